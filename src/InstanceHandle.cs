/*
 * Mirrors a native value type that holds one int at offset 0. On first use, the static constructor
 * binds the struct to its native class, runs that class's initialization, and resolves pointers to
 * its field and six methods. The Il2CppType property builds a runtime type object from the same
 * stored class pointer. C# runs the static constructor before any static member is read, so that
 * pointer is set before the property uses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout fixes rawValue at byte offset 0 instead of leaving its position to the runtime's
/// layout choice.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceHandle
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Pointer to the native field behind rawValue, found by its native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rawValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_InstanceFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsHandle_Public_Boolean_InstanceHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public int rawValue;

	static InstanceHandle()
	{
		// The class is found by assembly, empty namespace and type name. Every later lookup in
		// this constructor reads the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZwbkiqplbwbLOjwaRJvCKuBuhtY");
		// Runs the native class's own static initialization before any of its members are looked
		// up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr);
		// The native field name differs from the managed one, so it is passed exactly as given.
		NativeFieldInfoPtr_rawValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, "pTyiraihLHVkkXHpgniaAsymJcP");
		// Methods are resolved by token rather than by name, one token per method pointer field.
		NativeMethodInfoPtr_get_Flags_Public_InstanceFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_EqualsHandle_Public_Boolean_InstanceHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHandle>.NativeClassPtr, 100664651);
	}
}
