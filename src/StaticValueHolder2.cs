/*
 * Exposes twenty static integer fields of a native IL2CPP class to managed code as read-only
 * properties, and lets managed code create new instances of that class. The static constructor
 * first resolves the native class pointer and runs the class's native initializer. It then looks
 * up a field handle for each of the twenty fields, and a method handle for the parameterless
 * constructor by metadata token. Each property getter copies the current native static value
 * through its stored handle, so nothing is cached on the managed side. C# runs the static
 * constructor before the first use of any property or constructor, so every handle is assigned
 * before it is read.
 */
using System;
using System.Runtime.Versioning;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each managed instance a wrapper around a pointer to a
/// native object, rather than an object that holds its own data.
/// </summary>
public unsafe class StaticValueHolder2: Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists by passing its pointer to the base; no native
	/// constructor runs, so use this only for objects the runtime has already built.
	/// </summary>
	public StaticValueHolder2(nint pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new native object of the resolved class with il2cpp_object_new and hands its
	/// pointer to the wrapping constructor. Once that returns, this already refers to the native
	/// object, and the body runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe StaticValueHolder2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr))
	{
		// Starts at zero; the runtime invoke writes a native exception pointer here if the native
		// constructor throws.
		var __exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* __args = null;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance to
		// construct; the method handle comes from the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		// A non-zero exception pointer becomes a managed exception thrown here, so construction
		// only completes when the native constructor succeeded.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialized first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static StaticValueHolder2()
	{
		// Finds the native class by assembly file name, an empty namespace and a class name. The
		// pointer is stored in the shared generic store, so other interop code that resolves this
		// type gets the same pointer.
		Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nilGBPfzdzIZfItkRwEAaYcRhrtrA");
		// Runs the native class's static initializer, so its static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr);
		// Each lookup ties one property to one native field name. Reordering or editing these
		// lines changes which native field a property reads.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "frBqDVeGJtPEmkGHgpNNAgGlToiO");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "PwEFUrfanwccKvetXjhCkBCfFfzGA");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "wjfnmqoyDMkJLAuBjBZkdiQJqEhM");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "sOVjRDMEnjgEfcEQxokEYBWwNeKQ");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "URQEnOkcgyPVCZdELeNNPXbpThCdA");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "rSBAHGrlmwhKNITDOoxiGBGcZlCyB");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "GtBsRHVvrLMbkyriTcPsMckxgtUBA");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "LwPQbnPonrYmniEjwVXqTPWzXoJi");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "pEkQBcWCvwgcPYsIRLFpGDUumxwr");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "kspyUociZcqaHYNrTnIatCdSKnLj");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "bjvfYabmpPSMLtxWpGnnCwtiXAlNA");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "SIoDWitwnRFhCNdriLsrHUBvXsfI");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "GinkWJMzQYAasJAsmMYfRGHzZFdb");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "HHUfCuzCQNdYlnxrwGOBDOkjghRn");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "pTCyYAKRawjoFSLkSjlIISOBrNMpA");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "QOcBwCCERvcUZTyquKnqbgqkicqeA");
		NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "QpLrkZrXlWkJOHmrBnGlKtmYgBCF");
		NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "ipXSkMEiHBHfwemuDepvMgkcqtCUA");
		NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "eifztwWxtMDEjwonQiCnjgmJwVaW");
		NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, "ZEHKywSCNztlxGXlXFSAahfEMGDm");
		// Resolves the constructor by metadata token rather than by name, so the number must match
		// the token in the loaded native metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticValueHolder2>.NativeClassPtr, 100666650);
	}
	/// <summary>
	/// All twenty properties share this getter pattern. None has a setter, so the values can be
	/// read here but never written.
	/// </summary>
	public static int StaticValue01
	{
		// Declares a four-byte local and lets the runtime copy the static field's value into it.
		// This relies on the native field being a 32-bit integer.
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &__value); return __value; }
	}
	public static int StaticValue02
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &__value); return __value; }
	}
	public static int StaticValue03
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &__value); return __value; }
	}
	public static int StaticValue04
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &__value); return __value; }
	}
	public static int StaticValue05
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &__value); return __value; }
	}
	public static int StaticValue06
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &__value); return __value; }
	}
	public static int StaticValue07
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &__value); return __value; }
	}
	public static int StaticValue08
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &__value); return __value; }
	}
	public static int StaticValue09
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &__value); return __value; }
	}
	public static int StaticValue10
	{
		// Every access calls into the native runtime. A caller that needs one snapshot inside a
		// loop should read the value once into a local.
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &__value); return __value; }
	}
	public static int StaticValue11
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &__value); return __value; }
	}
	public static int StaticValue12
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &__value); return __value; }
	}
	public static int StaticValue13
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &__value); return __value; }
	}
	public static int StaticValue14
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &__value); return __value; }
	}
	public static int StaticValue15
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &__value); return __value; }
	}
	public static int StaticValue16
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &__value); return __value; }
	}
	public static int StaticValue17
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &__value); return __value; }
	}
	public static int StaticValue18
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &__value); return __value; }
	}
	public static int StaticValue19
	{
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &__value); return __value; }
	}
	public static int StaticValue20
	{
		// Returns the value as it is at call time, so two reads can differ if native code writes
		// the field between them.
		get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &__value); return __value; }
	}
	/// <summary>
	/// Opaque runtime field handles, assigned only in the static constructor and read-only
	/// afterwards; they identify fields and hold no field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;
	/// <summary>
	/// Native method handle for the parameterless constructor; only the public parameterless
	/// constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
