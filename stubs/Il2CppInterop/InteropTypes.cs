// Stand-in for Il2CppInterop.Runtime's object base, object pool and array proxies: each wraps a native object of the stand-in runtime.
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
	[StructLayout(LayoutKind.Sequential)]
	public class Il2CppObjectBase
	{
		private IntPtr pointer;

		public Il2CppObjectBase(IntPtr pointer)
		{
			this.pointer = pointer;
		}

		public IntPtr Pointer => pointer;

		/// <summary>For a proxy made without a pointer: a new native object of the proxy's class.</summary>
		internal void CreateNativeObject()
		{
			Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(GetType());
			pointer = IL2CPP.il2cpp_object_new((IntPtr)store.GetField("NativeClassPtr").GetValue(null));
		}

		public T Cast<T>() where T : Il2CppObjectBase => this as T ?? (T)Runtime.Il2CppObjectPool.Create(typeof(T), pointer);
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => ptr == IntPtr.Zero ? null : (T)Create(typeof(T), ptr);

		internal static object Create(Type type, IntPtr ptr) =>
			Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public int Length => Il2CppRuntime.ArrayLength(Pointer);

		public abstract T this[int index] { get; set; }
	}

	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStructArray(long size)
			: base(Il2CppRuntime.NewArray(typeof(T).FullName, size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override unsafe T this[int index]
		{
			get => ((T*)Il2CppRuntime.ArrayData(Pointer))[index];
			set => ((T*)Il2CppRuntime.ArrayData(Pointer))[index] = value;
		}
	}

	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(long size)
			: base(Il2CppRuntime.NewArray(typeof(T).FullName, size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(params T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override unsafe T this[int index]
		{
			get => Runtime.Il2CppObjectPool.Get<T>(((IntPtr*)Il2CppRuntime.ArrayData(Pointer))[index]);
			set => ((IntPtr*)Il2CppRuntime.ArrayData(Pointer))[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public override unsafe string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(((IntPtr*)Il2CppRuntime.ArrayData(Pointer))[index]);
			set => ((IntPtr*)Il2CppRuntime.ArrayData(Pointer))[index] = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart;
		public ulong RefRangeEnd;
		public ulong XrefRangeStart;
		public ulong XrefRangeEnd;
		public ulong MetadataInitTokenRva;
		public ulong MetadataInitFlagRva;
	}
}
