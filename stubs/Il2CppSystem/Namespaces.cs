// Stand-in for the game's base library (Il2CppSystem): collections, reflection, interop and threading proxies, and
// the namespaces the project's proxies only import (one placeholder type each).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerable : Object
	{
		public IEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IList<T> : Object
	{
		public IList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerator<T> : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEqualityComparer<T> : Object
	{
		public IEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EqualityComparer<T> : Object
	{
		public EqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Queue<T> : Object
	{
		public Queue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Object
	{
		public ReadOnlyCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		private MethodInfo MakeGenericMethod(IntPtr[] typeHandles) =>
			new MethodInfo(Il2CppRuntime.MethodObject(Il2CppRuntime.MakeGenericMethod(Il2CppRuntime.HandleOf(Pointer), typeHandles)));

		public MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
		{
			var handles = new IntPtr[typeArguments.Length];
			for (int i = 0; i < handles.Length; i++)
				handles[i] = typeArguments[i].TypeHandle.value;
			return MakeGenericMethod(handles);
		}

		public MethodInfo MakeGenericMethod(UnhollowerBaseLib.Il2CppReferenceArray<Type> typeArguments)
		{
			var handles = new IntPtr[typeArguments.Length];
			for (int i = 0; i < handles.Length; i++)
				handles[i] = typeArguments[i].TypeHandle.value;
			return MakeGenericMethod(handles);
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	public enum CallingConvention
	{
	}

	public enum UnmanagedType
	{
	}

	public struct GCHandle
	{
		public IntPtr handle;
	}
}

namespace Il2CppSystem.Threading
{
	public class WaitHandle : Object
	{
		public WaitHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Concurrent { public static class Placeholder { } }
namespace Il2CppSystem.IO { public static class Placeholder { } }
namespace Il2CppSystem.Text { public static class Placeholder { } }
namespace Il2CppSystem.Runtime.CompilerServices { public static class Placeholder { } }
