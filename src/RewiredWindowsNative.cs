/*
 * Exposes a native Rewired Windows class from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor finds the native class in Rewired_Windows.dll, runs its
 * native initializer, and stores field and method handles in static readonly fields, and every
 * later member depends on those handles. Each static wrapper passes its arguments to
 * il2cpp_runtime_invoke as an array of native pointers, turns a native exception into a managed
 * one, and unboxes the returned value. Two properties read native static fields directly. The
 * nested delegate type lets a managed Func be passed to the native side and be combined there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired;
using UnityEngine;

/// <summary>
/// Abstract wrapper whose instances only stand for existing native objects. Every member other than
/// the constructor is static and works on the native class itself, so none of them needs a wrapper
/// instance.
/// </summary>
public abstract class RewiredWindowsNative : Il2CppSystem.Object
{
	/// <summary>
	/// Managed proxy for a native delegate type nested in the outer native class, with two IntPtr
	/// parameters and a bool result. An instance comes either from an existing native pointer or
	/// from a managed Func converted by the implicit operator.
	/// </summary>
	public sealed class NativeBoolCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle to the native constructor that takes a target object and a method pointer, the
		/// usual shape for building a delegate. The static constructor below fills it in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle to the native synchronous Invoke. It is resolved together with the other three
		/// delegate method handles, from the same nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;

		/// <summary>
		/// Handle to BeginInvoke, which starts an asynchronous call and returns the IAsyncResult
		/// that EndInvoke later takes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// Handle that EndInvoke below calls. It lives in a static readonly field, so the lookup
		/// happens once and each call reuses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Finds the nested type under the outer class's cached pointer, so it depends on that
		/// pointer already being set. It then resolves the four delegate method handles by metadata
		/// token inside the nested class.
		/// </summary>
		static unsafe NativeBoolCallback()
		{
			Il2CppClassPointerStore<NativeBoolCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "xPgJKhqJlFHObLEbXBJfFmpazqwq");
			// Token lookups are made against the nested class pointer stored just above, so they
			// must stay after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolCallback>.NativeClassPtr, 100663989);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolCallback>.NativeClassPtr, 100663990);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolCallback>.NativeClassPtr, 100663991);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolCallback>.NativeClassPtr, 100663992);
		}

		/// <summary>
		/// CallerCount and CachedScanResults are metadata for Il2CppInterop tooling. The method
		/// body does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211456, XrefRangeEnd = 211457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The NotNull conversion of this runs first, so the call fails before any argument is
			// built if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime sets this to a native exception object if the call throws, and leaves it
			// zero on success.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. The IAsyncResult goes in as its native object
			// pointer, and a null result becomes a zero pointer rather than failing here.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result)
			};
			// Instance call, so the delegate's own native pointer is the target. The static
			// wrappers of the outer class pass zero instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			// If a native exception was reported, this throws a managed exception wrapping it, so
			// the unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back inside a boxed native object. Unboxing gives a pointer to its
			// payload, which is read as bool, so a native true returns true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists and creates no new one. The pointer
		/// is handed to the base wrapper, which tracks it.
		/// </summary>
		public NativeBoolCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be used wherever this delegate is expected. ConvertDelegate builds
		/// a native delegate of this type, and invoking it calls the given Func with the two IntPtr
		/// arguments and returns its bool.
		/// </summary>
		public static implicit operator NativeBoolCallback(Func<IntPtr, IntPtr, bool> callback)
		{
			return (NativeBoolCallback)DelegateSupport.ConvertDelegate<NativeBoolCallback>((Delegate)(object)callback);
		}

		/// <summary>
		/// Combines the two delegates through the native Delegate.Combine, so the invocation list
		/// lives on the native side. Combine returns the base Delegate wrapper, so the result is
		/// cast back to this type.
		/// </summary>
		public static NativeBoolCallback operator +(NativeBoolCallback left, NativeBoolCallback right)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right)).Cast<NativeBoolCallback>();
		}

		/// <summary>
		/// Removes right from left's invocation list through the native Delegate.Remove. With x and
		/// y as single callbacks, (x + y) - x returns a wrapper that calls only y, and x - x
		/// returns null.
		/// </summary>
		public static NativeBoolCallback operator -(NativeBoolCallback left, NativeBoolCallback right)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			// Cast is an instance call on the wrapper, so it runs only when Remove returned a
			// non-null delegate. A null result is passed through as null.
			if (val != null)
			{
				val = (Il2CppSystem.Delegate)(object)((Il2CppObjectBase)val).Cast<NativeBoolCallback>();
			}
			return (NativeBoolCallback)(object)val;
		}
	}

	/// <summary>
	/// Handle to the native static field that InstanceHandle reads. The static constructor looks it
	/// up by native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstanceHandle;

	/// <summary>
	/// Handle to the native static field that PlatformFlags reads, also looked up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlatformFlags;

	/// <summary>
	/// Each method handle from here on is resolved by token in the static constructor. Its name
	/// records the native visibility, the return type and the parameter list: byref marks a
	/// reference parameter and ptr marks a raw pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlags_Public_Static_UInt32_0;

	/// <summary>
	/// The signature in this name takes a String, which the runtime would receive as a native
	/// string object rather than a managed one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall04_Public_Static_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall05_Public_Static_Int32_IntPtr_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall06_Public_Static_Int32_IntPtr_byref_Int32_IntPtr_IntPtr_0;

	/// <summary>
	/// The signature in this name takes a byte array and three byref Int32 values, so the native
	/// method can write three ints back to caller storage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall07_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall08_Public_Static_IntPtr_IntPtr_Int32_UIntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall11_Public_Static_IntPtr_UInt32_UIntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall12_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall13_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall14_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall16_Public_Static_Boolean_IntPtr_byref_Boolean_0;

	/// <summary>
	/// Internal in this name is the native method's visibility, separate from this field's private
	/// modifier. The parameters include a byref NativeOverlapped and a byref UInt32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall17_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall18_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0;

	/// <summary>
	/// The longest signature here: an int, two strings, five ints and four IntPtr values, returning
	/// a pointer-sized value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall19_Public_Static_IntPtr_Int32_String_String_Int32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall20_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall21_Public_Static_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall22_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferPointer_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall26_Public_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall27_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall28_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall29_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall30_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall31_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall32_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall33_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall34_Private_Static_UInt32_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall35_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall36_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall37_Public_Static_UInt32_IntPtr_UInt32_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall38_Public_Static_Int32_IntPtr_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall39_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall40_Public_Static_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall41_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall42_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall43_Public_Static_Boolean_IntPtr_IntPtr_UInt32_UInt32_0;

	/// <summary>
	/// ptr_Void in a name marks a raw pointer parameter. GetHandleFromPointer and IsValidPointer
	/// pass this kind of argument straight into the argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall44_Public_Static_Boolean_ptr_Void_ptr_Void_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall45_Public_Static_Boolean_ptr_Void_IntPtr_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall46_Public_Static_Boolean_Il2CppStructArray_1_Byte_IntPtr_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandleFromBytes_Public_Static_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandleFromPointer_Public_Static_IntPtr_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidBuffer_Public_Static_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPointer_Public_Static_Boolean_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall51_Public_Static_ptr_Void_ptr_Void_UInt32_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall52_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall53_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_UInt32_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall54_Public_Static_Boolean_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall55_Public_Static_Boolean_Int32_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall56_Public_Static_Boolean_Int32_Int32_0;

	/// <summary>
	/// InfoStruct and DataStruct in this and later names are struct types passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeCall57_Public_Static_Boolean_byref_InfoStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall58_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall59_Public_Static_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall60_Public_Static_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall61_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall62_Public_Static_Boolean_IntPtr_byref_InfoStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall63_Public_Static_Boolean_IntPtr_byref_DataStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall64_Public_Static_Boolean_IntPtr_byref_DataStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall65_Public_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall66_Public_Static_UInt32_UInt32_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall67_Public_Static_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall68_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall69_Public_Static_Boolean_ptr_Void_ptr_Void_UIntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCall70_Public_Static_Boolean_ptr_Void_ptr_Void_Int32_0;

	/// <summary>
	/// Handle behind GetNativeHandle. Its scan metadata records more callers than any other wrapper
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle_Public_Static_IntPtr_0;

	/// <summary>
	/// Handle behind IsInitialized. Like the others, it is set once in the static constructor and
	/// only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	/// <summary>
	/// Reads the native static field on every access rather than caching it, so the result is
	/// whatever the native side last stored.
	/// </summary>
	public static unsafe IntPtr InstanceHandle
	{
		get
		{
			IntPtr value;
			// Copies the field value into the local through its address, so the local has to match
			// the field's pointer size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceHandle, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a native static int field. Like InstanceHandle, it has no setter and reads
	/// the field again on each access.
	/// </summary>
	public static unsafe int PlatformFlags
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformFlags, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class by assembly, empty
	/// namespace and type name, runs that class's native initializer, looks up two fields by name,
	/// and resolves each method handle by token. Order matters because every lookup after the first
	/// uses the class pointer stored first.
	/// </summary>
	static unsafe RewiredWindowsNative()
	{
		Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mXZGluXNqmMpUTVgfrgeEMthWoHt");
		// Runs the native class's static initializer so its static fields hold initialized values
		// before the properties above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr);
		// Fields are looked up by their native name, while the method handles below are looked up
		// by metadata token.
		NativeFieldInfoPtr_InstanceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "PEUehvNBXgZRdRKFGoOwQGNEsDox");
		NativeFieldInfoPtr_PlatformFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, "MfkShiRWlCDEEefHRZXPWMJThqvp");
		// Each token lookup reuses the class pointer cached above and depends on no other method
		// handle, so these assignments can run in any order among themselves.
		NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_GetFlags_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_NativeCall04_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_NativeCall05_Public_Static_Int32_IntPtr_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_NativeCall06_Public_Static_Int32_IntPtr_byref_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_NativeCall07_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_NativeCall08_Public_Static_IntPtr_IntPtr_Int32_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_NativeCall09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_NativeCall11_Public_Static_IntPtr_UInt32_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_NativeCall12_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_NativeCall13_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_NativeCall14_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_GetCapacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_NativeCall16_Public_Static_Boolean_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_NativeCall17_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_NativeCall18_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_NativeCall19_Public_Static_IntPtr_Int32_String_String_Int32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_NativeCall20_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_NativeCall21_Public_Static_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_NativeCall22_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_GetBufferPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_GetCurrentHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_NativeCall26_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_NativeCall27_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_NativeCall28_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_NativeCall29_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_NativeCall30_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_NativeCall31_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_NativeCall32_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_NativeCall33_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_NativeCall34_Private_Static_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_NativeCall35_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_NativeCall36_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_NativeCall37_Public_Static_UInt32_IntPtr_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_NativeCall38_Public_Static_Int32_IntPtr_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_NativeCall39_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_NativeCall40_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_NativeCall41_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_NativeCall42_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_NativeCall43_Public_Static_Boolean_IntPtr_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_NativeCall44_Public_Static_Boolean_ptr_Void_ptr_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_NativeCall45_Public_Static_Boolean_ptr_Void_IntPtr_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_NativeCall46_Public_Static_Boolean_Il2CppStructArray_1_Byte_IntPtr_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_GetHandleFromBytes_Public_Static_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_GetHandleFromPointer_Public_Static_IntPtr_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_IsValidBuffer_Public_Static_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_IsValidPointer_Public_Static_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_NativeCall51_Public_Static_ptr_Void_ptr_Void_UInt32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_NativeCall52_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_NativeCall53_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_UInt32_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_NativeCall54_Public_Static_Boolean_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_NativeCall55_Public_Static_Boolean_Int32_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_NativeCall56_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_NativeCall57_Public_Static_Boolean_byref_InfoStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_NativeCall58_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_NativeCall59_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_NativeCall60_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_NativeCall61_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_NativeCall62_Public_Static_Boolean_IntPtr_byref_InfoStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_NativeCall63_Public_Static_Boolean_IntPtr_byref_DataStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_NativeCall64_Public_Static_Boolean_IntPtr_byref_DataStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_NativeCall65_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_NativeCall66_Public_Static_UInt32_UInt32_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_NativeCall67_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_NativeCall68_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_NativeCall69_Public_Static_Boolean_ptr_Void_ptr_Void_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_NativeCall70_Public_Static_Boolean_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_GetNativeHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsNative>.NativeClassPtr, 100663987);
	}

	/// <summary>
	/// Static call with no arguments, so the instance pointer is zero and the argument array is
	/// null. If the native method returns 2, the runtime boxes it, and unboxing yields a pointer to
	/// the 4-byte payload, which is read as 2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211457, XrefRangeEnd = 211459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDeviceCount()
	{
		// The runtime fills this with a native exception object if the call throws, and the check
		// below turns it into a managed throw.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed pointer is read as int, which matches the Int32 return type recorded in the
		// handle's name.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Calls the native method rather than reading the InstanceHandle field, and returns the
	/// pointer-sized value unboxed from the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211459, XrefRangeEnd = 211461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetInstanceHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The payload is read as unsigned, so a native result with the top bit set comes back above
	/// int.MaxValue instead of as a negative number.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211461, XrefRangeEnd = 211463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetFlags()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlags_Public_Static_UInt32_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same no-argument static pattern as above, returning a pointer-sized value taken from the
	/// boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211475, XrefRangeEnd = 211477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetWindowHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native Int32 result, unboxed the same way as in GetDeviceCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211485, XrefRangeEnd = 211487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCapacity()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacity_Public_Static_Int32_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The handle's name records the native method as Private, but il2cpp_runtime_invoke does not
	/// enforce managed access rules, so this public wrapper can still call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211506, XrefRangeEnd = 211508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetBufferPointer()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferPointer_Private_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// No-argument static call that returns the native method's pointer-sized result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211508, XrefRangeEnd = 211510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetDefaultHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same static pattern. The attribute records callers on the native side, so those callers rely
	/// on this native method's behaviour as well.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211512, RefRangeEnd = 211514, XrefRangeStart = 211510, XrefRangeEnd = 211512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetCurrentHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHandle_Public_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The byte array goes to the native method as its native object pointer. A null buffer becomes
	/// a zero pointer and reaches the native method as null, with no check in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211562, XrefRangeEnd = 211564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetHandleFromBytes(Il2CppStructArray<byte> buffer)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument slot is on this method's stack, which is enough because
		// il2cpp_runtime_invoke returns before the method does.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandleFromBytes_Public_Static_IntPtr_Il2CppStructArray_1_Byte_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer-sized result is read from the unboxed payload of the returned object.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The raw address goes into the argument slot as it is, with no conversion, because the
	/// parameter is an unmanaged pointer and not a managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211564, XrefRangeEnd = 211566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetHandleFromPointer(void* pointer)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			pointer
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandleFromPointer_Public_Static_IntPtr_ptr_Void_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes its argument the same way as GetHandleFromBytes, but returns a bool read from the
	/// unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211566, XrefRangeEnd = 211568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidBuffer(Il2CppStructArray<byte> buffer)
	{
		// Stays zero unless the native call throws, in which case the next check raises it as a
		// managed exception.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidBuffer_Public_Static_Boolean_Il2CppStructArray_1_Byte_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the raw pointer the same way as GetHandleFromPointer and returns the bool the native
	/// method produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211568, XrefRangeEnd = 211570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidPointer(void* pointer)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			pointer
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPointer_Public_Static_Boolean_ptr_Void_0, (IntPtr)0, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No-argument static call returning a pointer-sized value. Its scan metadata lists five
	/// callers, the most of any wrapper in this class.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 211622, RefRangeEnd = 211627, XrefRangeStart = 211616, XrefRangeEnd = 211622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetNativeHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeHandle_Public_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native bool result. It invokes a native method and does not read either of the
	/// static fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211627, XrefRangeEnd = 211632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, (IntPtr)0, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Only wraps an existing native instance. Because the class is abstract, it can run only
	/// through a derived wrapper's constructor.
	/// </summary>
	public RewiredWindowsNative(IntPtr pointer)
		: base(pointer)
	{
	}
}
