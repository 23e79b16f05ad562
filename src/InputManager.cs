/*
 * Exposes a native runtime class to C# through the Il2CppInterop runtime. The static constructor
 * looks up the native class, its fields and its methods once, and the members below reuse those
 * cached handles. Each method wrapper packs its arguments into an array of pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception before it returns. Each field property
 * reads or writes native memory directly, through the static-field accessors or by adding a field
 * offset to the object's address. Native pointers that come back are turned into wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every property read or write goes straight to the
/// native object behind the wrapped pointer.
/// </summary>
public class InputManager : Il2CppSystem.Object
{
	public static unsafe InputManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216722, XrefRangeEnd = 216725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer and stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so it gets a null argument array.
			IntPtr* intPtr2 = null;
			// IntPtr.Zero is passed as the target because the getter is static and has no
			// instance.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// This check runs before the result is used, so a native failure surfaces as a managed
			// exception before the result pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null. Any other address is mapped to
			// a wrapper from the pool.
			return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216754, XrefRangeEnd = 216760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_InputChanged(InputEventHandler<InputManager, ValueUnion2> ao)
	{
		// The discarded call checks early that this wrapper has a native object behind it, before
		// any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot pointer array on the stack carries the handler's native address, in the
		// argument layout il2cpp_runtime_invoke expects.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ao);
		// The subscription is stored on the native object. This wrapper keeps no copy of the
		// handler.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_add_InputChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216760, XrefRangeEnd = 216766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_InputChanged(InputEventHandler<InputManager, ValueUnion2> ao)
	{
		// Same early check as in add_InputChanged, done before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ao);
		// Runs the native remover with the handler's address as its only argument.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_remove_InputChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216766, XrefRangeEnd = 216772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_InputRemoved(InputEventHandler<InputManager, ValueUnion2> ao)
	{
		// Same call pattern as add_InputChanged, but it goes to the native adder for the
		// InputRemoved event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_add_InputRemoved, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216772, XrefRangeEnd = 216778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_InputRemoved(InputEventHandler<InputManager, ValueUnion2> ao)
	{
		// Same call pattern as remove_InputChanged, but it goes to the native remover for the
		// InputRemoved event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_remove_InputRemoved, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216778, XrefRangeEnd = 216781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Release takes no arguments, so the argument array pointer stays null.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216793, RefRangeEnd = 216794, XrefRangeStart = 216781, XrefRangeEnd = 216793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Initialize takes no arguments either, so the argument array is null.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. Nothing is allocated natively, and
	/// Initialize is not called here.
	/// </summary>
	public InputManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe InputManager SharedInstance
	{
		get
		{
			IntPtr intPtr;
			// The field is static and lives in no object, so the runtime copies its pointer value
			// into the local instead of it being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
			// A zero value means the static field holds null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager>(intPtr);
		}
		set
		{
			// Writes the given wrapper's native address into the static field.
			IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerData ActiveController
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with a field offset of 0x18 gives 0x1018, which is then read as
			// a pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_ActiveController));
			// Reads the stored reference. Zero means the field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. A plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_ActiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerData DefaultController
	{
		get
		{
			// Same base-plus-offset address calculation as ActiveController, using this field's
			// own offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_DefaultController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, for the same reason as the ActiveController
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_DefaultController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputEventHandler<InputManager, ValueUnion2> ChangedHandler
	{
		get
		{
			// Reads the stored handler reference at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_ChangedHandler));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Maps the native handler pointer to a pooled generic wrapper, or to null when it is
			// zero.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputEventHandler<InputManager, ValueUnion2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this field directly skips the native add_InputChanged and
			// remove_InputChanged methods and overwrites the stored reference in one step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_ChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputEventHandler<InputManager, ValueUnion2> RemovedHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_RemovedHandler));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Like ChangedHandler, a zero pointer maps to null and any other pointer to a pooled
			// wrapper.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputEventHandler<InputManager, ValueUnion2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the stored reference directly through the write barrier, without going
			// through the native add_InputRemoved or remove_InputRemoved methods.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_RemovedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InputManager()
	{
		// Looks up the native class by assembly file, empty namespace and class name. Every later
		// lookup in this constructor depends on this pointer being stored first.
		Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RSlmXFtfpyldKwedWBUVdmcePcgbb");
		// Runs the class's native static initialization before any static field, such as the one
		// behind SharedInstance, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<InputManager>.NativeClassPtr;
		// Fields are resolved by name. The handles feed both the static-field accessors and the
		// offset lookups in the properties.
		InputManager.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "OOJZsGcSrFqQIfsbkCfnqLBUriAF");
		InputManager.NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(classPtr, "WXliVFkZfUpOMVcBjabHvpjViSYBA");
		InputManager.NativeFieldInfoPtr_DefaultController = IL2CPP.GetIl2CppField(classPtr, "vpITBbmuzjGgfTjouOWroKeSzlee");
		InputManager.NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(classPtr, "liobOyGlgKxkaZThLMsOJNgHYJUT");
		InputManager.NativeFieldInfoPtr_RemovedHandler = IL2CPP.GetIl2CppField(classPtr, "PriFOmcWXNHPbHlPlPrHnltXoxTlA");
		// Methods are resolved by metadata token, not by name, so these tokens must match the
		// loaded assembly's metadata.
		InputManager.NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
		InputManager.NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		InputManager.NativeMethodInfoPtr_StaticHandler1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
		InputManager.NativeMethodInfoPtr_StaticHandler2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
		InputManager.NativeMethodInfoPtr_StaticHandlerWithFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
		InputManager.NativeMethodInfoPtr_add_InputChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
		InputManager.NativeMethodInfoPtr_remove_InputChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
		InputManager.NativeMethodInfoPtr_add_InputRemoved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
		InputManager.NativeMethodInfoPtr_remove_InputRemoved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
		InputManager.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
		InputManager.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
		InputManager.NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
		InputManager.NativeMethodInfoPtr_ValueCallback1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
		InputManager.NativeMethodInfoPtr_ValueCallback2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
	}

	/// <summary>
	/// Handles for native fields. The static constructor sets each one once, and they are read-only
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultController;

	private static readonly IntPtr NativeFieldInfoPtr_ChangedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_RemovedHandler;

	/// <summary>
	/// Handles for native methods, each resolved from a metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHandler1;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHandler2;

	private static readonly IntPtr NativeMethodInfoPtr_StaticHandlerWithFlag;

	private static readonly IntPtr NativeMethodInfoPtr_add_InputChanged;

	private static readonly IntPtr NativeMethodInfoPtr_remove_InputChanged;

	private static readonly IntPtr NativeMethodInfoPtr_add_InputRemoved;

	private static readonly IntPtr NativeMethodInfoPtr_remove_InputRemoved;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Release;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_ValueCallback1;

	private static readonly IntPtr NativeMethodInfoPtr_ValueCallback2;
}
