/*
 * Exposes a native IL2CPP object's methods and fields to managed code. Each method packs its
 * arguments as pointers into a stack-allocated block and calls il2cpp_runtime_invoke with a stored
 * method-info pointer and this object's native pointer. It then rethrows any native exception as a
 * managed one before unboxing or converting the result. Properties read and write native fields in
 * place, at the offset the runtime reports for each field handle. The two Compare methods are
 * static and pass a zero instance pointer, while every other member first requires this wrapper to
 * hold a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;

public partial class PlatformInputBridge2 : PlatformInputManager
{
	public partial class BindingSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes both arrays to the native method as object pointers in a two-slot argument block,
		/// and the slot order (bools first, then ints) must match the native signature. The arrays
		/// are converted with the non-throwing pointer conversion, so a null array is not rejected
		/// on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208100, RefRangeEnd = 208101, XrefRangeStart = 208094, XrefRangeEnd = 208100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateButtonStates(Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
		{
			// The result is discarded; the call only makes the method throw early when this
			// wrapper has no native object, before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Each slot is pointer-sized, so the second slot sits at sizeof(nint), for example 8
			// bytes past the start in a 64-bit process.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(intValues);
			// A native exception is written into intPtr instead of propagating, so the following
			// check must run before the method returns or the failure would be silently lost.
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_LDYbUqAUgNhTFWGDAXzfapjsipFuA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument layout and order as UpdateButtonStates; only the invoked native method
		/// differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208107, RefRangeEnd = 208108, XrefRangeStart = 208101, XrefRangeEnd = 208107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAxisStates(Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_EsVqoPxpjCawkfvDrqBrhKSgEsLC_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs three slots in the order axis, bool array, int array, and receives the float
		/// result boxed by the runtime.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 208110, RefRangeEnd = 208113, XrefRangeStart = 208110, XrefRangeEnd = 208110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(axis);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			*(ulong*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(intValues);
			// intPtr2 holds the boxed return value, which is only read once the exception check
			// has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_GvUVLKnhYOhJtfJNPZwoYvKEMtzJ_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when the native call did not throw, so the boxed float is read straight
			// out of the object's data.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same three-slot layout as GetAxisValue with a button in the first slot; the native
		/// result is a boxed bool.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 208142, RefRangeEnd = 208145, XrefRangeStart = 208115, XrefRangeEnd = 208142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsButtonPressed(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			*(ulong*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_LMXkDCKxTuhHiTfRzastFxNHzOcN_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed value as a single bool, after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes no arguments, so a null argument block is passed to the runtime instead of a stack
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208160, XrefRangeEnd = 208163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null block is enough here because the native method declares no parameters to read
			// from it.
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_UxRcpkhpagcBihGhSCrBGMlmLdarA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern as ResetState, targeting a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_iRaeUGeNlRtVBIXGQtPWXAHynYvB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native string result converted to a managed string, after any native
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208194, RefRangeEnd = 208195, XrefRangeStart = 208163, XrefRangeEnd = 208194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_luRxFmXejWznUFKZvgNjFyHCxdlLA_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Passes the hardware info as the only argument slot; the native method returns nothing,
		/// so only the exception pointer matters.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 208206, RefRangeEnd = 208210, XrefRangeStart = 208195, XrefRangeEnd = 208206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterHardwareInfo(BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_OkXqhCxFznVPfHKKWClqOxhReRohA_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-slot pattern as RegisterHardwareInfo, passing the controller object pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 208213, RefRangeEnd = 208215, XrefRangeStart = 208210, XrefRangeEnd = 208213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterController(BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_LVYcreIAgsXjDaStIJBbFtcieSLKB_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument invoke; a native failure surfaces as a managed exception from the check
		/// below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RefreshDevices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_TVULIXOvQWuEvQQhGSwowZtFkOzq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native array wrapped as a managed reference array, or null when the native
		/// side returns no array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208223, RefRangeEnd = 208224, XrefRangeStart = 208215, XrefRangeEnd = 208223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_skSJLQaydECkybSzTlsHyFASBfTh_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppReferenceArray<UnknownControllerHat> result;
			// A zero pointer means the native method returned null, and mapping it to null avoids
			// wrapping an invalid pointer in the pool lookup.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are handed to the object pool to obtain a managed wrapper for
				// the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// No-argument invoke of the native method; unlike the others it goes through a public
		/// native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208224, XrefRangeEnd = 208225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_bjReyNoVmVesgWpDcAwmiYgPcsxab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override on the native object's runtime type through
		/// il2cpp_object_get_virtual_method before invoking, so a subclass's finalizer runs rather
		/// than only the base one.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_OIinPBYuwcJblcwoYGSrICmpvMAx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, so no instance check is made and IntPtr.Zero is passed as the target; the two
		/// instances fill the argument slots in order and the boxed int result is unboxed after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int CompareByPriority(BindingSource first, BindingSource second)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_nLMnVQBzrVRjCYskEsQzxdvNLUMR_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same static two-slot layout as CompareByPriority; only the invoked native method
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int CompareByName(BindingSource first, BindingSource second)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			*(ulong*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = (ulong)IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.BindingSource.NativeMethodInfoPtr_eOEfXRryXgbkZKRLQXYrHgMDgxih_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads and writes the int field in place at the runtime-reported offset, fetched again on
		/// every access; no method is invoked, so there is no exception pointer to check.
		/// </summary>
		public unsafe int DeviceIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_XhscghbIdNPcXNcRbkRELJkpmjtL));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_XhscghbIdNPcXNcRbkRELJkpmjtL)) = value;
			}
		}

		/// <summary>
		/// Same in-place int field access as DeviceIndex, using a different field handle.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_wFeyCIPfunxSOKpyTHLQZpzXudCs));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_wFeyCIPfunxSOKpyTHLQZpzXudCs)) = value;
			}
		}

		/// <summary>
		/// Copies the whole Guid struct by value to or from the native field, so changing a
		/// returned Guid does not update the object until it is assigned back.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_OfqgCTNVJIlueFlKMEZmGnKyDqLW));
			}
			set
			{
				*(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_OfqgCTNVJIlueFlKMEZmGnKyDqLW)) = value;
			}
		}

		/// <summary>
		/// The field stores a native string reference, so both accessors convert between native and
		/// managed strings.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_vwHjaRdvbZBGXOHwebGnUPOUwhTT)));
			}
			set
			{
				// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new string reference held by
				// this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge2.BindingSource.NativeFieldInfoPtr_vwHjaRdvbZBGXOHwebGnUPOUwhTT), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; the base constructor takes over
		/// tracking of that pointer.
		/// </summary>
		public BindingSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
