/*
 * Wraps a native HID device object held by the IL2CPP runtime so that managed code can read its
 * capabilities, identity strings, hub and port location and raw report buffer. Every member works
 * the same way: it resolves this wrapper to its native pointer, calls the matching native method
 * through il2cpp_runtime_invoke with a cached method-info pointer, rethrows any native exception,
 * and then converts the returned pointer. Object results become new wrappers or null, strings
 * become managed strings, and value types are unboxed. Members share no managed state, so every
 * read goes back to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class HidInterop : Il2CppSystem.Object
{
	public unsafe partial class HidDevice : Il2CppSystem.Object
	{
		public virtual HidCapabilities Capabilities
		{
			[CallerCount(12)]
			get
			{
				// Resolving the pointer first means a wrapper with no native object fails here,
				// before the runtime is asked to invoke anything.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Passing null as the argument array is correct only because this getter takes no
				// parameters; exc receives a native exception pointer if the call throws.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_ZenEQpAvoowTRRGGuzdylTcwQmcG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check must come before the result is used, because after a native throw val
				// carries no valid object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null rather than a wrapper around zero, so callers must
				// handle a device whose capabilities come back empty.
				return (val == IntPtr.Zero) ? null : new HidCapabilities(val);
			}
		}

		public virtual Rewired_Windows.HidDeviceInfo Attributes
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_vdJHJqfqbyzlsrTISxnDnxSrLwF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : new Rewired_Windows.HidDeviceInfo(val);
			}
		}

		public virtual string DevicePath
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is copied into a managed string here; a zero pointer is passed
				// to the conversion unchanged rather than being mapped to null in this method.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496904, XrefRangeEnd = 496905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The runtime's return value is ignored because the native method returns void; only
			// exc is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bkvNYDmHPFKPTEtkfxuapsSmMEq_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496908, XrefRangeEnd = 496911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IVNhskxHPEVRkabMidGEpgnrIhc_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496931, XrefRangeEnd = 496937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetProductName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 496949, RefRangeEnd = 496950, XrefRangeStart = 496937, XrefRangeEnd = 496949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual bool TryGetProductName(out Il2CppStructArray<byte> a)
		{
			// Like GetProductName, this uses a cached native method of the same name, but this
			// overload reports success as a bool and returns the name as raw bytes instead of a
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IntPtr.Zero;
			// The runtime takes an array of argument pointers, so a single-slot array is built on
			// the stack holding the address of result; the native method writes the byte array
			// pointer through that address.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&result);
			// The array pointer is cast to void** because that is the argument-array type
			// il2cpp_runtime_invoke expects; it stays valid only for the length of this call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The out array is set before the return value is read, so it is null whenever the
			// native side leaves the slot at zero, for example when no name is available.
			a = (result == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(result);
			// The boolean comes back boxed as a runtime object, so it is unboxed and read as a
			// bool; this reads through the pointer without a zero check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496950, XrefRangeEnd = 496956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetManufacturerName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 496966, RefRangeEnd = 496967, XrefRangeStart = 496956, XrefRangeEnd = 496966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual bool TryGetManufacturerName(out Il2CppStructArray<byte> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&result);
			// This follows the same out-argument path as TryGetProductName, only with the
			// manufacturer method's cached pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			a = (result == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public virtual Il2CppReferenceArray<HidValueCaps2> ButtonCapabilityList
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_kxBbpMJXMlaVXrnIjzGjUYKOBntl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The array wrapper refers to the native array rather than copying it, so each
				// element is wrapped as HidValueCaps2 when it is read.
				return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<HidValueCaps2>(val);
			}
		}

		public virtual Il2CppReferenceArray<HidValueCaps> ValueCapabilityList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_JNXGqljpfwdWaoUuBSRgIkdpAsC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer gives null rather than an empty array, so callers must check for
				// both cases.
				return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<HidValueCaps>(val);
			}
		}

		public virtual string InstanceId
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public virtual int HubId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Int32 result arrives boxed; unboxing gives a pointer to its payload, which
				// is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual int PortId
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual bool IsBluetoothDevice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean is read the same way as the int getters, by unboxing the returned
				// object and reading its payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual string BluetoothDeviceName
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public virtual bool HasLocationInfo
		{
			[CallerCount(96)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This getter follows the same unbox-and-read path as IsBluetoothDevice, and it
				// calls the native method anew on every access.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(7130)]
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Disposal is passed straight to the native object; this wrapper keeps no managed
			// flag, so it does not stop later calls from reaching the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496967, XrefRangeEnd = 496969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppStructArray<byte> ReadRawBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Unlike the other members, this method is not virtual and calls a private native
			// method; the buffer it returns is wrapped without copying, or given as null when the
			// pointer is zero.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fOKSuJxjbjFdJTVhhjJWfPVAErb_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(val);
		}
	}
}
