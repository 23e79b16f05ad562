// Stand-in for UnhollowerBaseLib, the older interop names of the game's IL2CPP runtime: each member forwards to the
// one stand-in runtime under Il2CppInterop.Runtime, so both builds' proxies share its classes, objects and calls.
using System;
using System.Runtime.InteropServices;
using Interop = Il2CppInterop.Runtime;

namespace UnhollowerBaseLib
{
	[StructLayout(LayoutKind.Sequential)]
	public class Il2CppObjectBase : Interop.InteropTypes.Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr
		{
			get => Interop.Il2CppClassPointerStore<T>.NativeClassPtr;
			set => Interop.Il2CppClassPointerStore<T>.NativeClassPtr = value;
		}
	}

	public class Il2CppException : Interop.Il2CppException
	{
		public Il2CppException(IntPtr exception)
			: base(exception)
		{
		}

		public static new void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => Interop.IL2CPP.GetIl2CppClass(assemblyName, namespaceName, className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Interop.IL2CPP.GetIl2CppNestedType(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Interop.IL2CPP.GetIl2CppField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Interop.IL2CPP.GetIl2CppMethodByToken(clazz, token);

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			Interop.IL2CPP.GetIl2CppMethod(clazz, isGeneric, methodName, returnTypeName, argTypes);

		public static string RenderTypeName<T>(bool addRefMarker = false) => Interop.IL2CPP.RenderTypeName<T>(addRefMarker);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => Interop.IL2CPP.Il2CppObjectBaseToPtr(obj);

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => Interop.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);

		public static IntPtr ManagedStringToIl2Cpp(string str) => Interop.IL2CPP.ManagedStringToIl2Cpp(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => Interop.IL2CPP.Il2CppStringToManaged(il2CppString);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Interop.IL2CPP.il2cpp_runtime_invoke(method, obj, param, ref exc);

		public static IntPtr il2cpp_object_new(IntPtr klass) => Interop.IL2CPP.il2cpp_object_new(klass);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => Interop.IL2CPP.il2cpp_object_unbox(obj);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Interop.IL2CPP.il2cpp_value_box(klass, data);

		public static uint il2cpp_field_get_offset(IntPtr field) => Interop.IL2CPP.il2cpp_field_get_offset(field);

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Interop.IL2CPP.il2cpp_field_static_get_value(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Interop.IL2CPP.il2cpp_field_static_set_value(field, value);

		public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj) => Interop.IL2CPP.il2cpp_field_get_value_object(field, obj);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => Interop.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Interop.IL2CPP.il2cpp_object_get_virtual_method(obj, method);

		public static void il2cpp_runtime_class_init(IntPtr klass) => Interop.IL2CPP.il2cpp_runtime_class_init(klass);

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => Interop.IL2CPP.il2cpp_class_get_type(klass);

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Interop.IL2CPP.il2cpp_method_get_object(method, refclass);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Interop.IL2CPP.il2cpp_method_get_from_reflection(method);
	}

	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public int Length => Interop.Il2CppRuntime.ArrayLength(Pointer);

		public abstract T this[int index] { get; set; }
	}

	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStructArray(long size)
			: base(Interop.Il2CppRuntime.NewArray(typeof(T).FullName, size, sizeof(T)))
		{
		}

		public override unsafe T this[int index]
		{
			get => ((T*)Interop.Il2CppRuntime.ArrayData(Pointer))[index];
			set => ((T*)Interop.Il2CppRuntime.ArrayData(Pointer))[index] = value;
		}
	}

	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Interop.InteropTypes.Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(params T[] arr)
			: base(Interop.Il2CppRuntime.NewArray(typeof(T).FullName, arr.Length, IntPtr.Size))
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override unsafe T this[int index]
		{
			get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(((IntPtr*)Interop.Il2CppRuntime.ArrayData(Pointer))[index]);
			set => ((IntPtr*)Interop.Il2CppRuntime.ArrayData(Pointer))[index] = Interop.IL2CPP.Il2CppObjectBaseToPtr(value);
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
			get => IL2CPP.Il2CppStringToManaged(((IntPtr*)Interop.Il2CppRuntime.ArrayData(Pointer))[index]);
			set => ((IntPtr*)Interop.Il2CppRuntime.ArrayData(Pointer))[index] = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}

namespace UnhollowerBaseLib.Attributes
{
	public class CallerCountAttribute : Il2CppInterop.Common.Attributes.CallerCountAttribute
	{
		public CallerCountAttribute(int count)
			: base(count)
		{
		}
	}

	public class CachedScanResultsAttribute : Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
	{
	}
}

namespace UnhollowerBaseLib.Runtime
{
	/// <summary>The runtime's method record; only named by an alias.</summary>
	public struct Il2CppMethodInfo
	{
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerArray { public static class Placeholder { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerClass { public static class Placeholder { } }
namespace UnhollowerBaseLib.Stubs { public static class Placeholder { } }
namespace UnhollowerRuntimeLib { public static class Placeholder { } }
namespace UnhollowerRuntimeLib.XrefScans { public static class Placeholder { } }
