// Stand-in for the game's core input assembly (namespaces Rewired, Rewired.Config, Rewired.Data, Rewired.Data.Mapping,
// Rewired.Interfaces, Rewired.Internal, Rewired.ControllerExtensions): proxies of the types the project's proxies name,
// with only the members they call or override.
using System;

namespace Rewired
{
	/// <summary>Base of the project's platform input managers; its virtuals answer defaults, the overrides call the runtime.</summary>
	public class PlatformInputManager : Il2CppSystem.Object
	{
		public PlatformInputManager(IntPtr pointer)
			: base(pointer)
		{
		}

		protected PlatformInputManager()
		{
		}

		public virtual int deviceCount => 0;

		public virtual PlatformInputManager primaryInputManager => null;

		public virtual Interfaces.IInputSource inputSource => null;

		public virtual InputSource inputSourceType => default;

		public virtual void Initialize()
		{
		}

		public virtual void OnDestroy()
		{
		}

		public virtual Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate() => null;

		public virtual void SystemDeviceConnected()
		{
		}

		public virtual void SystemDeviceDisconnected()
		{
		}

		public virtual Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() => null;

		public virtual Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() => null;
	}

	public class Controller : Il2CppSystem.Object
	{
		public Controller(IntPtr pointer)
			: base(pointer)
		{
		}

		public class Extension : Il2CppSystem.Object
		{
			public Extension(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public class ControllerDataUpdater : Il2CppSystem.Object
	{
		public ControllerDataUpdater(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BridgedController : Il2CppSystem.Object
	{
		public BridgedController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BridgedControllerHWInfo : Il2CppSystem.Object
	{
		public BridgedControllerHWInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ButtonLoopSet : Il2CppSystem.Object
	{
		public ButtonLoopSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ControllerDisconnectedEventArgs : Il2CppSystem.Object
	{
		public ControllerDisconnectedEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HardwareControllerMap_Game : Il2CppSystem.Object
	{
		public HardwareControllerMap_Game(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HardwareJoystickMap_InputManager : Il2CppSystem.Object
	{
		public HardwareJoystickMap_InputManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class UnknownControllerHat : Il2CppSystem.Object
	{
		public UnknownControllerHat(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class UpdateLoopDataSet<T> : Il2CppSystem.Object
	{
		public UpdateLoopDataSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum InputSource
	{
	}

	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum UpdateLoopType
	{
	}

	/// <summary>Copied raw from native memory by the callers; they read no field of it.</summary>
	public struct PidVid
	{
	}
}

namespace Rewired.Config
{
	/// <summary>Copied raw from native memory by the callers; they read no field of it.</summary>
	public struct UpdateLoopSetting
	{
	}
}

namespace Rewired.Data
{
	public class ConfigVars : Il2CppSystem.Object
	{
		public ConfigVars(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.Data.Mapping
{
	/// <summary>Only its nested element classes are named, as parameter types.</summary>
	public class HardwareJoystickMap : Il2CppSystem.Object
	{
		public HardwareJoystickMap(IntPtr pointer)
			: base(pointer)
		{
		}

		public class Platform_RawOrDirectInput : Il2CppSystem.Object
		{
			public Platform_RawOrDirectInput(IntPtr pointer)
				: base(pointer)
			{
			}

			public class Axis_Base : Il2CppSystem.Object
			{
				public Axis_Base(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public class Button_Base : Il2CppSystem.Object
			{
				public Button_Base(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		public class Platform_InternalDriver_Base : Il2CppSystem.Object
		{
			public Platform_InternalDriver_Base(IntPtr pointer)
				: base(pointer)
			{
			}

			public class Axis : Il2CppSystem.Object
			{
				public Axis(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public class Button : Il2CppSystem.Object
			{
				public Button(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		public class Platform_SDL2_Base : Il2CppSystem.Object
		{
			public Platform_SDL2_Base(IntPtr pointer)
				: base(pointer)
			{
			}

			public class Button : Il2CppSystem.Object
			{
				public Button(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		public class Platform_WindowsWGI_Base : Il2CppSystem.Object
		{
			public Platform_WindowsWGI_Base(IntPtr pointer)
				: base(pointer)
			{
			}

			public class Axis : Il2CppSystem.Object
			{
				public Axis(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public class Button : Il2CppSystem.Object
			{
				public Button(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}

namespace Rewired.Interfaces
{
	// Interfaces of the game's assembly: the callers build them with new T(IntPtr), so they are proxy classes.
	public class IInputSource : Il2CppSystem.Object
	{
		public IInputSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IUnifiedMouseSource : Il2CppSystem.Object
	{
		public IUnifiedMouseSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IUnifiedKeyboardSource : Il2CppSystem.Object
	{
		public IUnifiedKeyboardSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.Internal
{
	public class GUIText : Il2CppSystem.Object
	{
		public GUIText(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.Internal.Localization
{
	public class LocalizedString : Il2CppSystem.Object
	{
		public LocalizedString(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.ControllerExtensions
{
	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum NintendoSwitchJoyConType
	{
	}

	/// <summary>Copied raw from native memory by the callers.</summary>
	public enum NintendoSwitchJoyConGripStyle
	{
	}
}
