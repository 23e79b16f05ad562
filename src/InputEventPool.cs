/*
 * Wraps a native object in the IL2CPP runtime so that managed code can read and write its fields
 * and call its methods. Each class's static constructor looks up its native class, field handles
 * and method handles once, and every later access depends on those handles. Properties read and
 * write memory directly at the object's pointer plus the field's offset. The nested cache class
 * instead reads and writes static field values. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception and then unbox value results. Object
 * results are turned back into wrapper instances through Il2CppObjectPool, and a zero native
 * pointer always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Utility;

/// <summary>
/// Managed wrapper around one native instance. Every instance member resolves the native pointer
/// first, so a wrapper whose pointer is gone fails before touching memory or calling the runtime.
/// </summary>
public class InputEventPool : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested class that holds one shared instance plus two cached delegates over
	/// PooledEvent, all kept in static fields.
	/// </summary>
	[System.Serializable]
	public sealed class EventCallbackCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field behind Instance. It is looked up by name in the static
		/// constructor and then passed to the runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

		private static readonly IntPtr NativeFieldInfoPtr_CachedCallback;

		/// <summary>
		/// Method handles below are resolved by token in the static constructor. Each one is passed
		/// to il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DequeueEvent_Internal_PooledEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnqueueEvent_Internal_Void_PooledEvent_0;

		/// <summary>
		/// Shared native instance. Reading and writing it go through the runtime's static field
		/// accessors rather than an offset, because a static field lives apart from any object.
		/// </summary>
		public static unsafe EventCallbackCache Instance
		{
			get
			{
				IntPtr num;
				// The runtime copies the field's pointer-sized value into the local through its
				// address, so num holds the raw object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
				IntPtr intPtr = num;
				// A zero pointer means the static field is unset. It is returned as null rather
				// than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Maps the raw pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<EventCallbackCache>(intPtr);
			}
			set
			{
				// The value is converted with the nullable form of the pointer conversion, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached factory delegate that returns a PooledEvent. It follows the same static get and
		/// set pattern as Instance, with null standing for an unset field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PooledEvent> CachedHandler
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, (void*)(&num));
				IntPtr intPtr = num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<PooledEvent>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that takes a PooledEvent. It is read and written exactly like
		/// CachedHandler.
		/// </summary>
		public static unsafe Il2CppSystem.Action<PooledEvent> CachedCallback
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedCallback, (void*)(&num));
				IntPtr intPtr = num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<PooledEvent>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static EventCallbackCache()
		{
			// The native type is found as a nested type of InputEventPool's native class. The
			// outer class pointer must therefore already be set, or this lookup and every handle
			// after it would be invalid.
			Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "uumdYMGDXaEidgmzHPpEpbSgPpbYA");
			// Runs the native class's static initializer before any of its static fields are read.
			// Otherwise the property getters could see fields that are not yet set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr_CachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, "<>9__6_1");
			// Methods are resolved by token instead of by name. Each token must belong to the
			// class pointer above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, 100665343);
			NativeMethodInfoPtr_DequeueEvent_Internal_PooledEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, 100665344);
			NativeMethodInfoPtr_EnqueueEvent_Internal_Void_PooledEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr, 100665345);
		}

		/// <summary>
		/// Creating a wrapper this way takes two steps: il2cpp_object_new allocates a new native
		/// object, and then the native constructor is invoked on it with no arguments. A fresh
		/// native instance is therefore created every time.
		/// </summary>
		[CallerCount(0)]
		public unsafe EventCallbackCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCallbackCache>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			void** args = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
			// A non-zero result holds a native exception object, which is raised here as a managed
			// exception. If it were skipped, a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native code. This is the form used
		/// when pointers are mapped back to wrappers.
		/// </summary>
		public EventCallbackCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method with no arguments and gets back a raw object pointer. A zero
		/// pointer comes back as null, so callers must handle a missing event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217368, XrefRangeEnd = 217370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PooledEvent DequeueEvent()
		{
			// The result is discarded. The call only forces the null-instance check before any
			// runtime work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueEvent_Internal_PooledEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// The exception check runs first, so a zero pointer here means the native method
			// really returned null and did not fail.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PooledEvent>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Passes one argument through a single stack-allocated pointer slot. A null pooledEvent
		/// goes through as a zero pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EnqueueEvent(PooledEvent pooledEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(pooledEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueEvent_Internal_Void_PooledEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Wraps a native event object with three value fields and one object reference, plus native
	/// constructor and Reset calls.
	/// </summary>
	public class PooledEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the instance fields. Each one is resolved by name in the static constructor,
		/// and its offset is queried again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Sequence;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_UInt32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Reads and writes a 32-bit integer directly at the object's base address plus the field
		/// offset, with no runtime invoke involved.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Sequence
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as Priority, but the slot is read and written as an unsigned
		/// 32-bit value. A write of uint.MaxValue is stored and read back unchanged.
		/// </summary>
		public unsafe uint Timestamp
		{
			get
			{
				return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		/// <summary>
		/// Object reference field. The getter reads the stored pointer, and a zero pointer gives
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object Payload
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's GC write barrier rather than a
				// plain memory write. This lets the collector see the new reference, which a raw
				// store would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class and its handles. As with EventCallbackCache, the outer
		/// class's pointer must already be valid.
		/// </summary>
		static PooledEvent()
		{
			Il2CppClassPointerStore<PooledEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "JDezWXjQmLWKfahfWKebuSyGknIt");
			// The class is initialized before any field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "koKgIpKCOPUoFMoUnWFdIDEDlfaA");
			NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "awWIrYWBXSDxCdwcNllbsRyLWxRsA");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "PRWxBTnDkuEpJcTZaVNCIwIKkyFC");
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "JouykJhAYVPUBRJMRlSwUDHMOsDu");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665339);
			NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_UInt32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665340);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665341);
		}

		/// <summary>
		/// Allocates a new native object and then runs its parameterless native constructor. Any
		/// exception thrown by that constructor is raised here.
		/// </summary>
		[CallerCount(0)]
		public unsafe PooledEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Invokes the native Reset on this object with no arguments. The native side decides which
		/// fields it clears.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public PooledEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the outer class's instance fields. They are resolved by name in the static
	/// constructor and used by the properties below through offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentEvent;

	private static readonly IntPtr NativeFieldInfoPtr_EventPool;

	private static readonly IntPtr NativeFieldInfoPtr_PendingEvents;

	private static readonly IntPtr NativeFieldInfoPtr_OnEventHandled;

	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	/// <summary>
	/// Handles of the outer class's methods. They are resolved by token in the static constructor,
	/// and each public wrapper below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_ptr_Byte_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_IntPtr_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_ptr_Byte_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_IntPtr_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_ptr_Byte_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_IntPtr_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBuffer_Public_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcquireEvent_Private_PooledEvent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPending_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseEvent_Private_Void_PooledEvent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreEquivalent_Public_Static_Boolean_InputEventPool_InputEventPool_0;

	/// <summary>
	/// Reference field exposed as a NativeInputDevice2 wrapper. Reads give null for a zero pointer,
	/// and writes go through the GC write barrier.
	/// </summary>
	public unsafe NativeInputDevice2 CurrentEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<NativeInputDevice2>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native ObjectPool of PooledEvent. It uses the same null mapping on read and
	/// write-barrier store on write as the other reference fields.
	/// </summary>
	public unsafe ObjectPool<PooledEvent> EventPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPool));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ObjectPool<PooledEvent>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Queue of PooledEvent. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe Queue<PooledEvent> PendingEvents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Queue<PooledEvent>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native delegate that takes an object. It is read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> OnEventHandled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventHandled));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventHandled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte. Any non-zero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this value comes from invoking a native getter method.
	/// It therefore reflects whatever logic that getter runs.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217370, XrefRangeEnd = 217371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns value results boxed. Unboxing gives a pointer to the raw bool,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the byte array's native pointer as the single argument and returns the native int
	/// result. A null buffer is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217426, XrefRangeEnd = 217427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ProcessBuffer(Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The argument array holds pointers. The array object itself is passed, not a copy of its
		// bytes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBuffer_Public_Int32_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The int result arrives boxed and is read through the unboxed pointer, just as the bool
		// getters do.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method and unboxes its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217427, XrefRangeEnd = 217428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Has the same argument and result handling as ProcessBuffer, but calls a different native
	/// method through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217442, XrefRangeEnd = 217443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MeasureBuffer(Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureBuffer_Public_Int32_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result. The only thing checked afterwards
	/// is a raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217443, XrefRangeEnd = 217447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Invokes a native method with no arguments and returns its boxed bool after unboxing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPending_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Dispose directly through its handle, so the call goes to that exact
	/// method rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217461, XrefRangeEnd = 217464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the implementation for the object's actual
	/// runtime class. An override in a derived native class therefore runs instead of the base
	/// method.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Static wrapper: IntPtr.Zero is passed as the instance, and the two arguments fill a two-slot
	/// array in the order first, second. Either argument may be null and is then passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217471, XrefRangeEnd = 217474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AreEquivalent(InputEventPool first, InputEventPool second)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEquivalent_Public_Static_Boolean_InputEventPool_InputEventPool_0, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without calling any native code.
	/// </summary>
	public InputEventPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static handle is used. It also sets the class pointer that both nested
	/// classes look up their types from.
	/// </summary>
	static InputEventPool()
	{
		// Finds the native class by assembly file, namespace and class name. Every later handle
		// lookup depends on this pointer being valid.
		Il2CppClassPointerStore<InputEventPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LeHlRsPeJfpOexPEkOPPkvscqbcA");
		// Runs the native static initializer so that the class is ready before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr);
		// Field handles are resolved by their native names. A name that no longer matches would
		// leave the handle invalid.
		NativeFieldInfoPtr_CurrentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "UUSRqxkKUrXIucooNCMalfSaIEYe");
		NativeFieldInfoPtr_EventPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "uTeRZupLImnfcDJnUScJReVFeAyFA");
		NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "HvLrMqnSyzUcBDKOUQqbJmWlXgyb");
		NativeFieldInfoPtr_OnEventHandled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "xuKGiwMPrlRLwLGSbYBsAFKWuzhe");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, "WQvEjSBvPODNYPgfuceqfzeKGucVA");
		// From here on, method handles are resolved by token against the class pointer set above.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_ptr_Byte_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_IntPtr_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_AddEvent_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_ptr_Byte_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_IntPtr_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_ProcessBuffer_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_GetCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_ptr_Byte_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_IntPtr_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_MeasureBuffer_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_ClearEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_AcquireEvent_Private_PooledEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_CheckPending_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_ReleaseEvent_Private_Void_PooledEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_AreEquivalent_Public_Static_Boolean_InputEventPool_InputEventPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventPool>.NativeClassPtr, 100665338);
	}
}
