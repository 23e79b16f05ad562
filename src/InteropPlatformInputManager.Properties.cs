/*
 * Exposes the fields of a Rewired platform input manager object that lives in the IL2CPP runtime
 * as managed properties, each addressed through its own static field info pointer. Instance
 * properties find a field by adding the offset from il2cpp_field_get_offset to the object's native
 * address. Value types such as bools and enums are then read and written directly in memory, while
 * reference fields are read as stored pointers and wrapped. Reference writes go through the GC
 * write barrier, and static fields use the runtime's static get and set calls instead of offsets.
 * No state is kept on the managed side, so each access sees the native object as it is at that
 * moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Static Int32 that the runtime copies into a local. With no setter, managed code can read
	/// this value but cannot change it through this property.
	/// </summary>
	public unsafe static System.Int32 SharedCounter
	{
		get
		{
			System.Int32 ao;
			// il2cpp_field_static_get_value writes the field's bytes to the address it is given,
			// so the local must match the field's size, four bytes here.
			IL2CPP.il2cpp_field_static_get_value(InteropPlatformInputManager.FieldInfoPointer09, (void*)&ao);
			return ao;
		}
	}
	/// <summary>
	/// Array of ControllerWrapper references held in an instance field. Its getter and setter
	/// follow the pattern shared by every reference-typed instance property below.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteropPlatformInputManager.ControllerWrapper> Entries
	{
		get
		{
			// The field address is the object's native start plus the field offset. For example,
			// an object at address A with offset 24 keeps this field at A + 24. The offset is
			// looked up on each access rather than kept here.
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer10));
			// The field holds a native pointer to the array, not the array itself, so it is
			// dereferenced once.
			IntPtr ap = *(IntPtr*)ao;
			Il2CppReferenceArray<InteropPlatformInputManager.ControllerWrapper> aq;
			// A zero pointer means the native field is unset, so it maps to a managed null instead
			// of a wrapper around address zero.
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, which
				// gives the caller an object usable through the interop array API.
				aq = Il2CppObjectPool.Get<Il2CppReferenceArray<InteropPlatformInputManager.ControllerWrapper>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the runtime's garbage collector record the new reference. A plain store could let
			// the collector miss the array and reclaim it while it is still referenced. A null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Bool field read and written in place. Value-typed fields like this hold no object
	/// references, so they need no write barrier.
	/// </summary>
	public unsafe System.Boolean IsEnabled
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer11));
			// Reads the bool directly from native memory, so the result reflects the native field
			// at the moment of the call.
			return *(System.Boolean*)ao;
		}
		set
		{
			*(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer11)) = value;
		}
	}
	/// <summary>
	/// Reference field of type ControllerHapticState, handled like Entries: a zero pointer reads as
	/// null, and writes go through the write barrier.
	/// </summary>
	public unsafe InteropPlatformInputManager.ControllerHapticState Handler
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer12));
			IntPtr ap = *(IntPtr*)ao;
			InteropPlatformInputManager.ControllerHapticState aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<InteropPlatformInputManager.ControllerHapticState>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer12)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// XInputInterop reference, read and written with the same null mapping and write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe InteropPlatformInputManager.XInputInterop Mapping
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer13));
			IntPtr ap = *(IntPtr*)ao;
			InteropPlatformInputManager.XInputInterop aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<InteropPlatformInputManager.XInputInterop>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer13)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Queue of bools stored by reference. The returned wrapper points at the same native queue, so
	/// changes made through it are visible to native code.
	/// </summary>
	public unsafe WorkQueue<System.Boolean> Flags
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer14));
			IntPtr ap = *(IntPtr*)ao;
			WorkQueue<System.Boolean> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<WorkQueue<System.Boolean>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer14)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native bool array reached by reference. ButtonStates and AxisStates use separate field
	/// pointers, so replacing one array leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppStructArray<System.Boolean> ButtonStates
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer15));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppStructArray<System.Boolean> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer15)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second bool array, addressed through its own field pointer and otherwise handled like
	/// ButtonStates.
	/// </summary>
	public unsafe Il2CppStructArray<System.Boolean> AxisStates
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer16));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppStructArray<System.Boolean> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer16)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Bool written directly at its offset. A write takes effect in the native object at once, with
	/// no other bookkeeping.
	/// </summary>
	public unsafe System.Boolean IsPolling
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer17));
			return *(System.Boolean*)ao;
		}
		set
		{
			*(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer17)) = value;
		}
	}
	/// <summary>
	/// Bool field accessed in place, like IsEnabled and IsPolling.
	/// </summary>
	public unsafe System.Boolean IsSupported
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer18));
			return *(System.Boolean*)ao;
		}
		set
		{
			*(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer18)) = value;
		}
	}
	/// <summary>
	/// Enum field read by treating the bytes at its offset as Rewired.Config.UpdateLoopSetting,
	/// which depends on the managed enum having the same size as the native field.
	/// </summary>
	public unsafe Rewired.Config.UpdateLoopSetting LoopSetting
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer19));
			return *(Rewired.Config.UpdateLoopSetting*)ao;
		}
		set
		{
			*(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer19)) = value;
		}
	}
	/// <summary>
	/// One of two UpdateLoopType fields. Each has its own field pointer, so setting this one does
	/// not touch FallbackLoopType.
	/// </summary>
	public unsafe Rewired.UpdateLoopType LoopType
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer20));
			return *(Rewired.UpdateLoopType*)ao;
		}
		set
		{
			*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer20)) = value;
		}
	}
	/// <summary>
	/// Independent UpdateLoopType field read and written directly, separate from LoopType.
	/// </summary>
	public unsafe Rewired.UpdateLoopType FallbackLoopType
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer21));
			return *(Rewired.UpdateLoopType*)ao;
		}
		set
		{
			*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer21)) = value;
		}
	}
	/// <summary>
	/// Delegate taking an Int32 and a ControllerDataUpdater, stored as a native delegate object. A
	/// null result from the getter means no callback is assigned in the native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> ControllerUpdateCallback
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer22));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the callback by storing a zero pointer through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer22)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Bool flag accessed in place. Reading it does not run any initialization; it only returns the
	/// stored byte.
	/// </summary>
	public unsafe System.Boolean IsInitialized
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer23));
			return *(System.Boolean*)ao;
		}
		set
		{
			*(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer23)) = value;
		}
	}
	/// <summary>
	/// Native Func mapping BridgedControllerHWInfo to HardwareJoystickMap_InputManager. This
	/// property only stores and returns the delegate and never invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer24));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer24)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Func returning an Int32, stored as a delegate reference. A null result means the native
	/// field holds no delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<System.Int32> PollCountProvider
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer25));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppSystem.Func<System.Int32> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer25)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Func taking a PidVid and returning a bool, stored and cleared like the other delegate
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<Rewired.PidVid, System.Boolean> DeviceFilter
	{
		get
		{
			IntPtr ao = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer26));
			IntPtr ap = *(IntPtr*)ao;
			Il2CppSystem.Func<Rewired.PidVid, System.Boolean> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.PidVid, System.Boolean>>(ap);
			}
			return aq;
		}
		set
		{
			IntPtr ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.FieldInfoPointer26)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Static array of Il2CppSystem.Guid values shared by all instances. It lives in the class's
	/// static storage, so no object address or offset is involved.
	/// </summary>
	public unsafe static Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids
	{
		get
		{
			IntPtr ao;
			// The runtime copies the stored pointer into ao, which is then treated like an
			// instance reference field: zero yields null.
			IL2CPP.il2cpp_field_static_get_value(InteropPlatformInputManager.FieldInfoPointer27, (void*)&ao);
			IntPtr ap = ao;
			Il2CppStructArray<Il2CppSystem.Guid> aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(ap);
			}
			return aq;
		}
		set
		{
			// The array's native pointer, zero for null, is passed to
			// il2cpp_field_static_set_value, so the write goes through the runtime's static setter
			// rather than a direct memory store.
			IL2CPP.il2cpp_field_static_set_value(InteropPlatformInputManager.FieldInfoPointer27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Static string array shared across instances, read and written the same way as DeviceGuids.
	/// </summary>
	public unsafe static Il2CppStringArray DeviceNames
	{
		get
		{
			IntPtr ao;
			IL2CPP.il2cpp_field_static_get_value(InteropPlatformInputManager.FieldInfoPointer28, (void*)&ao);
			IntPtr ap = ao;
			Il2CppStringArray aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppStringArray>(ap);
			}
			return aq;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InteropPlatformInputManager.FieldInfoPointer28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Separate static string array with its own field pointer, so it can be replaced independently
	/// of DeviceNames.
	/// </summary>
	public unsafe static Il2CppStringArray ExcludedNames
	{
		get
		{
			IntPtr ao;
			IL2CPP.il2cpp_field_static_get_value(InteropPlatformInputManager.FieldInfoPointer29, (void*)&ao);
			IntPtr ap = ao;
			Il2CppStringArray aq;
			if (ap == (IntPtr)0)
			{
				aq = null;
			}
			else
			{
				aq = Il2CppObjectPool.Get<Il2CppStringArray>(ap);
			}
			return aq;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InteropPlatformInputManager.FieldInfoPointer29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
