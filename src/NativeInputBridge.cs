/*
 * Wraps one native IL2CPP class so managed code can read its static state and call its static
 * methods. The static constructor runs first: it resolves the native class pointer, runs the
 * class's native initializer, then caches a handle for each static field and method. The property
 * getters and methods call into the runtime with those handles, pass a zero instance pointer for
 * static calls, turn any native exception into a managed throw, and then convert the boxed result
 * into a managed value. The static-field properties skip method calls and copy field memory in or
 * out directly. The nested ResultCallback type repeats the same pattern for a delegate, using the
 * outer class pointer to find its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

public class NativeInputBridge : Il2CppSystem.Object
{
	static NativeInputBridge()
	{
		// Resolves the class by assembly, empty namespace and class name and stores it in the
		// shared pointer store. Every field and method lookup below takes this pointer, and so
		// does the nested delegate's static constructor, so this line must come first.
		Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IWuzsZfuRZPqfjtkQGHtJzaEIQWU");
		// Runs the native class's static initializer before any static field is read, so the field
		// getters below see initialized values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr);
		// Each field handle is looked up by its native name. The handle is later passed to
		// il2cpp_field_static_get_value or il2cpp_field_static_set_value, so a property only works
		// if its name here matches the native field.
		NativeInputBridge.NativeFieldInfoPtr_EnabledFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "usaYQtRvncjnSlQVJKWeZolWoNcR");
		NativeInputBridge.NativeFieldInfoPtr_StoredHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "IpoyygGeGLoLJrYfqFrhSbMfCJvT");
		NativeInputBridge.NativeFieldInfoPtr_LastErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "lCUiMfivAbimlJoMhjjDqGeBytgeA");
		NativeInputBridge.NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "WXkwAQbHwesciwrUKDnyActcDSiD");
		NativeInputBridge.NativeFieldInfoPtr_ActiveHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "FuhmgsORCpKNEaTJXsLTBtfsgFsh");
		NativeInputBridge.NativeFieldInfoPtr_NativeStateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "YlJhLJGtQZWhVPdfxmSStuWLeqhA");
		// Method handles are looked up by metadata token, not by name. The token alone decides
		// which native method a handle points to, so swapping two tokens would silently swap the
		// methods that the wrappers below invoke.
		NativeInputBridge.NativeMethodInfoPtr_Callback0_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665975);
		NativeInputBridge.NativeMethodInfoPtr_Callback1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665976);
		NativeInputBridge.NativeMethodInfoPtr_Callback2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665977);
		NativeInputBridge.NativeMethodInfoPtr_Callback3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665978);
		NativeInputBridge.NativeMethodInfoPtr_Callback4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665979);
		NativeInputBridge.NativeMethodInfoPtr_Callback5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665980);
		NativeInputBridge.NativeMethodInfoPtr_Callback6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665981);
		NativeInputBridge.NativeMethodInfoPtr_Callback7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665982);
		NativeInputBridge.NativeMethodInfoPtr_Callback8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665983);
		NativeInputBridge.NativeMethodInfoPtr_Callback9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665984);
		NativeInputBridge.NativeMethodInfoPtr_get_IsNativeEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665985);
		NativeInputBridge.NativeMethodInfoPtr_get_DefaultHandle_Public_Static_get_NativeHandle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665986);
		NativeInputBridge.NativeMethodInfoPtr_set_DefaultHandle_Public_Static_set_Void_NativeHandle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665987);
		NativeInputBridge.NativeMethodInfoPtr_get_ProductName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665988);
		NativeInputBridge.NativeMethodInfoPtr_get_CurrentHandler_Public_Static_get_ResultCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665989);
		NativeInputBridge.NativeMethodInfoPtr_TryGetDeviceInfo_Public_Static_Boolean_byref_NativeHandle3_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665990);
		NativeInputBridge.NativeMethodInfoPtr_HasDeviceSupport_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665991);
		NativeInputBridge.NativeMethodInfoPtr_IsDeviceReady_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665992);
		NativeInputBridge.NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665993);
		NativeInputBridge.NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665994);
		NativeInputBridge.NativeMethodInfoPtr_IsEnabledState_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665995);
		NativeInputBridge.NativeMethodInfoPtr_HasPendingChanges_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665996);
		NativeInputBridge.NativeMethodInfoPtr_ShouldRefresh_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665997);
		NativeInputBridge.NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665998);
		// Handle for the native instance constructor, which the parameterless managed constructor
		// invokes after the native object is allocated.
		NativeInputBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, 100665999);
	}

	public unsafe static bool IsNativeEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218953, XrefRangeEnd = 218954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to a native exception object if the invoked method throws, and
			// stays zero otherwise.
			nint exception = default;
			// Static getter: the instance pointer is zero and the argument array is null because
			// the native getter takes no arguments. The result comes back as a pointer to a boxed
			// object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_get_IsNativeEnabled_Public_Static_get_Boolean_0, (nint)0, (void**)null, ref exception);
			// Raises the native exception as a managed one before the result is touched, so a
			// failed call never reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
			// it copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static NativeHandle3 DefaultHandle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218954, XrefRangeEnd = 218955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_get_DefaultHandle_Public_Static_get_NativeHandle3_0, (nint)0, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as the bool getters, but the dereference copies the whole
			// NativeHandle3 struct out of the boxed object.
			return *(NativeHandle3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static string ProductName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218956, XrefRangeEnd = 218957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_get_ProductName_Public_Static_get_String_0, (nint)0, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// String results are native string object pointers, so they are converted to a managed
			// string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static NativeInputBridge.ResultCallback CurrentHandler
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218957, XrefRangeEnd = 218958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_get_CurrentHandler_Public_Static_get_ResultCallback_0, (nint)0, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			NativeInputBridge.ResultCallback result;
			// A zero pointer means the native getter returned null; mapping it to managed null
			// avoids wrapping a zero pointer in a delegate object.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// Obtains a managed ResultCallback wrapper for the non-null native delegate
				// pointer from the object pool.
				result = Il2CppObjectPool.Get<NativeInputBridge.ResultCallback>(ptr);
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218972, RefRangeEnd = 218973, XrefRangeStart = 218968, XrefRangeEnd = 218972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasDeviceSupport()
	{
		// The boolean query methods from here down share one pattern. Each call runs native code
		// again, since nothing is cached on the managed side, and each unboxes a bool after the
		// exception check.
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_HasDeviceSupport_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218977, RefRangeEnd = 218978, XrefRangeStart = 218973, XrefRangeEnd = 218977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDeviceReady()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_IsDeviceReady_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218982, RefRangeEnd = 218983, XrefRangeStart = 218978, XrefRangeEnd = 218982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218987, RefRangeEnd = 218988, XrefRangeStart = 218983, XrefRangeEnd = 218987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsConnected()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218992, RefRangeEnd = 218993, XrefRangeStart = 218988, XrefRangeEnd = 218992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabledState()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_IsEnabledState_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasPendingChanges()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_HasPendingChanges_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218993, XrefRangeEnd = 218997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldRefresh()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_ShouldRefresh_Private_Static_Boolean_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218997, XrefRangeEnd = 218999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		nint exception = default;
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr_ResetState_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe NativeInputBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr))
	{
		nint exception = default;
		// Passes this wrapper's native object as the instance, so the native constructor
		// initializes the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; it does not allocate anything or run the
	/// native constructor.
	/// </summary>
	public NativeInputBridge(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static bool EnabledFlag
	{
		get
		{
			bool result;
			// Copies the static field's raw bytes into the local. The local's type must have the
			// same size as the native field, because the runtime writes the field's full width to
			// the given address.
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_EnabledFlag, (void*)(&result));
			return result;
		}
	}

	public unsafe static NativeHandle3 StoredHandle
	{
		get
		{
			NativeHandle3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_StoredHandle, (void*)(&result));
			return result;
		}
	}

	public unsafe static string LastErrorMessage
	{
		get
		{
			// The field holds an object reference, so a pointer-sized local receives the native
			// string pointer. That pointer is then converted, and zero maps to whatever the
			// converter returns for a null string.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_LastErrorMessage, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Converts the managed string into a native string and stores that object's pointer in
			// the static field, replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeInputBridge.NativeFieldInfoPtr_LastErrorMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static nint NativePointer
	{
		get
		{
			nint result;
			// The field is read as a pointer-sized integer and returned as-is, with no conversion
			// or null check.
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_NativePointer, (void*)(&result));
			return result;
		}
	}

	public unsafe static NativeInputBridge.ResultCallback ActiveHandler
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// Reads the delegate field's object pointer. A zero pointer is handled below and is
			// not wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_ActiveHandler, (void*)(&intPtr));
			NativeInputBridge.ResultCallback result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed ResultCallback wrapper for the stored native delegate from the
				// object pool.
				result = Il2CppObjectPool.Get<NativeInputBridge.ResultCallback>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given delegate wrapper in the static field,
			// replacing the current handler.
			IL2CPP.il2cpp_field_static_set_value(NativeInputBridge.NativeFieldInfoPtr_ActiveHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IntPayloadUnion NativeStateValue
	{
		get
		{
			IntPayloadUnion result;
			// Copies the IntPayloadUnion struct out of the static field as raw bytes, using the
			// same size rule as the other value-type fields.
			IL2CPP.il2cpp_field_static_get_value(NativeInputBridge.NativeFieldInfoPtr_NativeStateValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor and read by the matching static-field
	/// properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnabledFlag;

	private static readonly IntPtr NativeFieldInfoPtr_StoredHandle;

	private static readonly IntPtr NativeFieldInfoPtr_LastErrorMessage;

	private static readonly IntPtr NativeFieldInfoPtr_NativePointer;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveHandler;

	private static readonly IntPtr NativeFieldInfoPtr_NativeStateValue;

	/// <summary>
	/// Handles for Callback0 through Callback9, each resolved by its own token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Callback0_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback1_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback2_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback3_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback4_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback5_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback6_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback7_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback8_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Callback9_Private_Static_Int32_Int32_ptr_Void_0;

	/// <summary>
	/// Method handles for the properties and methods above, resolved once in the static constructor
	/// and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNativeEnabled_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHandle_Public_Static_get_NativeHandle3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultHandle_Public_Static_set_Void_NativeHandle3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHandler_Public_Static_get_ResultCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDeviceInfo_Public_Static_Boolean_byref_NativeHandle3_byref_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceSupport_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceReady_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledState_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPendingChanges_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRefresh_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed wrapper for a native delegate type nested inside the outer class. Instances come
	/// from the object pool or from the pointer constructor.
	/// </summary>
	public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
	{
		static ResultCallback()
		{
			// Finds the delegate class as a nested type of the outer class pointer, so it relies
			// on that pointer already being set in the shared store.
			Il2CppClassPointerStore<NativeInputBridge.ResultCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputBridge>.NativeClassPtr, "lyTwkvoaGlbNNqBAIzBkBOKQEjpIA");
			// Delegate method handles are looked up by token, in the same way as the outer class's
			// method handles.
			NativeInputBridge.ResultCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge.ResultCallback>.NativeClassPtr, 100666001);
			NativeInputBridge.ResultCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge.ResultCallback>.NativeClassPtr, 100666002);
			NativeInputBridge.ResultCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge.ResultCallback>.NativeClassPtr, 100666003);
			NativeInputBridge.ResultCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBridge.ResultCallback>.NativeClassPtr, 100666004);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The runtime takes arguments as an array of pointers. A one-slot stack array holds
			// the IAsyncResult's native object pointer for this single argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native EndInvoke with this delegate's native object as the instance and
			// the one-element argument array.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeInputBridge.ResultCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// EndInvoke yields an int, which is unboxed and copied out after the exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native delegate.
		/// </summary>
		public ResultCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Delegate method handles set in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
	}
}
