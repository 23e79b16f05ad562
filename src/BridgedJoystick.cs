/*
 * Wraps a native IL2CPP joystick object so managed code can call its methods. Every wrapper turns
 * the arguments into native pointers and calls il2cpp_runtime_invoke with the matching static
 * method-info field. It then turns any native exception into a managed one before converting the
 * raw result back: it wraps objects, unboxes value types or converts strings. The only shared
 * state is that set of static readonly method handles. The wrapper itself keeps no data beyond its
 * native pointer.
 */
using System;
using Rewired;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes no arguments, so a null argument array is passed. A zero native result comes back
		/// as null rather than as a wrapper around a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493195, XrefRangeEnd = 493201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			// This first conversion acts only as an early check on the instance. Its result is
			// discarded, and the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes an exception object pointer here. It stays zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// This must run before the result is read, because the result is meaningless when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native object in a new managed wrapper on each call.
			return result == IntPtr.Zero ? null : new BridgedController(result);
		}

		/// <summary>
		/// Follows the same pattern as ToBridgedController: no arguments, and a zero result maps to
		/// null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493204, RefRangeEnd = 493205, XrefRangeStart = 493201, XrefRangeEnd = 493204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new ControllerDisconnectedEventArgs(result);
		}

		/// <summary>
		/// The native call returns a boxed bool. The method reads it through the pointer that
		/// il2cpp_object_unbox gives to the boxed value data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493206, RefRangeEnd = 493207, XrefRangeStart = 493205, XrefRangeEnd = 493206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// An instance call with no arguments and no result. Only a native exception reaches the
		/// caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493208, RefRangeEnd = 493209, XrefRangeStart = 493207, XrefRangeEnd = 493208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes two arrays by their native pointers, so the native method sees the same array
		/// storage rather than a copy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493219, RefRangeEnd = 493220, XrefRangeStart = 493209, XrefRangeEnd = 493219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncButtonStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// sizeof(IntPtr) / sizeof(IntPtr) is 1, so this reserves exactly 2 pointer slots, one
			// per argument.
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, turns a
			// null array into a zero pointer instead of stopping the call.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncButtonStates_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same two-array argument layout as SyncButtonStates but calls a different native
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493230, RefRangeEnd = 493231, XrefRangeStart = 493220, XrefRangeEnd = 493230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncAxisStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncAxisStates_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a float unboxed from the native result. The axis descriptor and both state
		/// arrays are passed by pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493247, RefRangeEnd = 493248, XrefRangeStart = 493237, XrefRangeEnd = 493247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots: 1 times 3. The slot order axis, flags, values has to match the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed float through the unbox pointer, the same way IsActive reads its
			// bool.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Mirrors GetAxisValue for buttons: same three-slot layout, but the boxed result is read
		/// as a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493263, RefRangeEnd = 493264, XrefRangeStart = 493249, XrefRangeEnd = 493263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonValue(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
			// flags and values fill slots 1 and 2, after the button descriptor in slot 0.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A parameterless void call. Its only visible effect on the managed side is a possible
		/// rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493272, XrefRangeEnd = 493279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the returned native string pointer into a managed string with
		/// Il2CppStringToManaged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493303, RefRangeEnd = 493304, XrefRangeStart = 493279, XrefRangeEnd = 493303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(src);
		}

		/// <summary>
		/// C# overload resolution picks this version for a BridgedControllerHWInfo argument. Each
		/// Bind overload calls through its own method-info field.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 493313, RefRangeEnd = 493318, XrefRangeStart = 493304, XrefRangeEnd = 493313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot: 1 times 1, holding the hardware info pointer.
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Bind overload for a BridgedController argument. It has the same one-slot layout but
		/// a separate native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493318, XrefRangeEnd = 493321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A zero native result becomes null rather than an empty array, so callers need to check
		/// for null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 493332, RefRangeEnd = 493334, XrefRangeStart = 493321, XrefRangeEnd = 493332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IntPtr src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnknownHats_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return src == IntPtr.Zero ? null : new Il2CppReferenceArray<UnknownControllerHat>(src);
		}

		/// <summary>
		/// A parameterless void call on the instance, like Refresh and ResetState.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 493337, RefRangeEnd = 493339, XrefRangeStart = 493334, XrefRangeEnd = 493337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the virtual method on the object's own Pointer, so an override in the native
		/// runtime type is the one invoked. The other instance calls here, even
		/// ToBridgedController, which is declared virtual, pass their cached handle straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493339, XrefRangeEnd = 493340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static call: IntPtr.Zero stands in for the instance, and both operands travel in the
		/// argument array. Null operands become zero pointers.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int Compare(BridgedJoystick left, BridgedJoystick right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Passing IntPtr.Zero as the target is what makes the native runtime treat this as a
			// static method call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int comparison result from the native call.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has the same static two-operand layout as Compare but uses a separate native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int CompareById(BridgedJoystick left, BridgedJoystick right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each static field below holds the native method handle that exactly one wrapper in this
		/// class passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		/// <summary>
		/// The button and axis sync handles are kept apart even though their signatures match,
		/// because they point to different native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SyncButtonStates_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncAxisStates_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0;

		/// <summary>
		/// Both Bind overloads need their own entry, because the native side tells them apart by
		/// parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnknownHats_Private_ArrayOf_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		/// <summary>
		/// Finalize uses this handle only as the key for the virtual lookup, not as the method it
		/// calls directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		/// <summary>
		/// The static comparison handles are used together with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
	}
}
