/*
 * Exposes static integer fields of the native class as read-only managed properties: 66 of type
 * int and 10 of type uint, each tied to one field-info pointer. Every getter follows the same
 * path. It declares a stack local of the property's type, passes that local's address and its
 * field-info pointer to il2cpp_field_static_get_value, and returns whatever the runtime wrote
 * there. Nothing is cached, so each property access is a separate call into the IL2CPP runtime and
 * reflects the field's value at that moment. The only state the getters share is the set of static
 * field-info pointers, and each getter relies on its pointer already identifying the native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

public partial class NativeBackedObject : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so managed code can observe this native static field through the
	/// property but cannot change it.
	/// </summary>
	public static unsafe int NativeStaticIntValue01
	{
		// The unsafe modifier on the property is what permits the address-of operator and the
		// void* cast inside this accessor.
		get
		{
			// The local needs no initial value: unsafe code may take the address of an unassigned
			// local, and the getter returns whatever bytes the runtime copies into it.
			int ao;
			// The runtime copies as many bytes as the native field occupies, with no size
			// argument, so the local's type sets how much room there is; an int local gives four
			// bytes. The void* cast matches the runtime's untyped output parameter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YgSQhwOTsklRpvHgoZjjcKlExFEn, (void*)(&ao));
			// Returned by value, so the caller gets a snapshot; a later change to the native field
			// shows up only on the next read.
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue02
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPmTUZHqTdsRYjCrUFBwBdKvZQCW, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue03
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vYSpLQZxkulNowrJIbfUZRccAJss, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// The number in the property name is only its position in this sequence; which native field it
	/// reads depends solely on the pointer passed in its getter.
	/// </summary>
	public static unsafe int NativeStaticIntValue04
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dzwyFtcxBKoMTfWFcJvbjNEgxXju, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue05
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhbiaerrcuhZJagJMnoBztPoECWPA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue06
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HAuTBldkthogfRPzyBzemeikgwPg, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue07
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZWedpugWCmqjfQqVrGtFaaNUxZo, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue08
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XlbadiAaqgXyZuvFYfMYGqDgAnobb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue09
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RIccAhitjgDMuBKEcbMujUnxzIWEA, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Each access repeats the native call, so a caller that uses the value several times can read
	/// it once into a local rather than evaluating the property repeatedly.
	/// </summary>
	public static unsafe int NativeStaticIntValue10
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zEZikoNLfyCGGePqBCMYqIKPiyWCb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue11
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hvgGcpQJPbdVCAcJYxpJqorshFCoA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue12
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RXajNbxbCgFsjkmblPfOxVXnIKPaA, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Nothing here catches errors from the native call and there is no fallback value, so whatever
	/// the call does on failure passes straight through to the caller.
	/// </summary>
	public static unsafe int NativeStaticIntValue13
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pMoLNAgZjhbCJPZpFGjlGgJBhGMdA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue14
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QYgDoTJIhJeoONzfeSlvFlKayJZE, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue15
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zugmbdFwdSCfxIvWfFMcKNjkuXAd, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue16
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oaTgKnQutSDtJiZCwdQeoKMgquVL, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue17
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gdPXqotBuSHTnzjbsEFpbPfXqNgM, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue18
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwidnoZfYmdhWbgtddVaEfxhnMIFb, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Static properties need no instance: the value comes from the class's static storage in the
	/// runtime, not from any NativeBackedObject object, so reading it does not require constructing
	/// one.
	/// </summary>
	public static unsafe int NativeStaticIntValue19
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WnqsALewHvJSPDQBTtzUTYSYlpUE, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue20
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qoZCxVLfFCwEUegMzDbDxXgDhrMAA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue21
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dIYRsWOVRcXnWONAuTxtNGrGvysD, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue22
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eoSBMqXcbwQPctDnaLkUtJFSEwDBA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue23
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WyhxLrcgwbbCMalTRqmFrOoOjKJTA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue24
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NYDblOIbQvlnizguARQXlOkNMDtuA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue25
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZPbitXgDCyStqgKzIEviyBQsWIdU, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// The getter changes no managed state: it writes only to its own local and returns it.
	/// </summary>
	public static unsafe int NativeStaticIntValue26
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pAZSEgPoxuDJbhwDRNOGnXvmuWPX, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue27
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_izXAAXHlBqivBcIvhpMpCPDReIFAb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue28
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TmFaXjBeFpLXZFTxOmoICoqbFHIy, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue29
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YIVrTHbycJJskQAMRLwUzgXbQjSu, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Reads are independent of each other, so the order in which callers access these properties
	/// does not matter; no getter touches state that another getter uses.
	/// </summary>
	public static unsafe int NativeStaticIntValue30
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XOpdwMcGXfLFexDYTUFjAUsCYJlj, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue31
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KjdBtFhcVEmlfBMMlSjqMBYTgDJRA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue32
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOVjhuUkhucpDamozGssUSuWEiOQ, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue33
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iduDJTWbUecmLaSvhbYyznBSFapbb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue34
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbJNnBTXcLSBpYoSQgDHOzbFPjAd, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue35
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_epqKUzzUERuYFVscKHIaqEDSrsWR, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue36
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKqoYkfMigxuNkZHDSihgWoEDNLO, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue37
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SqPlDNqvOmQMULkQdtXWiOTZhUhF, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue38
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HfaPjJPgFtqrgVqARYFHwjMQHpChA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue39
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wylCSFDQhUGbskMSnbWTPmwRBbEB, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue40
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dEfVDWXBtFqTYQNErEpCluhCfrvl, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue41
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QNivogLWotWKjvbJgedUFmhArIxtA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue42
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RXGfpPeauUWipNloqrxfJXEcuhZW, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue43
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jXhcEtFoaWTKhiQhZfINZmtMayDW, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue44
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZQADcUQCFxCrTKgtAaiSIuJJfPAHb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue45
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XrllQvxCWnWFktSvfdAxBBKKTEQG, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue46
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yxFIgulCEIdLScRlJrnnCUDhhKVS, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue47
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JWiHHlkdNOCsQqJvYkdYMFGflwzv, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// No boxing takes place: the int moves from native memory into the local and back out as a
	/// plain value type.
	/// </summary>
	public static unsafe int NativeStaticIntValue48
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vkaFkvxKFXwoLkKBnUPtEdEjlktO, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue49
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WsDVPNzjYffvZPLDTbDjnBgWQJbM, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue50
	{
		get
		{
			int ao;
			// Because &ao points into this getter's own stack frame, concurrent calls from several
			// threads write to separate locals and never share a buffer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LusuKtyNngmRamFHqyDijtejcwmk, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue51
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INLcHbikxgvXCjxxxHvfXUvMyFiM, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue52
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_psoxJsKqLZJMJMXRojNvJMWLerQgA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue53
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uGWtpUGeSZkPsyfAYuxFeTqCJQRp, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue54
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mZXMudOpxXnhxhxTmcNTJFALueCQ, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue55
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dGUSuOOcqxAVxMljfjaBqVZAXsRK, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// If the native field holds 42, the runtime writes 42 into ao and the property returns 42; no
	/// conversion or scaling happens between the native field and the result.
	/// </summary>
	public static unsafe int NativeStaticIntValue56
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fxGcxGencfuORBUfwOFxWGNTkoJv, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue57
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tbwjuLEVVLvEACimRHVGKTQoLMYp, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue58
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fGfqdxgbyWnjxFMZtvALZiYDcCMKA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue59
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YQpcGtiNIeeoiphCxOLOUZiSxYjS, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue60
	{
		get
		{
			// The result may be any value in int's full range, -2147483648 to 2147483647; it is
			// returned without a range check or clamping.
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dFiSLcuoRVkarAIUlcupdXrUJKoC, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue61
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WzhViiLYPcNkHQtZiJgvUsnCvIFM, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue62
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ewvGptcTBjudkOpbcKUpTynapQjk, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue63
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DyhacaPggenAkPISSbstdZVpkzMV, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue64
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iEKPlXloLEnrZVHHjcTJJJkCujnu, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int NativeStaticIntValue65
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vwbAblUVUuGBEgdAviyTWIwRNXZG, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Last of the 66 signed properties; the ten that follow use the same call but read into uint
	/// locals.
	/// </summary>
	public static unsafe int NativeStaticIntValue66
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AeRRlYpmtQCHlphZdeNfMVdcnvEC, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Unsigned variant: the same four bytes are interpreted as uint, so a native bit pattern of
	/// 0xFFFFFFFF reads as 4294967295 here, where an int getter would yield -1.
	/// </summary>
	public static unsafe uint NativeStaticUIntValue01
	{
		get
		{
			// uint is also four bytes wide, so the buffer handed to the runtime is the same size
			// as in the int getters; only the meaning of the bits differs.
			uint ao;
			// The void* cast drops the uint type, so the runtime sees only an address; the local's
			// declared type alone gives the copied bytes their unsigned meaning.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DovzxDomsxdJloIrqYOWEDUXsYyv, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue02
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gMlmGPofHhvDjXbpdZIBPEkMCskD, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue03
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mpwuVkhUIMJbUpEMnaHDMJdwBRJDA, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue04
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eDmWJDJFKDGnsjAhpfxoUfmxltkgb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue05
	{
		get
		{
			uint ao;
			// The result spans 0 to 4294967295. Assigning it to an int needs an explicit cast, and
			// in an unchecked context values above 2147483647 then turn negative, for example
			// 3000000000 becomes -1294967296.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CYkKkqGMjwCUMzAroyeOFmEQIPWE, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue06
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jVYSIasbkccFRCJGNziOiNwpRHWl, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Comparing these unsigned values with the signed ones above promotes both sides to long in
	/// C#. A -1 from an int property therefore compares as less than any uint value rather than as
	/// 4294967295.
	/// </summary>
	public static unsafe uint NativeStaticUIntValue07
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jsyoaEFyMadIwfVvDYzIYGGRzwyF, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue08
	{
		get
		{
			uint ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rwuwHpBXTPRychFXFTEmjDkaaVMx, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue09
	{
		get
		{
			uint ao;
			// Reads of int and uint properties can be mixed freely; each call is self-contained,
			// and the byte count comes from the native field, not from the local.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fZMzCKXVaEMgBhRldBiDCaErsQZgb, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe uint NativeStaticUIntValue10
	{
		get
		{
			uint ao;
			// As with the other getters, the value is fetched fresh at this point, so two reads of
			// this property can return different numbers if native code changes the field in
			// between.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LTsdRThSMAQOMXUhXFqIwLdQDMwEA, (void*)(&ao));
			return ao;
		}
	}
}
