/*
 * Mirrors a native two-field value type from Rewired_Windows.dll as an explicitly laid-out struct.
 * Its static constructor binds the runtime class and resolves both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct KindOverlay
{
	/// <summary>
	/// Primary sits at byte 0 and Secondary at byte 1, matching the native layout so values copy
	/// bytewise.
	/// </summary>
	[FieldOffset(0)]
	public PrimaryKind Primary;

	[FieldOffset(1)]
	public SecondaryKind Secondary;

	private static readonly IntPtr NativeFieldInfoPtr_Primary;

	private static readonly IntPtr NativeFieldInfoPtr_Secondary;

	static KindOverlay()
	{
		// The class pointer is stored first, because the initializer call and both field lookups
		// take it as input.
		Il2CppClassPointerStore<KindOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DAFEPLQUDdfkkKqybbSmETRgYEbMb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KindOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KindOverlay>.NativeClassPtr, "sOBxYzIlDbfJsgHvjCxKuOilcAJT");
		NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KindOverlay>.NativeClassPtr, "ebuNsMkkVodrnUQtStVeiRWSjehK");
	}
}
