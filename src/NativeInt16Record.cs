/*
 * Gives managed code access to one native runtime class: it reads and writes sixteen of the
 * object's fields and calls its constructor and accessor methods through the runtime's C API. The
 * static constructor resolves the class pointer first, then looks up sixteen field handles by name
 * and the method handles by token, and stores them in static fields that every accessor reads.
 * There are two ways to reach the data. Each DirectValue property reads or writes object memory at
 * the field's offset. Each IndirectValue property calls the class's own native accessor through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed proxy for one native object. The instance holds only the native pointer, through the
/// base class, and every property reads or writes through that pointer, so the wrapper keeps no
/// copies of the values.
/// </summary>
public class NativeInt16Record : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the first short field. It is set once in the static constructor and
	/// passed to il2cpp_field_get_offset on each DirectValue01 access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DirectValue01;

	private static readonly nint NativeFieldInfoPtr_DirectValue02;

	private static readonly nint NativeFieldInfoPtr_DirectValue03;

	private static readonly nint NativeFieldInfoPtr_DirectValue04;

	private static readonly nint NativeFieldInfoPtr_DirectValue05;

	/// <summary>
	/// The handle for the sixth field, which holds a reference to a native short array rather than
	/// an inline value, so its accessors read and write a pointer instead of two bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DirectValueArray06;

	private static readonly nint NativeFieldInfoPtr_DirectValue07;

	private static readonly nint NativeFieldInfoPtr_DirectValue08;

	private static readonly nint NativeFieldInfoPtr_DirectValue09;

	private static readonly nint NativeFieldInfoPtr_DirectValue10;

	private static readonly nint NativeFieldInfoPtr_DirectValue11;

	private static readonly nint NativeFieldInfoPtr_DirectValue12;

	private static readonly nint NativeFieldInfoPtr_DirectValue13;

	private static readonly nint NativeFieldInfoPtr_DirectValue14;

	private static readonly nint NativeFieldInfoPtr_DirectValue15;

	private static readonly nint NativeFieldInfoPtr_DirectValue16;

	/// <summary>
	/// Method handle for the native constructor that takes a block argument. Only the public block
	/// constructor invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ShortBlock_0;

	/// <summary>
	/// Each get/set pair of handles points at one native accessor method. These handles are
	/// resolved here but invoked only where a property body passes them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IndirectValue01_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue01_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue02_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue02_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue03_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue03_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue04_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue04_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue05_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue05_0;

	/// <summary>
	/// Handles for the array accessor pair. This is the one pair whose setter the wrapper exposes
	/// as a property setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IndirectValueArray06_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValueArray06_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue07_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue07_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue08_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue08_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue09_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue09_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue10_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue10_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue11_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue11_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue12_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue12_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue13_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue13_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue14_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue14_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue15_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue15_0;

	private static readonly nint NativeMethodInfoPtr_get_IndirectValue16_0;

	private static readonly nint NativeMethodInfoPtr_set_IndirectValue16_0;

	/// <summary>
	/// Runs once before any instance or static member of this type is used. The class pointer must
	/// be stored first, because every later field and method lookup passes it in.
	/// </summary>
	static NativeInt16Record()
	{
		// Resolves the native class by assembly file, an empty namespace and the class's native
		// name. It stores the pointer in the generic per-type store so that object creation and
		// other interop code can find it for this wrapper type.
		Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FptaAoGlWSxtAhkHZhQaVnRTkIjUA");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready before the first accessor call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr);
		// Field handles are looked up by their native names. Each wrapper property is tied to its
		// handle only by the order of these assignments, so renaming a property needs no change
		// here.
		NativeFieldInfoPtr_DirectValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "jKMCfxBTwpuLYmFqhjkGhrmjmtzY");
		NativeFieldInfoPtr_DirectValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "ZfEgzFnEACbsJtcIXCyvEzbLbPxRA");
		NativeFieldInfoPtr_DirectValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "eIPKLIRmDTFMUTuJoGXwtdKOymuA");
		NativeFieldInfoPtr_DirectValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "rceJBoZcOYhJJXisGjQtINjIuEIp");
		NativeFieldInfoPtr_DirectValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "OiSAoIiwVNGKTjMKJBrdvtqPOCJCb");
		// The array field is resolved the same way as the short fields. The kind of value it holds
		// only matters in the accessors.
		NativeFieldInfoPtr_DirectValueArray06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "aEoHpRLxQpurFxHzpGVLdtlwIaBhb");
		NativeFieldInfoPtr_DirectValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "cAwdDeCphtGfoxpNUJJLsBSEaROxA");
		NativeFieldInfoPtr_DirectValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "PrwvfrJpvgLtuWmGNdaeEmgaQZKsA");
		NativeFieldInfoPtr_DirectValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "pYZFMDbADdVYmMxumvnkDppXmzyL");
		NativeFieldInfoPtr_DirectValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "USwuraTKQErpPbEYZmUVYUPDuDWH");
		NativeFieldInfoPtr_DirectValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "hMQEBjAorWpMvffUeOUnDEBFuDKpA");
		NativeFieldInfoPtr_DirectValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "dwlFNtbEFVnlPKxbebQktnOWcjVFA");
		NativeFieldInfoPtr_DirectValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "HOpLFwFNsEmebrfNrNpZPpxjHaOF");
		NativeFieldInfoPtr_DirectValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "VQiNzMUqglgRNavxoHGhTGIMmyCv");
		NativeFieldInfoPtr_DirectValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "yRlBPdtZMQakgcBucFlBJMPgjrwK");
		NativeFieldInfoPtr_DirectValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, "PKjisukdrYQmhbxuIjhDUSDaOjyx");
		// Methods are resolved by metadata token rather than by name. The tokens run in
		// consecutive steps in the same order as the handle fields: the constructor, then a getter
		// and a setter for each value.
		NativeMethodInfoPtr__ctor_Internal_Void_ShortBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667132);
		NativeMethodInfoPtr_get_IndirectValue01_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_set_IndirectValue01_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_get_IndirectValue02_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_set_IndirectValue02_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_get_IndirectValue03_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_set_IndirectValue03_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_get_IndirectValue04_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_set_IndirectValue04_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_get_IndirectValue05_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_set_IndirectValue05_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667142);
		// Tokens for the array getter and setter, still in the same consecutive order as the
		// fields declared above.
		NativeMethodInfoPtr_get_IndirectValueArray06_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_set_IndirectValueArray06_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_get_IndirectValue07_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_set_IndirectValue07_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_get_IndirectValue08_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr_set_IndirectValue08_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_get_IndirectValue09_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr_set_IndirectValue09_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr_get_IndirectValue10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_set_IndirectValue10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_get_IndirectValue11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_set_IndirectValue11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_get_IndirectValue12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_set_IndirectValue12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667156);
		NativeMethodInfoPtr_get_IndirectValue13_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_set_IndirectValue13_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr_get_IndirectValue14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667159);
		NativeMethodInfoPtr_set_IndirectValue14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667160);
		NativeMethodInfoPtr_get_IndirectValue15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667161);
		NativeMethodInfoPtr_set_IndirectValue15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667162);
		NativeMethodInfoPtr_get_IndirectValue16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr_set_IndirectValue16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr, 100667164);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor. il2cpp_object_new only
	/// allocates, and the chained pointer constructor wraps that allocation before the body calls
	/// the real constructor with the block.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeInt16Record(NativeWrapperBase.ShortBlock block)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInt16Record>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call. It stays zero when the call
		// completes normally.
		nint exception = default(nint);
		// The runtime takes arguments as an array of pointers. One slot is enough for the single
		// block parameter, and stack allocation avoids any heap allocation.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(block));
		// The block is a value-type wrapper. Unboxing yields a pointer to its raw struct data,
		// which is the form il2cpp_runtime_invoke expects for a value-type argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ShortBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a nonzero exception pointer into a managed throw. If the native constructor
		// failed, the caller gets an exception instead of a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter instead of reading memory. The runtime returns the short as a boxed
	/// object, which is unboxed to a pointer and read as two bytes. Any logic in the native getter
	/// therefore runs, unlike with DirectValue01.
	/// </summary>
	public unsafe short IndirectValue01
	{
		[CallerCount(0)]
		get
		{
			// The result of this conversion is not kept. The call only checks that this wraps a
			// live native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue01_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload. Reading it as a short takes the two
			// bytes that hold the value.
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-return path as IndirectValue01, but it calls the second native getter.
	/// </summary>
	public unsafe short IndirectValue02
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue02_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the third native getter. The value comes back boxed and is copied out by unboxing.
	/// </summary>
	public unsafe short IndirectValue03
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue03_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the fourth value through native code. Errors raised inside the getter surface as
	/// managed exceptions after the invoke.
	/// </summary>
	public unsafe short IndirectValue04
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue04_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fifth native getter. Each call allocates a boxed result on the native side before the two
	/// bytes are read.
	/// </summary>
	public unsafe short IndirectValue05
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue05_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter and setter for the array are invoked directly. Because the value is a
	/// reference type, no boxing is involved.
	/// </summary>
	public unsafe Il2CppStructArray<short> IndirectValueArray06
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			// For a reference return, the invoke result is the array's native pointer itself, not
			// a box.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValueArray06_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint arrayPtr = returned;
			Il2CppStructArray<short> result;
			// A zero pointer means the native getter returned null. It maps to a null wrapper
			// instead of a wrapper around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed array wrapper for the native pointer from the object pool. The
				// cast through object converts the pool's base-typed result to the array wrapper
				// type.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<Il2CppStructArray<short>>(arrayPtr);
				result = (Il2CppStructArray<short>)(object)obj;
			}
			return result;
		}
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One argument slot holds the array pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IndirectValueArray06_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Seventh native getter, using the same unbox-and-read steps as the earlier short getters.
	/// </summary>
	public unsafe short IndirectValue07
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue07_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Eighth native getter. Only a getter is exposed, although a setter handle was resolved for it
	/// as well.
	/// </summary>
	public unsafe short IndirectValue08
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue08_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Ninth native getter. The value returned is whatever the native method computes, which need
	/// not match DirectValue09.
	/// </summary>
	public unsafe short IndirectValue09
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue09_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Tenth native getter, following the same invoke, exception check and unbox sequence.
	/// </summary>
	public unsafe short IndirectValue10
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Eleventh native getter. It takes no arguments and returns one short.
	/// </summary>
	public unsafe short IndirectValue11
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Twelfth native getter. Exceptions from native code are raised only after the invoke returns.
	/// </summary>
	public unsafe short IndirectValue12
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue12_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Thirteenth native getter, unboxing a two-byte result.
	/// </summary>
	public unsafe short IndirectValue13
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue13_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fourteenth native getter, using the same null argument array as the other parameterless
	/// calls.
	/// </summary>
	public unsafe short IndirectValue14
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue14_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fifteenth native getter.
	/// </summary>
	public unsafe short IndirectValue15
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sixteenth and last native getter. It uses the final getter handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe short IndirectValue16
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectValue16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the object pool
	/// and the block constructor reach the base class through this path.
	/// </summary>
	public NativeInt16Record(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from object memory. The offset comes from the runtime on each
	/// access and is added to the object's base address. For example, if the reported offset is 16,
	/// the getter reads the two bytes starting 16 bytes past the object start. No native code runs,
	/// so nothing can throw from the native side.
	/// </summary>
	public unsafe short DirectValue01
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue01));
			return *(short*)(void*)ptr;
		}
		set
		{
			// A short holds no object reference, so a plain two-byte store is enough and no write
			// barrier is needed.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue01);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to the second field at its runtime-reported offset.
	/// </summary>
	public unsafe short DirectValue02
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue02));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue02);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Third field, read and written in place. A write here is seen by native code at once because
	/// nothing is cached.
	/// </summary>
	public unsafe short DirectValue03
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue03));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue03);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Fourth field, accessed through the same offset arithmetic.
	/// </summary>
	public unsafe short DirectValue04
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue04));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue04);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Fifth field. Writes overwrite exactly two bytes at the field offset.
	/// </summary>
	public unsafe short DirectValue05
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue05));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue05);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native array. The getter reads a full pointer-sized value at
	/// the offset rather than two bytes.
	/// </summary>
	public unsafe Il2CppStructArray<short> DirectValueArray06
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValueArray06));
			nint num = *(nint*)(void*)ptr;
			Il2CppStructArray<short> result;
			// A zero pointer in the field means no array is assigned, so the getter returns null.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the stored array pointer from the pool.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStructArray<short>>(num);
				result = (Il2CppStructArray<short>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the runtime's write barrier so the garbage
			// collector records the new reference. A null value is stored as zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValueArray06)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Seventh field, reading two bytes in place.
	/// </summary>
	public unsafe short DirectValue07
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue07));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue07);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Eighth field, using the same offset-plus-base addressing.
	/// </summary>
	public unsafe short DirectValue08
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue08));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue08);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Ninth field. The offset is not cached in managed code and is asked for on every access.
	/// </summary>
	public unsafe short DirectValue09
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue09));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue09);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Tenth field, with a direct two-byte read and write.
	/// </summary>
	public unsafe short DirectValue10
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue10));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue10);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Eleventh field. Reads reflect the current native memory with no native call.
	/// </summary>
	public unsafe short DirectValue11
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue11));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue11);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Twelfth field, accessed in place.
	/// </summary>
	public unsafe short DirectValue12
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue12));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue12);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Thirteenth field, with an offset looked up through its stored handle.
	/// </summary>
	public unsafe short DirectValue13
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue13));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue13);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Fourteenth field, read and written directly in object memory.
	/// </summary>
	public unsafe short DirectValue14
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue14));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue14);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Fifteenth field. The write is a plain store, as with every other short field.
	/// </summary>
	public unsafe short DirectValue15
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue15));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue15);
			*(short*)ptr = value;
		}
	}

	/// <summary>
	/// Sixteenth field. It uses the last field handle assigned in the static constructor.
	/// </summary>
	public unsafe short DirectValue16
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue16));
			return *(short*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectValue16);
			*(short*)ptr = value;
		}
	}
}
