/*
 * Exposes 23 static integer fields of a class that lives in the IL2CPP runtime as read-only
 * managed properties, and lets managed code create or wrap instances of that class. The static
 * constructor resolves the native class pointer, initializes the class, looks up one field handle
 * per property by its native field name, and finds the parameterless constructor by metadata
 * token. Every getter then copies the current native value into a local through
 * il2cpp_field_static_get_value, so no value is cached on the managed side. All handles are set
 * once, before any member of the class can run, by the runtime's static constructor rules.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a wrapper around a pointer to a native
/// object rather than a managed object holding its own data.
/// </summary>
public class NativeConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new and hands that
	/// pointer to the pointer constructor. Only then does the body run the native constructor on
	/// the new object, so the object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeConstants()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// constructor finishes without throwing.
		nint num = 0;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		// Uses the constructor handle resolved in the static constructor and the object pointer of
		// this wrapper, which must already be non-null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeConstants.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Must follow the invoke. A non-zero num means the native constructor threw, and this
		// turns that into a managed exception instead of letting a half-built object go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an object that already exists in the runtime without running the native constructor
	/// again. The runtime uses this path when it returns instances to managed code.
	/// </summary>
	public NativeConstants(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The steps run in a fixed order. The class pointer is stored first because the class init,
	/// every field lookup and the method lookup all read it back from Il2CppClassPointerStore.
	/// </summary>
	static NativeConstants()
	{
		// Finds the class by assembly file name, an empty namespace and its native type name. That
		// name is used exactly as stored in the runtime metadata.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nihYsBTSxjSVeMyQboSjzFIBDIvS");
		// Makes the runtime run the native class's static initialization, so the static fields
		// hold their initialized values before any getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr);
		// The field names are passed as they stand. Each handle is paired with the property whose
		// number matches the order of these lookups: Constant1 with this one, Constant2 with the
		// next, and so on through Constant23.
		NativeConstants.NativeFieldInfoPtr_Constant1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "aZuPYzoPpmbQwMjFAArvtiOiBDCKA");
		NativeConstants.NativeFieldInfoPtr_Constant2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "PCUNQLngIEWAtSkTgSnmZFocAkUhA");
		NativeConstants.NativeFieldInfoPtr_Constant3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "PXyJODGJByOoLsChOUjLeTvLxhAL");
		NativeConstants.NativeFieldInfoPtr_Constant4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "FgYkqaDyXFsJxNaMpbYetdAzAzHu");
		NativeConstants.NativeFieldInfoPtr_Constant5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "TCxsnExyvemCartJhMvjdXaxxRwc");
		NativeConstants.NativeFieldInfoPtr_Constant6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "EeLITyJsiXGyHyuTpsQfQGkvLnjCA");
		NativeConstants.NativeFieldInfoPtr_Constant7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "mdfjpCgjoyVSWjeWKSituZtnsntX");
		NativeConstants.NativeFieldInfoPtr_Constant8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "POUACZhQLlTAjbMgNTlqHmqoskKMA");
		NativeConstants.NativeFieldInfoPtr_Constant9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "YFccrZiAHCmxbzBllTrvflhXQRnFA");
		NativeConstants.NativeFieldInfoPtr_Constant10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "moaRcBxptxbZKPoxPLXpOwkkfDPB");
		NativeConstants.NativeFieldInfoPtr_Constant11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "GxyFfPdWKoniccJdGMRWBypprlgBA");
		NativeConstants.NativeFieldInfoPtr_Constant12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "eiXFZlEoypxfCAkfLypgxcgpSMzp");
		NativeConstants.NativeFieldInfoPtr_Constant13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "oeqihGDXfRaFzfBazOhZdaPcOJqA");
		NativeConstants.NativeFieldInfoPtr_Constant14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "nFzEiGvgcVCLePllbLjtgNStifHB");
		NativeConstants.NativeFieldInfoPtr_Constant15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "msYFXPcuKFULVgtHyRjSgmzlFzkvA");
		NativeConstants.NativeFieldInfoPtr_Constant16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "VosmcQvZXiNwWBRrTlbqoJLUnMU");
		NativeConstants.NativeFieldInfoPtr_Constant17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "cfLNuTyBEUGXVqFxbBeSalZbfGePA");
		NativeConstants.NativeFieldInfoPtr_Constant18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "eaWKNARkZZwgxnvYHHQbPkeLTFH");
		NativeConstants.NativeFieldInfoPtr_Constant19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "oAkDGUNpMQAUpnhTkvlkUJxAnZup");
		NativeConstants.NativeFieldInfoPtr_Constant20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "HcCIFIjqQFGGLPtXNKVQOkUdaWcZA");
		NativeConstants.NativeFieldInfoPtr_Constant21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "lvIKRbZAxVfkqUaLVOxVLpNVQyYr");
		NativeConstants.NativeFieldInfoPtr_Constant22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "XFnqWoCirkMpgYngnkJTJazQaHII");
		NativeConstants.NativeFieldInfoPtr_Constant23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "fyAVUKZwKTvCNGOHQXhReXLgiqPP");
		// The constructor is found by metadata token, not by name. The token only has meaning
		// against the assembly the class was loaded from.
		NativeConstants.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, 100666669);
	}

	/// <summary>
	/// Each field handle is static readonly, assigned only in the static constructor and only read
	/// afterwards by its matching getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Constant1;

	private static readonly nint NativeFieldInfoPtr_Constant2;

	private static readonly nint NativeFieldInfoPtr_Constant3;

	private static readonly nint NativeFieldInfoPtr_Constant4;

	private static readonly nint NativeFieldInfoPtr_Constant5;

	private static readonly nint NativeFieldInfoPtr_Constant6;

	private static readonly nint NativeFieldInfoPtr_Constant7;

	private static readonly nint NativeFieldInfoPtr_Constant8;

	private static readonly nint NativeFieldInfoPtr_Constant9;

	private static readonly nint NativeFieldInfoPtr_Constant10;

	private static readonly nint NativeFieldInfoPtr_Constant11;

	private static readonly nint NativeFieldInfoPtr_Constant12;

	private static readonly nint NativeFieldInfoPtr_Constant13;

	private static readonly nint NativeFieldInfoPtr_Constant14;

	private static readonly nint NativeFieldInfoPtr_Constant15;

	private static readonly nint NativeFieldInfoPtr_Constant16;

	private static readonly nint NativeFieldInfoPtr_Constant17;

	private static readonly nint NativeFieldInfoPtr_Constant18;

	private static readonly nint NativeFieldInfoPtr_Constant19;

	private static readonly nint NativeFieldInfoPtr_Constant20;

	private static readonly nint NativeFieldInfoPtr_Constant21;

	private static readonly nint NativeFieldInfoPtr_Constant22;

	private static readonly nint NativeFieldInfoPtr_Constant23;

	/// <summary>
	/// Used only by the parameterless constructor to invoke the native constructor on a newly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every read goes through the runtime, so if native code changes the static field, the next
	/// read returns the new value.
	/// </summary>
	public static unsafe int Constant1
	{
		get
		{
			// Left unassigned because the runtime writes into it through its address. The native
			// field must be exactly four bytes wide, or the copy would not match this int.
			int num;
			// Copies the value of the static field identified by the handle into num; the class
			// itself is not passed, since the handle already belongs to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant1, &num);
			return num;
		}
	}

	/// <summary>
	/// Reads through the second handle resolved in the static constructor, in the same way as
	/// Constant1.
	/// </summary>
	public static unsafe int Constant2
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant2, &num);
			return num;
		}
	}

	public static unsafe int Constant3
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant3, &num);
			return num;
		}
	}

	public static unsafe int Constant4
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant4, &num);
			return num;
		}
	}

	public static unsafe int Constant5
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant5, &num);
			return num;
		}
	}

	/// <summary>
	/// Each property follows the same pattern with its own handle. Copying a getter without
	/// changing the handle would silently return another constant.
	/// </summary>
	public static unsafe int Constant6
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant6, &num);
			return num;
		}
	}

	/// <summary>
	/// Reads through the seventh handle. No instance is involved, so this works without creating a
	/// NativeConstants object.
	/// </summary>
	public static unsafe int Constant7
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant7, &num);
			return num;
		}
	}

	public static unsafe int Constant8
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant8, &num);
			return num;
		}
	}

	public static unsafe int Constant9
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant9, &num);
			return num;
		}
	}

	public static unsafe int Constant10
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant10, &num);
			return num;
		}
	}

	public static unsafe int Constant11
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant11, &num);
			return num;
		}
	}

	public static unsafe int Constant12
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant12, &num);
			return num;
		}
	}

	/// <summary>
	/// The returned value is whatever the native field currently holds. It is not a compile-time
	/// constant despite the property name.
	/// </summary>
	public static unsafe int Constant13
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant13, &num);
			return num;
		}
	}

	public static unsafe int Constant14
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant14, &num);
			return num;
		}
	}

	public static unsafe int Constant15
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant15, &num);
			return num;
		}
	}

	public static unsafe int Constant16
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant16, &num);
			return num;
		}
	}

	public static unsafe int Constant17
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant17, &num);
			return num;
		}
	}

	public static unsafe int Constant18
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant18, &num);
			return num;
		}
	}

	/// <summary>
	/// Like the others, this getter has no setter; only native code can change the underlying
	/// field.
	/// </summary>
	public static unsafe int Constant19
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant19, &num);
			return num;
		}
	}

	public static unsafe int Constant20
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant20, &num);
			return num;
		}
	}

	public static unsafe int Constant21
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant21, &num);
			return num;
		}
	}

	public static unsafe int Constant22
	{
		get
		{
			int num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant22, &num);
			return num;
		}
	}

	/// <summary>
	/// Last of the 23 properties; it reads through the final field handle resolved in the static
	/// constructor, just before the constructor lookup.
	/// </summary>
	public static unsafe int Constant23
	{
		get
		{
			int num;
			// Same copy-out pattern. If the native field type ever widened, this four-byte local
			// would have to change along with the declared property type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeConstants.NativeFieldInfoPtr_Constant23, &num);
			return num;
		}
	}
}
