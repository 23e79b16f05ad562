// Stand-in for the game's IL2CPP runtime: its metadata (classes, fields, methods), its object memory and its call entry.
// Every class exists, as in the game's metadata; each instance field has its own slot after the object header; a
// method call runs no native body (the game's code isn't here): it is recorded, and answers what a test's own call set
// for that method, else zero.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
	/// <summary>One call that reached the runtime. Args points at the caller's argument slots and is valid only during the call.</summary>
	public sealed unsafe class Invocation
	{
		public IntPtr Method;
		public IntPtr Instance;
		public void** Args;
		/// <summary>Set by a handler to raise a native exception from the call.</summary>
		public IntPtr Exception;

		public IntPtr ArgPtr(int index) => (IntPtr)Args[index];

		public T Arg<T>(int index) where T : unmanaged => *(T*)Args[index];
	}

	public static unsafe class Il2CppRuntime
	{
		public const int HeaderSize = 16;
		public const int SlotSize = 64;
		private const int SpareSize = 4096;
		private const int ArrayDataOffset = 32;

		private sealed class ClassInfo
		{
			public string Name;
			public IntPtr Handle;
			public IntPtr TypeHandle;
			public int FieldCount;
		}

		private sealed class FieldInfo
		{
			public ClassInfo Owner;
			public string Name;
			public uint Offset;
			public IntPtr Static;
			public int StaticSize;
		}

		private sealed class MethodInfo
		{
			public ClassInfo Owner;
			public string Name;
		}

		private static readonly object Gate = new object();
		private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
		private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
		private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
		private static readonly Dictionary<IntPtr, Func<Invocation, IntPtr>> Handlers = new Dictionary<IntPtr, Func<Invocation, IntPtr>>();
		private static readonly List<Invocation> CallList = new List<Invocation>();

		/// <summary>The managed delegates that each native delegate object stands for, in invocation order.</summary>
		public static readonly Dictionary<IntPtr, Delegate[]> DelegateTargets = new Dictionary<IntPtr, Delegate[]>();

		/// <summary>What a zero result unboxes to: zeroed memory.</summary>
		public static readonly IntPtr ZeroValue = Zeroed(SpareSize * 4);

		private static IntPtr Zeroed(int size)
		{
			IntPtr p = Marshal.AllocHGlobal(size);
			new Span<byte>((void*)p, size).Clear();
			return p;
		}

		public static IntPtr Class(string fullName)
		{
			lock (Gate)
			{
				if (!ClassesByName.TryGetValue(fullName, out ClassInfo info))
				{
					info = new ClassInfo { Name = fullName, Handle = Zeroed(16), TypeHandle = Zeroed(16) };
					ClassesByName[fullName] = info;
					Classes[info.Handle] = info;
					ClassesByType[info.TypeHandle] = info;
				}
				return info.Handle;
			}
		}

		public static string ClassName(IntPtr klass)
		{
			lock (Gate)
				return Classes.TryGetValue(klass, out ClassInfo info) ? info.Name : null;
		}

		/// <summary>The class of a native object, from its header.</summary>
		public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

		public static IntPtr Field(IntPtr klass, string name)
		{
			lock (Gate)
			{
				if (!FieldsByName.TryGetValue((klass, name), out IntPtr handle))
				{
					ClassInfo owner = Classes[klass];
					handle = Zeroed(8);
					Fields[handle] = new FieldInfo { Owner = owner, Name = name, Offset = (uint)(HeaderSize + SlotSize * owner.FieldCount++), Static = Zeroed(SlotSize) };
					FieldsByName[(klass, name)] = handle;
				}
				return handle;
			}
		}

		public static string FieldName(IntPtr field)
		{
			lock (Gate)
				return Fields.TryGetValue(field, out FieldInfo info) ? info.Owner.Name + "::" + info.Name : null;
		}

		public static uint FieldOffset(IntPtr field)
		{
			lock (Gate)
				return Fields[field].Offset;
		}

		public static IntPtr Method(IntPtr klass, string name)
		{
			lock (Gate)
			{
				if (!MethodsByName.TryGetValue((klass, name), out IntPtr handle))
				{
					handle = Zeroed(8);
					Methods[handle] = new MethodInfo { Owner = Classes[klass], Name = name };
					MethodsByName[(klass, name)] = handle;
				}
				return handle;
			}
		}

		/// <summary>"Class::method" for a method handle: the token or the name and signature it was found by.</summary>
		public static string MethodName(IntPtr method)
		{
			lock (Gate)
				return Methods.TryGetValue(method, out MethodInfo info) ? info.Owner.Name + "::" + info.Name : null;
		}

		public static int InstanceSize(IntPtr klass) => HeaderSize + ValueSize(klass) + SpareSize;

		public static int ValueSize(IntPtr klass)
		{
			lock (Gate)
				return SlotSize * Math.Max(1, Classes.TryGetValue(klass, out ClassInfo info) ? info.FieldCount : 1);
		}

		public static IntPtr NewObject(IntPtr klass, int size)
		{
			IntPtr obj = Zeroed(size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		/// <summary>A native object of the class named "assembly:namespace.name", as the game would hand one over.</summary>
		public static IntPtr NewObject(string fullName) => IL2CPP.il2cpp_object_new(Class(fullName));

		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			IntPtr obj = NewObject(Class("mscorlib.dll:" + typeof(T).FullName), HeaderSize + Math.Max(sizeof(T), SlotSize));
			*(T*)(obj + HeaderSize) = value;
			return obj;
		}

		public static T Read<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)(obj + (int)FieldOffset(field));

		public static void Write<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)(obj + (int)FieldOffset(field)) = value;

		// Strings: header, int length, UTF-16 characters.
		public static IntPtr NewString(string str)
		{
			if (str == null)
				return IntPtr.Zero;
			IntPtr obj = NewObject(Class("mscorlib.dll:System.String"), HeaderSize + 4 + 2 * (str.Length + 1));
			*(int*)(obj + HeaderSize) = str.Length;
			fixed (char* chars = str)
				Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * str.Length, 2 * str.Length);
			return obj;
		}

		public static string ReadString(IntPtr obj) =>
			obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));

		// Arrays: header, bounds, length, elements.
		public static IntPtr NewArray(string elementName, long length, int elementSize)
		{
			IntPtr obj = NewObject(Class("mscorlib.dll:" + elementName + "[]"), checked((int)(ArrayDataOffset + length * elementSize)));
			*(long*)(obj + 24) = length;
			return obj;
		}

		public static int ArrayLength(IntPtr array) => (int)*(long*)(array + 24);

		public static IntPtr ArrayData(IntPtr array) => array + ArrayDataOffset;

		// Types: each class has one type handle; a Type object holds its handle in its first slot.
		public static IntPtr TypeOfClass(IntPtr klass)
		{
			lock (Gate)
				return Classes.TryGetValue(klass, out ClassInfo info) ? info.TypeHandle : IntPtr.Zero;
		}

		public static IntPtr ClassOfType(IntPtr type)
		{
			lock (Gate)
				return ClassesByType.TryGetValue(type, out ClassInfo info) ? info.Handle : IntPtr.Zero;
		}

		// Reflection: a Type or MethodInfo object holds its type or method handle in its first slot.
		private static IntPtr HandleObject(string className, IntPtr handle)
		{
			IntPtr obj = NewObject(Class(className), HeaderSize + SlotSize);
			*(IntPtr*)(obj + HeaderSize) = handle;
			return obj;
		}

		public static IntPtr HandleOf(IntPtr reflectionObject) => *(IntPtr*)(reflectionObject + HeaderSize);

		public static IntPtr TypeObject(IntPtr typeHandle) => HandleObject("mscorlib.dll:System.RuntimeType", typeHandle);

		private static string[] ClassNames(IntPtr[] typeHandles) => Array.ConvertAll(typeHandles, t => ClassName(ClassOfType(t)));

		/// <summary>The type handle of the generic class closed over the given type handles.</summary>
		public static IntPtr MakeGenericType(IntPtr definition, IntPtr[] arguments)
		{
			return TypeOfClass(Class(ClassName(ClassOfType(definition)) + "[" + string.Join(",", ClassNames(arguments)) + "]"));
		}

		public static IntPtr MethodObject(IntPtr method) => HandleObject("mscorlib.dll:System.Reflection.RuntimeMethodInfo", method);

		public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] typeArguments)
		{
			string[] names = ClassNames(typeArguments);
			MethodInfo info;
			lock (Gate)
				info = Methods[method];
			return Method(info.Owner.Handle, info.Name + "<" + string.Join(",", names) + ">");
		}

		// Static fields: one slot each. A reference is stored as the pointer itself, as the runtime does for reference fields.
		/// <summary>Stores a value in a static field's slot, as the game's code would; a field never written reads as zero.</summary>
		public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
		{
			FieldInfo info;
			lock (Gate)
				info = Fields[field];
			*(T*)info.Static = value;
			info.StaticSize = sizeof(T);
		}

		public static void GetStatic(IntPtr field, void* value)
		{
			FieldInfo info;
			lock (Gate)
				info = Fields[field];
			Buffer.MemoryCopy((void*)info.Static, value, info.StaticSize, info.StaticSize);
		}

		// Calls.
		/// <summary>Sets what one method answers: the handler runs during the call, reads its arguments and returns the result object.</summary>
		public static void OnInvoke(IntPtr method, Func<Invocation, IntPtr> handler)
		{
			lock (Gate)
				Handlers[method] = handler;
		}

		/// <summary>A native exception object of the named class carrying a message.</summary>
		public static IntPtr NewException(string message)
		{
			IntPtr obj = NewObject("mscorlib.dll:System.Exception");
			*(IntPtr*)(obj + HeaderSize) = NewString(message);
			return obj;
		}

		public static string ExceptionMessage(IntPtr exception) =>
			ClassName(ClassOf(exception)) + ": " + ReadString(*(IntPtr*)(exception + HeaderSize));

		public static IReadOnlyList<Invocation> Calls
		{
			get
			{
				lock (Gate)
					return CallList.ToArray();
			}
		}

		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
		{
			Func<Invocation, IntPtr> handler;
			var call = new Invocation { Method = method, Instance = obj, Args = args };
			lock (Gate)
			{
				Handlers.TryGetValue(method, out handler);
				CallList.Add(call);
			}
			IntPtr result = handler == null ? IntPtr.Zero : handler(call);
			call.Args = null;
			exc = call.Exception;
			return call.Exception == IntPtr.Zero ? result : IntPtr.Zero;
		}
	}
}
