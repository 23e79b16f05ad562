/*
 * Exposes the fields of the native IL2CPP object behind this PlatformInputBridge as managed
 * properties, reading and writing that object's memory directly. Every accessor first resolves
 * this wrapper to its native pointer, then finds its field through a static field-info pointer on
 * the class. Reference-typed fields are read with il2cpp_field_get_value_object and wrapped in a
 * fresh managed proxy, or become null when the native field is empty; they are written through the
 * garbage collector's write barrier. Value-typed fields are read and written by pointer arithmetic
 * at the field's offset. No accessor caches anything, so every read sees the native object's
 * current state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Config;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	/// <summary>
	/// Each read builds a new List proxy over the native list, so two reads give distinct managed
	/// wrappers for one native list; compare native pointers or contents, not wrapper references.
	/// </summary>
	public unsafe List<PlatformInputBridge.BridgedJoystick> Entries
	{
		get
		{
			// The native pointer is needed first because both the field lookup and the offset
			// arithmetic work on that address, not on the managed wrapper.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call returns the reference stored in the field; a zero result means the native
			// field holds null.
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT, @object);
			List<PlatformInputBridge.BridgedJoystick> result;
			// A zero pointer must turn into null here, because a proxy built around IntPtr.Zero
			// would point at no object.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The IntPtr constructor wraps the native list found at that pointer, so changes
				// made through the proxy act on the native list itself.
				result = new List<PlatformInputBridge.BridgedJoystick>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that bookkeeping. The slot
			// address is the object pointer plus the field offset, and a null value converts to
			// IntPtr.Zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain int field, so it needs no wrapper and no write barrier: the value lives
	/// inline in the object rather than as a reference.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is read straight from the object pointer plus the offset; with an offset of
			// 0x18, it comes from the four bytes starting 0x18 bytes past the object's start,
			// since IL2CPP field offsets are measured from the start of the object.
			return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ));
		}
		set
		{
			// The setter only stores the value in place, and nothing here tells other code that it
			// changed.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_gZEqoosEOGLFarcAdrRuSzTDTbJ)) = value;
		}
	}

	/// <summary>
	/// This follows the same null-or-proxy pattern as Entries and yields a DeviceNativeState proxy.
	/// </summary>
	public unsafe PlatformInputBridge.DeviceNativeState Registry
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH, @object);
			PlatformInputBridge.DeviceNativeState result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlatformInputBridge.DeviceNativeState(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_OGMAvYfEinNsarzsJCSCDmxKLFH)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsEnabled and IsActive are separate one-byte flags at different offsets, so writing one
	/// leaves the other untouched.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte at the offset is read as a C# bool, so the native field has to be one byte
			// wide.
			return *(bool*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CachedFieldPointer06));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CachedFieldPointer06)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_xSmScWUrtttKopPpVEMnBxFcRXCS)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the field's offset with the width of UpdateLoopSetting's underlying
	/// type, so the native field and the managed enum must share that width.
	/// </summary>
	public unsafe UpdateLoopSetting UpdateLoop
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UpdateLoopSetting*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CachedFieldPointer08));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UpdateLoopSetting*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CachedFieldPointer08)) = value;
		}
	}

	/// <summary>
	/// This holds a native delegate that takes an int and a ControllerDataUpdater; the getter
	/// returns null when none is stored, so callers should check before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerDataUpdated
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws, @object);
			Il2CppSystem.Action<int, ControllerDataUpdater> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int, ControllerDataUpdater>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored manager comes back as a base PlatformInputManager proxy even if the native object
	/// is a derived type; to reach a derived managed type, use the interop cast helpers rather than
	/// a plain C# cast.
	/// </summary>
	public unsafe Rewired.PlatformInputManager Fallback
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr, @object);
			Rewired.PlatformInputManager result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.PlatformInputManager(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HpCxuedDaobbAMjVDkAdFgnGlZr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The timer follows the same null-or-proxy rule as the other reference fields, with a new
	/// wrapper on each read.
	/// </summary>
	public unsafe TimerRealTime RealTimer
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl, @object);
			TimerRealTime result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerRealTime(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MMZGKCecFzCSjjpobYLpwBUdwTl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ValueHolder&lt;bool&gt; is itself a reference object, so this accessor reads and writes the
	/// holder reference, not the bool inside it.
	/// </summary>
	public unsafe ValueHolder<bool> Signal
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo, @object);
			ValueHolder<bool> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ValueHolder<bool>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MbJqwIRGZjMByqVJbovfaJVENbo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Profile and Registry use different proxy types, NativeDeviceState and DeviceNativeState, so
	/// a value from one cannot be assigned to the other.
	/// </summary>
	public unsafe PlatformInputBridge.NativeDeviceState Profile
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_hniAgNVyqkErumJPXpeheLByNho, @object);
			PlatformInputBridge.NativeDeviceState result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlatformInputBridge.NativeDeviceState(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_hniAgNVyqkErumJPXpeheLByNho)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Timeout and Revision are inline int fields; no range is checked here, and any int value is
	/// stored exactly as given.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HxRmmcCrisjjefZlIStWLDZFGYVr));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HxRmmcCrisjjefZlIStWLDZFGYVr)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_NFwKcIjrZkMoiBEUwuKLXwWIogF));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_NFwKcIjrZkMoiBEUwuKLXwWIogF)) = value;
		}
	}

	/// <summary>
	/// Like Signal, this holds a holder reference, and the list is reached through that holder.
	/// Replacing the holder leaves proxies read earlier pointing at the old native holder.
	/// </summary>
	public unsafe ValueHolder<List<PlatformInputBridge.DeviceRecord>> Batches
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk, @object);
			ValueHolder<List<PlatformInputBridge.DeviceRecord>> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ValueHolder<List<PlatformInputBridge.DeviceRecord>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_rlvhAvIIAgpzhGBspLOycKQmvkk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tag is typed as Il2CppSystem.Object, so the returned wrapper exposes only base-object
	/// members, whatever the stored native type is.
	/// </summary>
	public unsafe Il2CppSystem.Object Tag
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.CachedFieldPointer17, @object);
			Il2CppSystem.Object result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.CachedFieldPointer17)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native Func that maps BridgedControllerHWInfo to HardwareJoystickMap_InputManager;
	/// the getter returns null when no function is stored.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapResolver
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt, @object);
			Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Func&lt;int&gt; delegate is wrapped anew on each read, so wrapper identity differs
	/// between reads of the same stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> CountProvider
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_field_get_value_object(PlatformInputBridge.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq, @object);
			Il2CppSystem.Func<int> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<int>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here writes IntPtr.Zero and clears the stored delegate reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
