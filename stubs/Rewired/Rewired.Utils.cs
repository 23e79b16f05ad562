// Stand-in for the game's core input assembly (namespaces Rewired.Utils.Classes.Utility, Rewired.Utils.Classes.Data,
// Rewired.Utils.Enums): the utility and buffer classes the project's proxies name, as proxies with no members.
using System;

namespace Rewired.Utils.Classes.Utility
{
	public class ThreadHelper : Il2CppSystem.Object
	{
		public ThreadHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class TimerRealTime : Il2CppSystem.Object
	{
		public TimerRealTime(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SpinLock : Il2CppSystem.Object
	{
		public SpinLock(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
	{
		public DualThreadLowLevelInputEventQueue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ValueWatcher<T> : Il2CppSystem.Object
	{
		public ValueWatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ObjectPool<T> : Il2CppSystem.Object
	{
		public ObjectPool(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.Utils.Classes.Data
{
	public class NativeBuffer : Il2CppSystem.Object
	{
		public NativeBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class RingBuffer<T> : Il2CppSystem.Object
	{
		public RingBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AList<T> : Il2CppSystem.Object
	{
		public AList(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Rewired.Utils.Enums { public static class Placeholder { } }
