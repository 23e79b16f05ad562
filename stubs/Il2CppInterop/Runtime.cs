// Stand-in for the game's IL2CPP runtime as Il2CppInterop.Runtime serves it (IL2CPP exports, class pointer store, exceptions, delegates).
// The game's runtime can't be had here: classes, fields and objects live in native memory of this process, and a method
// call runs no native body; it is recorded for the caller to read, and answers what a test's own call set up, else zero.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		/// <summary>A proxy's static constructor sets its class; a system type or a proxy that sets none gets the class of its name.</summary>
		static Il2CppClassPointerStore()
		{
			Type type = typeof(T);
			if (type.Namespace == "System")
			{
				NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
				return;
			}
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			if (NativeClassPtr == IntPtr.Zero)
				NativeClassPtr = Il2CppRuntime.Class(type.Assembly.GetName().Name + ":" + type.FullName);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(Il2CppRuntime.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		/// <summary>Makes a native delegate object of T's class that stands for the managed delegate d.</summary>
		public static T ConvertDelegate<T>(Delegate d) where T : Il2CppSystem.Delegate
		{
			if (d == null)
				return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			Il2CppRuntime.DelegateTargets[obj] = new[] { d };
			return Il2CppObjectPool.Get<T>(obj);
		}
	}

	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
			Il2CppRuntime.Class(assemblyName + ":" + (string.IsNullOrEmpty(namespaceName) ? className : namespaceName + "." + className));

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			enclosingType == IntPtr.Zero ? IntPtr.Zero : Il2CppRuntime.Class(Il2CppRuntime.ClassName(enclosingType) + "/" + nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : Il2CppRuntime.Field(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : Il2CppRuntime.Method(clazz, "token " + token);

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : Il2CppRuntime.Method(clazz, returnTypeName + " " + methodName + "(" + string.Join(", ", argTypes) + ")");

		public static string RenderTypeName<T>(bool addRefMarker = false) =>
			(typeof(T) == typeof(string) ? "System.String" : typeof(T).FullName) + (addRefMarker ? "&" : "");

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
				throw new NullReferenceException();
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

		/// <summary>Reads a value of T from a native pointer: a field's address when isFieldPointer, else a method's result.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer && !typeof(T).IsValueType)
				objectPointer = *(IntPtr*)objectPointer;
			if (typeof(T).IsValueType)
			{
				if (valueTypeWouldBeBoxed)
					objectPointer = il2cpp_object_unbox(objectPointer);
				return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
			}
			if (typeof(T) == typeof(string))
				return (T)(object)Il2CppStringToManaged(objectPointer);
			return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Create(typeof(T), objectPointer);
		}

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isArray, bool valueTypeWouldBeBoxed, int _ = 0) =>
			PointerToValueGeneric<T>(objectPointer, isArray, valueTypeWouldBeBoxed);

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isValueType, bool valueTypeWasBoxed, long _ = 0) =>
			PointerToValueGeneric<T>(objectPointer, isValueType, valueTypeWasBoxed);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
			Il2CppRuntime.Invoke(method, obj, param, ref exc);

		public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.NewObject(klass, Il2CppRuntime.InstanceSize(klass));

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? Il2CppRuntime.ZeroValue : obj + Il2CppRuntime.HeaderSize;

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			IntPtr obj = il2cpp_object_new(klass);
			Buffer.MemoryCopy((void*)data, (void*)(obj + Il2CppRuntime.HeaderSize), Il2CppRuntime.ValueSize(klass), Il2CppRuntime.ValueSize(klass));
			return obj;
		}

		public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppRuntime.FieldOffset(field);

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Il2CppRuntime.GetStatic(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Il2CppRuntime.SetStatic(field, (IntPtr)value);

		public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj) =>
			*(IntPtr*)(obj + (int)Il2CppRuntime.FieldOffset(field));

		public static void il2cpp_gc_wbarrier_set_field(IntPtr pObj, IntPtr fieldPtr, IntPtr targetObj) => *(IntPtr*)fieldPtr = targetObj;

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppRuntime.TypeOfClass(klass);

		public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppRuntime.ClassOfType(type);

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppRuntime.MethodObject(method);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppRuntime.HandleOf(method);
	}
}
