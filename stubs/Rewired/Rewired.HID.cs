// Stand-in for the game's core input assembly (namespace Rewired.HID.Drivers): the HID driver bases that the project's
// drivers derive from, with their nested types and the virtual the drivers override.
using System;

namespace Rewired.HID.Drivers
{
	public class HIDDeviceDriver : Il2CppSystem.Object
	{
		public HIDDeviceDriver(IntPtr pointer)
			: base(pointer)
		{
		}

		protected HIDDeviceDriver()
		{
		}

		public virtual Controller.Extension CreateControllerExtension() => null;

		public class InitArgs : Il2CppSystem.Object
		{
			public InitArgs(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class IHIDDevice : Il2CppSystem.Object
		{
			public IHIDDevice(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public class HIDProperties : Il2CppSystem.ValueType
		{
			public HIDProperties(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public class NintendoSwitchGamepadDriver : HIDDeviceDriver
	{
		public NintendoSwitchGamepadDriver(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
