// Stand-in for the game's base library (Il2CppSystem, the IL2CPP build of the .NET class library): proxies of its
// core types over native objects of the stand-in runtime, with only the members the project's proxies call.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	[StructLayout(LayoutKind.Sequential)]
	public class Object : UnhollowerBaseLib.Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Makes a new native object of the proxy's class.</summary>
		protected Object()
			: base(IntPtr.Zero)
		{
			CreateNativeObject();
		}

#pragma warning disable CS0465
		public virtual void Finalize()
		{
		}
#pragma warning restore CS0465

		public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}

		protected ValueType()
		{
		}
	}

	public class Attribute : Object
	{
		public Attribute(IntPtr pointer)
			: base(pointer)
		{
		}

		protected Attribute()
		{
		}
	}

	public class Exception : Object
	{
		public Exception(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Delegate : Object
	{
		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		private static System.Delegate[] Targets(Delegate d)
		{
			lock (Il2CppRuntime.DelegateTargets)
				return Il2CppRuntime.DelegateTargets.TryGetValue(d.Pointer, out System.Delegate[] targets) ? targets : new System.Delegate[0];
		}

		private static Delegate Make(Delegate like, List<System.Delegate> targets)
		{
			if (targets.Count == 0)
				return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(like.Pointer));
			lock (Il2CppRuntime.DelegateTargets)
				Il2CppRuntime.DelegateTargets[obj] = targets.ToArray();
			return new Delegate(obj);
		}

		/// <summary>A new native delegate whose invocation list is a's followed by b's.</summary>
		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null)
				return b;
			if (b == null)
				return a;
			var targets = new List<System.Delegate>(Targets(a));
			targets.AddRange(Targets(b));
			return Make(a, targets);
		}

		/// <summary>A new native delegate without the last occurrence of b's invocation list in a's; null when nothing is left.</summary>
		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			var targets = new List<System.Delegate>(Targets(source));
			System.Delegate[] removed = Targets(value);
			for (int start = targets.Count - removed.Length; start >= 0; start--)
			{
				if (removed.Length > 0 && targets.GetRange(start, removed.Length).ToArray().AsSpan().SequenceEqual(removed))
				{
					targets.RemoveRange(start, removed.Length);
					return Make(source, targets);
				}
			}
			return source;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle) => new Type(Il2CppRuntime.TypeObject(handle));

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppRuntime.HandleOf(Pointer) };

		public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
		{
			var handles = new IntPtr[typeArguments.Length];
			for (int i = 0; i < handles.Length; i++)
				handles[i] = typeArguments[i].TypeHandle.value;
			return internal_from_handle(Il2CppRuntime.MakeGenericType(TypeHandle.value, handles));
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d, _e, _f, _g, _h, _i, _j, _k;
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IDisposable : Object
	{
		public IDisposable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EventHandler<TEventArgs> : MulticastDelegate
	{
		public EventHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Nullable<T> : ValueType where T : new()
	{
		public Nullable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Array : Object
	{
		public Array(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Enum : ValueType
	{
		public Enum(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class String : Object
	{
		public String(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class StringComparer : Object
	{
		public StringComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
