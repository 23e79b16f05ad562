/*
 * Exposes twenty-six static int fields of a native IL2CPP class as read-only managed properties,
 * and lets managed code create or wrap instances of that class. The class is found by name in the
 * native assembly given in the static constructor. The static constructor runs first: it resolves
 * the class pointer, initializes the native class, and resolves one field handle per property plus
 * the handle of the parameterless constructor. Each property getter passes its field handle to the
 * runtime, which copies the current native value into a local int. The public constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeInputConstants : Il2CppSystem.Object {
	/// <summary>
	/// Handle of the native static field that StaticValue01 reads. It is set once by the static
	/// constructor and, being readonly, never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;
	/// <summary>
	/// There is no setter, so managed code cannot change the native value through this wrapper. C#
	/// type initialization runs the static constructor before this getter, so the handle is already
	/// resolved when it is used.
	/// </summary>
	public static unsafe int StaticValue01 {
		get {
			int value;
			// The runtime writes the field's value into the local through its address, so the
			// local's int type has to agree with the native field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;
	/// <summary>
	/// Like the other properties, this one keeps no managed copy. Each call reads the native static
	/// again, so a change on the native side shows up on the next read.
	/// </summary>
	public static unsafe int StaticValue02 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;
	/// <summary>
	/// The unsafe modifier is needed because the getter takes the address of a stack local and
	/// hands it to native code as a pointer.
	/// </summary>
	public static unsafe int StaticValue03 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;
	public static unsafe int StaticValue04 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;
	public static unsafe int StaticValue05 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;
	public static unsafe int StaticValue06 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;
	public static unsafe int StaticValue07 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;
	public static unsafe int StaticValue08 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;
	public static unsafe int StaticValue09 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;
	public static unsafe int StaticValue10 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;
	public static unsafe int StaticValue11 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;
	public static unsafe int StaticValue12 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;
	public static unsafe int StaticValue13 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;
	public static unsafe int StaticValue14 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;
	public static unsafe int StaticValue15 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;
	public static unsafe int StaticValue16 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;
	public static unsafe int StaticValue17 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;
	public static unsafe int StaticValue18 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;
	public static unsafe int StaticValue19 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;
	public static unsafe int StaticValue20 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;
	public static unsafe int StaticValue21 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;
	public static unsafe int StaticValue22 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;
	public static unsafe int StaticValue23 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;
	public static unsafe int StaticValue24 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;
	public static unsafe int StaticValue25 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue26;
	public static unsafe int StaticValue26 {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue26, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle of the native parameterless constructor. The static constructor resolves it by
	/// metadata token, and only the public constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object of the class. The this(IntPtr) chain wraps the object before
	/// this body runs, and the body then executes the native constructor on it. Allocation and
	/// construction are separate steps, so the native constructor has to be invoked explicitly
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeInputConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr)) {
		// Receives a pointer to any exception the native constructor throws, and stays zero on
		// success.
		IntPtr val = default;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// Runs the native constructor with the pointer of the object just wrapped as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw from this C# constructor.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Every later lookup in this constructor needs the class pointer stored on its first line, so
	/// the order of its steps matters.
	/// </summary>
	static NativeInputConstants() {
		// Looks the class up by assembly file name, an empty namespace and its native class name.
		// The result goes into the shared per-type slot that the public constructor's allocation
		// also reads.
		Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PRquINcBzUXzjQIvVxSEdfPrEnyP");
		// Runs the native class's static initialization, so its static fields hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr);
		// Each field handle is found by its native field name. The only thing tying a native field
		// to a property is which static field receives the result here, so swapping two of these
		// assignments would swap the values the two properties return.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "oWNMyjbxcmpuVRONPVMDDFElHTufA");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "LQFvpaEkBPjwvBZSGPsysNnpCXDvA");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "TdNeiYGTMYIlGtjpaYEdImfPelHX");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ybOgvwahhoxdTGIoZUzFAvbErTntA");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ukjYOdCPJPwnNRfoUIhRzVqECbwO");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "sUcCvZYsORjjjbuVEUMMDWyfFgoh");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "oSUGxfDxWCrKmrbsiFrcmIJuIbLjb");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "fwTQjFEIEyEfaDthXlqJEKNfOopE");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "FytQNQSkWiaByEybRUrNljOydtvqA");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "GbwgDGSAWLbcawvhXIVHTaBFShcc");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "tVxhNwfhNEdtTzKjIJFrMqSXcKqP");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "FfVUaOTfxVtNmYmOJUxANBPWBPFw");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ZoJrXWSDKyLvJdERySSWacVzDSOs");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ODpSuVFZRQKpizVmQTBFPphFBPOx");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "pZvbXhyolLRhwJsJiFtpuWUnqIUP");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "BKvmWCOEJFPTEWUdESzqBiYEqeno");
		NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "iEytxzWCYkAPBJAkomVEyEHXGUDF");
		NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ohyCkpAFWeicbjrULptHpziMPxBA");
		NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "KNAgNVBRnZWNcoSCFnuAunYYjUTt");
		NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "HRqQmKKLThzENIoWUXkekgeYKpiU");
		NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "doXzGBaQkfEMkCxMxSqiqCKIQjzoA");
		NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ioygNprKtOasuztiwCrBEmUdeoGvA");
		NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "GasrHUeuDCGgjDprrRgzeZPtDCrM");
		NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "VMEdwBJTYMYIeJyUuGZSmbvtAfRM");
		NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "AEJhenkmmLXNjKsbIWpQimPIHJxY");
		NativeFieldInfoPtr_StaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "IJZGUcvklbPHhYUiUkPZKLnxGFFx");
		// The constructor is found by metadata token rather than by name. The token refers to a
		// row in the native assembly's metadata, so it identifies the right method only for that
		// exact assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, 100666674);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The public constructor also routes through here after its allocation.
	/// </summary>
	public NativeInputConstants(IntPtr pointer) : base(pointer) {
	}
}
