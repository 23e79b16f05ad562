/*
 * Exposes one native Il2Cpp class from Rewired_Windows.dll to managed code as a wrapper around a
 * raw object pointer. The static constructor resolves the class, runs its initializer, and stores
 * handles for four fields and five methods in static fields. Each property then reads or writes
 * its field straight in native memory, at the object's address plus the field's offset. Because of
 * this, the static constructor has to finish before any property is used, and the wrapped pointer
 * has to stay valid for as long as the wrapper is in use.
 */
using UnhollowerBaseLib;

public class DeviceInfo2 : DeviceInfoBase
{
	/// <summary>
	/// Field handles from the static constructor; the property accessors ask each handle for its
	/// byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Id;
	private static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_SampleRate;
	private static readonly System.IntPtr NativeFieldInfoPtr_HasHorizontalWheel;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ByRef_String_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonCount_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SampleRate_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_HasHorizontalWheel_Public_Void_Boolean_0;

	// Constructors
	static DeviceInfo2()
	{
		// The class is found by assembly and native class name and then initialized, so its static
		// state exists before its fields and methods are looked up.
		Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qRIuRzShpDsFxjgnExWBONtpHzh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr);
		// Each field is found by its native name, so the C# property names are only local labels
		// for it.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, "TZjVXqVzPaetrUNXkMkVvIrMxAt");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, "IuQCWqgFbSQjkGXygNVnQncsPoOE");
		NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, "xKKdqNwNhcBmEfBdkWYHrzpzoREC");
		NativeFieldInfoPtr_HasHorizontalWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, "AdCsDlIRxzomgbRqFkGETmBlwyT");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_ByRef_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_set_Id_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_set_ButtonCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_set_SampleRate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_set_HasHorizontalWheel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr, 100664915);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public DeviceInfo2(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceInfo2>.NativeClassPtr));
		}
	}

	// Public single fields
	public unsafe int Id
	{
		get
		{
			// The offset is asked for again on every access rather than being cached, and is then
			// added to the object's base address.
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			// Reads four bytes in place, so a value written by native code shows up at once.
			return *(int*)fieldPtr;
		}
		set
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe int ButtonCount
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
			return *(int*)fieldPtr;
		}
		set
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe int SampleRate
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate);
			return *(int*)fieldPtr;
		}
		set
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe bool HasHorizontalWheel
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel);
			// A C# bool pointer reads a single byte here.
			return *(bool*)fieldPtr;
		}
		set
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel);
			*(bool*)fieldPtr = value;
		}
	}
}
