/*
 * Wraps native IL2CPP objects of an update-loop host and its two nested types so managed code can
 * read and write their fields and call their methods. Each static constructor resolves its native
 * class, runs the native class initializer, then looks up the field and method handles that
 * instance members use later. Field accessors add a native field offset to the object's base
 * address and read or write memory in place. Method wrappers pass a handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Object references cross
 * the boundary as raw pointers, with zero mapped to null and other values mapped to pooled
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed view over one native host object whose only exposed state is its LoopSettings reference;
/// the pointer constructor wraps an existing native object and allocates nothing.
/// </summary>
public class UpdateLoopHost : NativeObjectBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Settings;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LoopSettings_Byte_HIDInfo_0;
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_New_Void_UpdateLoopType_0;

	static UpdateLoopHost()
	{
		// Both nested types find their classes through this pointer, so it must be set before they
		// are used; class_init then runs the native static initializer before any field or method
		// lookup.
		Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RxSdwNgntkwUhqFbPDdSyoKsOyJS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr);
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "SUIuReaZPiFWelUBEbAYAgBoxKNc");
		// Methods are located by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_LoopSettings_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr_Run_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, 100668819);
	}

	// Properties
	public unsafe UpdateLoopHost.LoopSettings Settings
	{
		get
		{
			// The field's address is the object's base address plus the offset taken from the
			// native field info, looked up again on every access.
			nint cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
			nint val = *(IntPtr*)cached_ObjectPointer;
			UpdateLoopHost.LoopSettings val2;
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (val == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				// A nonzero pointer goes through the object pool, which supplies a managed wrapper
				// for that native object.
				val2 = (UpdateLoopHost.LoopSettings)Il2CppObjectPool.Get<UpdateLoopHost.LoopSettings>(val);
			}
			return val2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write so
			// the native collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	public UpdateLoopHost(IntPtr pointer) : base(pointer)
	{
	}

	// IL2CPP native types
	public class LoopSettings : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_Counter;
		private static readonly nint NativeFieldInfoPtr_Offsets;
		private static readonly nint NativeFieldInfoPtr_Callbacks;
		private static readonly nint NativeFieldInfoPtr_DefaultStep;
		private static readonly nint NativeFieldInfoPtr_Priority;
		private static readonly nint NativeFieldInfoPtr_Index;
		private static readonly nint NativeFieldInfoPtr_IsEnabled;
		private static readonly nint NativeMethodInfoPtr_get_ItemCount_Protected_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Indices_Protected_get_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateStep_0;
		private static readonly nint NativeMethodInfoPtr_SetCallback_Private_Void_UpdateLoopType_UpdateStep_0;
		private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_New_Void_UpdateLoopType_0;
		private static readonly nint NativeMethodInfoPtr_ClearCallbacks_Public_Void_0;

		static LoopSettings()
		{
			// Resolved as a nested type of the host's native class, so the host's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "CjIkBqJrUFoJIKpjnZQfiuCKjXNR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr);
			NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "BZEgtOnGimvDcIDzKCYvDvlYEoEDb");
			NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "gMLwwrzqeHmeoeVWwYCLtHUXBaAe");
			NativeFieldInfoPtr_Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "cCgCyKOHHygwpddfUJjkthjMdWncb");
			NativeFieldInfoPtr_DefaultStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "aqNiVmTWWlEMltKdChVdEkwTMgbEb");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "BTpkBBmRAbHbabyRhQAmEShEWmATA");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "saAzLPuiJZnoEBRhQHLPZarRxrhE");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, "uAyqwGJSXDZmehBxXhuluBSXCvsT");
			NativeMethodInfoPtr_get_ItemCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668820);
			NativeMethodInfoPtr_get_Indices_Protected_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668821);
			NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668822);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668823);
			NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668824);
			NativeMethodInfoPtr_SetCallback_Private_Void_UpdateLoopType_UpdateStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668825);
			NativeMethodInfoPtr_Run_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668826);
			NativeMethodInfoPtr_ClearCallbacks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr, 100668827);
		}

		// Properties
		public unsafe int ItemCount
		{
			[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				// This first call only checks that the wrapper still has a native object before
				// the invoke is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed; intPtr
				// receives any native exception object.
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
				// A nonzero exception pointer is rethrown here as a managed exception, before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the int boxed; unboxing gives a pointer to its payload, which
				// is read as a four-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppStructArray<int> Indices
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* val = null;
				// Same invoke pattern as ItemCount, but the result is an array reference, not a
				// boxed value, so it is not unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Protected_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val2 = intPtr2;
				Il2CppStructArray<int> result;
				// A null array from the native getter comes back as null rather than as a wrapper
				// around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(val2);
				}
				return result;
			}
		}

		// Constructors
		[CallerCount(0)]
		public unsafe LoopSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopHost.LoopSettings>.NativeClassPtr))
		{
			// The this(...) call only allocates the native object; the invoke below runs its
			// native constructor, so the object is not initialized until this returns without an
			// exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* val = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		public unsafe void ClearCallbacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* val = null;
			// Calls the native method by its handle with no arguments; any exception it raises
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCallbacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructors
		public LoopSettings(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe int Counter
		{
			get
			{
				// Value-type fields are read and written directly at their offset with no write
				// barrier, since they hold no reference for the collector.
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
				return *(int*)(void*)cached_ObjectPointer;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native int array; readers get null when the field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<int> Offsets
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets);
				IntPtr val = *(IntPtr*)(void*)cached_ObjectPointer;
				Il2CppStructArray<int> val2;
				if (val == IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = (Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
				}
				return val2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the host's Settings setter; assigning null
				// clears the array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of UpdateStep references, read and written with the same null handling and
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<UpdateLoopHost.UpdateStep> Callbacks
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks);
				IntPtr val = *(IntPtr*)(void*)cached_ObjectPointer;
				Il2CppReferenceArray<UpdateLoopHost.UpdateStep> val2;
				if (val == IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = (Il2CppReferenceArray<UpdateLoopHost.UpdateStep>)Il2CppObjectPool.Get<Il2CppReferenceArray<UpdateLoopHost.UpdateStep>>(val);
				}
				return val2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single UpdateStep reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe UpdateLoopHost.UpdateStep DefaultStep
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultStep);
				IntPtr val = *(IntPtr*)(void*)cached_ObjectPointer;
				UpdateLoopHost.UpdateStep val2;
				if (val == IntPtr.Zero)
				{
					val2 = null;
				}
				else
				{
					val2 = (UpdateLoopHost.UpdateStep)Il2CppObjectPool.Get<UpdateLoopHost.UpdateStep>(val);
				}
				return val2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
				// Read as a four-byte int at the field's offset; writes go to the same address
				// with no range check.
				return *(int*)(void*)cached_ObjectPointer;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)(void*)cached_ObjectPointer;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				// The native bool occupies one byte and any nonzero byte reads as true, so a
				// stored 2 also reads true.
				return *(byte*)(void*)cached_ObjectPointer != 0;
			}
			// Writes exactly 1 or 0 into that single byte, so neighbouring fields are left
			// untouched.
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	// IL2CPP native types
	public class UpdateStep : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_LoopType;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

		static UpdateStep()
		{
			// Resolved as a nested type under the host's class, like LoopSettings, so it depends
			// on the host's class pointer too.
			Il2CppClassPointerStore<UpdateLoopHost.UpdateStep>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopHost>.NativeClassPtr, "sNYGvcugMajONBSeGSmdhSqLywZo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHost.UpdateStep>.NativeClassPtr);
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHost.UpdateStep>.NativeClassPtr, "MTQEseJoEfvuHPBoijbaMfnOhkTVA");
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.UpdateStep>.NativeClassPtr, 100668828);
			NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHost.UpdateStep>.NativeClassPtr, 100668829);
		}

		// Methods
		[CallerCount(0)]
		public virtual unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* val = null;
			// Execute is abstract on the native side, so the handle is first resolved against the
			// runtime object's own class to reach the override that object actually has before
			// invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructors
		public UpdateStep(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				IntPtr cached_ObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
				// The enum is read at its own size at the field address, so the size of
				// Rewired.UpdateLoopType must match that of the native field.
				return *(Rewired.UpdateLoopType*)(void*)cached_ObjectPointer;
			}
			// Writes the enum value in place; it holds no reference, so no write barrier is used.
			set
			{
				*(Rewired.UpdateLoopType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateStep.NativeFieldInfoPtr_LoopType)) = value;
			}
		}
	}
}
