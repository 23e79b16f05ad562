/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor resolves the native class, then stores
 * field-info and method-info handles that every member later uses. Field properties add the
 * runtime-reported field offset to the object's native address and dereference that address.
 * Elements, the parameterless constructor and GetDefaultState go through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. The nested PackedStateRecord copies a native
 * value type byte for byte, so an unboxed result can be read straight into it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ChangeListener : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles set once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access and does not keep the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members that call native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultState_Internal_Static_PackedStateRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_ReferenceElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_ReferenceElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateMethod1_Internal_Void_byref_PackedStateRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateMethod2_Internal_Void_byref_PackedStateRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateMethod3_Internal_Void_byref_PackedStateRecord_0;

	public unsafe Il2CppReferenceArray<ReferenceElement> Elements
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; it throws before the invoke if this
			// wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer, or stays zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_ReferenceElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exception pointer becomes a managed exception here, so the pointer below
			// is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			Il2CppReferenceArray<ReferenceElement> result;
			// A null native array maps to a null result; otherwise the pool supplies a wrapper for
			// that native pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ReferenceElement>>(ptr);
			}
			else
			{
				Il2CppReferenceArray<ReferenceElement> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value;
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null passes
			// a zero pointer to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_ReferenceElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppReferenceArray<ReferenceElement> ElementBuffer
	{
		get
		{
			// Field address is object base plus field offset: an object at 0x1000 with offset 0x10
			// gives 0x1010, where the stored reference pointer is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementBuffer));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ReferenceElement>>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw store, so the
			// collector is told the object now points at the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pObj: intPtr, fieldPtr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementBuffer)), targetObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Version
	{
		get
		{
			// Int fields are read and written as raw memory at their offset; no barrier is needed
			// because an int holds no object reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe AxisMode Origin
	{
		get
		{
			// The AxisMode value is read as raw bytes, so its managed size must match the native
			// field's size.
			return *(AxisMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(AxisMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe IntPtr Handle
	{
		get
		{
			// Handle is pointer-sized and its setter writes without a write barrier, unlike
			// ElementBuffer, so the value is stored as a plain native pointer.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it, so the
	/// native object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe ChangeListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static native method, so the instance pointer is IntPtr.Zero; the returned value type
	/// comes back boxed, is unboxed, and its bytes are copied into a managed PackedStateRecord by
	/// value.
	/// </summary>
	[CallerCount(0)]
	public unsafe static PackedStateRecord GetDefaultState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultState_Internal_Static_PackedStateRecord_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PackedStateRecord*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ChangeListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeListener()
	{
		// The class is looked up by assembly, an empty namespace and its name, and class_init runs
		// before the field and method lookups so the native class is initialized first.
		Il2CppClassPointerStore<ChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NildoYucvbUbhKrvIgdEaqeWUCqk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr);
		// Each handle is found by the field's native name on the resolved class; a name that does
		// not match leaves that property without a valid handle.
		NativeFieldInfoPtr_ElementBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "GOIvDyazGZeGJTGAhneyQFkghSIJ");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "pKIFkxPUfQsOXUcJyIScFoZOItdlA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "uqWqeDcbLVishcJgiFXRWFoWEoMoA");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "eUqgQtREOIGwnFqshuoAxHOBncAAA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "JJfIDFLdaWWuDncGHqrrlwXODAZU");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "czFCtUdLynFmBUKPkMCinQzbXXJM");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "YPozcqlhPaoowKtSeRlyFXyfvIUD");
		// Method handles are looked up by metadata token; the tokens here run consecutively, one
		// per native method.
		NativeMethodInfoPtr__ctor_Public_Void_AxisMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_GetDefaultState_Internal_Static_PackedStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_get_Elements_Public_Il2CppReferenceArray_1_ReferenceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_set_Elements_Public_Void_Il2CppReferenceArray_1_ReferenceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_StateMethod1_Internal_Void_byref_PackedStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_StateMethod2_Internal_Void_byref_PackedStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_StateMethod3_Internal_Void_byref_PackedStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, 100666314);
	}

	/// <summary>
	/// Explicit offsets copy the native layout exactly so the unboxed copy in GetDefaultState lands
	/// on the right fields; Code ends at byte 20, and Context starts at 24, so the pointer-sized
	/// field sits on an 8-byte boundary.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedStateRecord
	{
		/// <summary>
		/// Handles for the record's native fields and method, set in the nested static constructor;
		/// the public fields themselves are read by fixed offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeFieldInfoPtr_Sequence;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_Code;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeMethodInfoPtr_InstanceMethod_Internal_Void_0;

		[FieldOffset(0)]
		public int Kind;

		[FieldOffset(4)]
		public int Sequence;

		[FieldOffset(8)]
		public AxisMode Anchor;

		[FieldOffset(12)]
		public int Mode;

		[FieldOffset(16)]
		public int Code;

		[FieldOffset(24)]
		public IntPtr Context;

		static PackedStateRecord()
		{
			// The nested type is found through ChangeListener's stored class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeListener>.NativeClassPtr, "jMzotODafGxRCphGxEnXLLSQbXGdA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "BxxnBBKSpJwQkVYPicjhxcdyZDCU");
			NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "pbibfdLVqojdntqkZFwZMrMwcNrt");
			NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "RXXqRpBcSnFoqYlUQHTiEevqCflc");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "zmxyyqfQKYMyYNyWoanNdBIjYIjb");
			NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "cLYaPHimwZROqsRDRblqgVDeHtHnA");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, "AFrqUxwGoEKpSpLhDaHgNIFyFSxF");
			// This method token follows straight after the outer class's tokens.
			NativeMethodInfoPtr_InstanceMethod_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedStateRecord>.NativeClassPtr, 100666315);
		}
	}
}
