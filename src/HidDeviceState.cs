/*
 * Wraps a native IL2CPP object that has one bool and one double field, exposed as properties that
 * read and write native memory directly. Its static constructor resolves the class, initializes
 * it, and caches two field handles and three method handles by token. It follows the same access
 * pattern as HidDeviceSettings, with a smaller field set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HidDeviceState : NativeObjectBase
{
	private static readonly nint NativeFieldInfoPtr_FlagValue;

	private static readonly nint NativeFieldInfoPtr_DoubleValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

	public bool FlagValue
	{
		get
		{
			unsafe
			{
				// Reads the flag at the object's native address plus the field offset, which is
				// queried from the runtime on each access.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagValue));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagValue)) = value;
			}
		}
	}

	public double DoubleValue
	{
		get
		{
			unsafe
			{
				// Reads eight bytes as a double; the setter below writes the same location, so
				// changes are shared with native code.
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleValue));
			}
		}
		set
		{
			unsafe
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleValue)) = value;
			}
		}
	}

	static HidDeviceState()
	{
		// Registers this type's native class in the generic store before initialization and the
		// field and method lookups that depend on it.
		Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xqUQVBorUehSSWryumnGUBIjAhEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr);
		NativeFieldInfoPtr_FlagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr, "LeBZDIjctcAmlFjWfngObaiReNxi");
		NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr, "ZOXsWLxopdzqtoBXmZhwkdVHsnZC");
		// Tokens 100668805 to 100668807 continue the sequence used by HidDeviceSettings.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr, 100668805);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceState>.NativeClassPtr, 100668807);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object pointer.
	/// </summary>
	public HidDeviceState(IntPtr pointer)
		: base(pointer)
	{
	}
}
