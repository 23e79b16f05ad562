/*
 * Wraps an object of a native class nested inside PlatformInputBridge that holds a config struct,
 * a handle value, a buffer reference and a count. The static constructor must run first. It finds
 * the nested class inside the outer class pointer, runs its native class initializer, then caches
 * the field and method handles that every member below relies on. Methods call into native code
 * through il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 * Properties read and write fields directly at their offsets in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public class NativeDeviceState : Il2CppSystem.Object
	{
		// Methods
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493925, RefRangeEnd = 493926, XrefRangeStart = 493905, XrefRangeEnd = 493925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NativeDeviceState() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr))
		{
			// The base call has already allocated a native object without initializing it, and
			// this invoke runs the native parameterless constructor on it so the object is set up
			// before use.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493927, RefRangeEnd = 493928, XrefRangeStart = 493926, XrefRangeEnd = 493927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsReady()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(isReadyMethodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed bool, and unboxing yields a pointer to its raw value,
			// which is read directly.
			return *(Boolean*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 493931, RefRangeEnd = 493932, XrefRangeStart = 493928, XrefRangeEnd = 493931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int Status()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(statusMethodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as IsReady, read as a 32-bit integer.
			return *(Int32*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		static NativeDeviceState()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "zcNzGwXdeHmAeReAXNspehYMYpr");
			// Running the class initializer here readies the native static state before any field
			// offset or method handle is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr);
			configFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, "fkJeYONonlEGpvSjyNpxRVYxTCd");
			handleFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, "reqIZSHGtEvkMcmfOrMWvpzwUDkE");
			dataFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, "DglprcNaVZYisgCKUIxPCHCXZTh");
			countFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, "KZmPVSCtZyLzRrwUGltVWhgFcVAe");
			// Methods are resolved by metadata token rather than by name, against the class
			// pointer set above.
			ctorMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, 100663506);
			isReadyMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, 100663507);
			updateMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, 100663508);
			statusMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr, 100663509);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor, as when the pointer
		/// comes from native code.
		/// </summary>
		public NativeDeviceState(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.NativeDeviceState>.NativeClassPtr));
			}
		}
		public unsafe XbCdfHsVWHGzaYTdEBgeKDAaNYvd.ConfigSettings Config
		{
			get
			{
				// The field offset is queried on each access and added to the object's base
				// address. The struct is copied out by value, so changing the returned copy leaves
				// the object unchanged, and writes must go through the setter.
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(configFieldPtr));
				return *(XbCdfHsVWHGzaYTdEBgeKDAaNYvd.ConfigSettings*)fieldAddress;
			}
			set
			{
				*(XbCdfHsVWHGzaYTdEBgeKDAaNYvd.ConfigSettings*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(configFieldPtr)) = value;
			}
		}
		public unsafe XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue Handle
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
				// Unlike Config, the field's bytes are boxed into a new native object and wrapped,
				// so the result is a copy. There is no setter.
				return new XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue>.NativeClassPtr, fieldAddress));
			}
		}
		public unsafe Rewired.Utils.Classes.Data.NativeBuffer Data
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(dataFieldPtr));
				Rewired.Utils.Classes.Data.NativeBuffer buffer;
				// A zero pointer in the field means no buffer, so it returns null instead of a
				// wrapper around zero.
				if (((IntPtr)(*(void**)fieldAddress)) == IntPtr.Zero)
				{
					buffer = null;
				}
				else
				{
					// Each read creates a fresh wrapper, so two reads give distinct managed
					// objects over the same native buffer.
					Rewired.Utils.Classes.Data.NativeBuffer wrapped = new Rewired.Utils.Classes.Data.NativeBuffer((IntPtr)(*(void**)fieldAddress));
					buffer = wrapped;
				}
				return buffer;
			}
			set
			{
				IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw write, so
				// the collector sees the new reference. The non-throwing conversion lets a null
				// value be stored.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(dataFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int Count
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr));
				// Count is read and written as a raw 32-bit integer at its offset, with no range
				// check.
				return *(Int32*)fieldAddress;
			}
			set
			{
				*(Int32*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
			}
		}
		
		// Fields
		private static readonly IntPtr configFieldPtr;
		
		/// <summary>
		/// Only the offsets of these field handles are used, queried on every property access.
		/// </summary>
		private static readonly IntPtr handleFieldPtr;
		
		private static readonly IntPtr dataFieldPtr;
		
		private static readonly IntPtr countFieldPtr;
		
		/// <summary>
		/// Method handles are resolved in the static constructor and passed to
		/// il2cpp_runtime_invoke by the methods above.
		/// </summary>
		private static readonly IntPtr ctorMethodPtr;
		
		private static readonly IntPtr isReadyMethodPtr;
		
		private static readonly IntPtr updateMethodPtr;
		
		private static readonly IntPtr statusMethodPtr;
	}
}
