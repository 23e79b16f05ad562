// Stand-in for the game's core input assembly (namespaces Rewired.Platforms.*, Rewired.Libraries.SharpDX.*): the
// platform enums and raw-input records the project's proxies name.
using System;

namespace Rewired.Platforms
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum XInputDeviceSubType
	{
	}
}

namespace Rewired.Platforms.Windows.RawInput
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum DeviceType
	{
	}
}

namespace Rewired.Platforms.Microsoft.WindowsGamingInput
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum WGIDeviceType
	{
	}
}

namespace Rewired.Libraries.SharpDX.DirectInput
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum DeviceType
	{
	}
}

namespace Rewired.Libraries.SharpDX.XInput
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum DeviceType
	{
	}
}

namespace Rewired.Libraries.SharpDX.RawInput
{
	public class KeyboardInputData : Il2CppSystem.Object
	{
		public KeyboardInputData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MouseInputData : Il2CppSystem.Object
	{
		public MouseInputData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>A field of explicit layouts with 2 bytes of room (RawInputRecord, RawKeyboardEvent).</summary>
	public enum ScanCodeFlags : ushort
	{
	}

	/// <summary>A 4-byte field of explicit layouts (RawInputRecord, RawKeyboardEvent).</summary>
	public enum KeyState
	{
	}
}

namespace Rewired.Libraries.SharpDX.Windows.Forms
{
	/// <summary>A 4-byte field of an explicit layout (RawKeyboardEvent).</summary>
	public enum Keys
	{
	}
}
