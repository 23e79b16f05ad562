/*
 * Gives managed code access to the fields of one native IL2CPP class by reading and writing at
 * offsets into the native object. The static constructor resolves the class and each field handle
 * once. Every accessor then adds that field's offset to the object's native address. Reference
 * fields are wrapped through the object pool on read and stored through a GC write barrier. Value
 * fields are copied as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HidInputBuffer : NativeObjectBase
{
	/// <summary>
	/// Field handles like this one are set once by the static constructor; accessors use them to
	/// fetch the field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Samples;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_RawData;

	private static readonly IntPtr NativeFieldInfoPtr_ReportId;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_OnDataReceived;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBuffer;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSamples;

	public unsafe Il2CppStructArray<float> Samples
	{
		get
		{
			// The object's native address plus the field offset gives the slot holding a pointer
			// to the float array; the NotNull conversion rejects a wrapper that has no native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<float> result;
			// A zero slot means the native field is null, so null is returned rather than asking
			// the pool to wrap address zero; a non-zero pointer gets its managed wrapper from the
			// pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// native garbage collector see the new reference; a null value stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double Timestamp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
			// A value-type field is read straight from object memory, with no pool or write
			// barrier; the setter writes the double back the same way.
			return *(double*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
			*(double*)intPtr = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
			// Plain four-byte integer read at the field offset; Capacity, ReportId and Flags all
			// follow this pattern.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
			*(int*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<byte> RawData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<byte> result;
			// Same null check as Samples: zero yields null, anything else is wrapped by the pool
			// as a byte array.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier for the same reason as Samples.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ReportId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportId);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportId);
			*(int*)intPtr = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Delegate field taking a byte array and a float array; read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> OnDataReceived
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataReceived);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HidInputBuffer()
	{
		// Resolves the native class by assembly file, empty namespace and class name; every later
		// lookup takes this pointer, so it must come first.
		Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PbhVAcyPodjfjgtOYIEQAsvuaNXtA");
		// Runs the native class initializer so the class's static state is ready before any field
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "izeGvIOcxuFDFXJcfXAHZNhfidlg");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "qJezhVsUxdhXlcTvHULQSzMKbMpx");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "nYVxJMuenWHxfcRKXrhBCVkVjlMEb");
		NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "ZZntuhPtEOLCLMCmulGtVxcINjGk");
		NativeFieldInfoPtr_ReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "RzAnyUOCdWDYISCJjykZUXpsuQeN");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "DKTeiQlgZAwADwMxtCFhikOdaKNL");
		NativeFieldInfoPtr_OnDataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, "dGzMPkYzGLDuNGoWSEHGDXOBioaY");
		// These method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, 100668800);
		NativeMethodInfoPtr_ReadBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, 100668801);
		NativeMethodInfoPtr_WriteSamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputBuffer>.NativeClassPtr, 100668802);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public HidInputBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
