/*
 * Wraps a native IL2CPP driver class and its nested checksum class so managed code can reach
 * native state through pointers. The Crc32 static constructor resolves its native class, runs that
 * class's initializer, then caches one field handle and three method handles. InitialValue reads
 * through the cached field handle, which is set because C# runs the static constructor before
 * first access.
 */
using System;

namespace Rewired.HID.Drivers;

public partial class DualShock4Driver : HIDDeviceDriver
{
	/// <summary>
	/// The pointer goes to the base wrapper, binding this object to an existing native instance.
	/// </summary>
	public DualShock4Driver(IntPtr pointer) : base(pointer)
	{
	}

	public enum Axis
	{
		X = 0,
		Y = 1,
		Z = 2
	}

	public enum ActiveAxes
	{
		None = 0,
		XZ = 1,
		Y = 2
	}

	public enum BatteryStatus
	{
		Discharging = 0,
		Charging = 1,
		Full = 2,
		Unknown = 3
	}

	public abstract class Crc32 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_InitialValue;

		private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_UInt32_UInt32_ptr_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeCore_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0;

		public static unsafe uint InitialValue
		{
			get
			{
				uint arg1 = default(uint);
				// The runtime copies the static field's value into the local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialValue, &arg1);
				return arg1;
			}
		}

		static Crc32()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, "PAdGOMbgoZilgPTvdBGaWVAxENhhA");
			// Runs native static initialization so the field holds its value before InitialValue
			// reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr);
			NativeFieldInfoPtr_InitialValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr, "ZCfeVaxgjErzZWhsbATLMfspEFAz");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_Compute_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100669171);
			NativeMethodInfoPtr_Update_Public_Static_UInt32_UInt32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100669172);
			NativeMethodInfoPtr_ComputeCore_Private_Static_UInt32_UInt32_ptr_Byte_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100669173);
		}

		public Crc32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
