/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll so managed code can add and remove handlers
 * for joystick-added, joystick-removed and status-changed notifications and ask for a refresh. The
 * static constructor looks up the class and each method's metadata pointer once. Every instance
 * method then finds the override through il2cpp_object_get_virtual_method, so the version in the
 * native object's actual class runs. It passes any argument in a one-slot stack buffer and turns a
 * native exception into a managed one. Instances only wrap a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class NativeInputEvents : Il2CppObjectBase
{
	/// <summary>
	/// Runs before any member is used, so the method pointers below are set before any wrapper call
	/// reads them.
	/// </summary>
	static NativeInputEvents()
	{
		// The class is looked up by assembly, an empty namespace and its name, and
		// il2cpp_runtime_class_init then runs the native class's static initialization before any
		// of its methods is invoked.
		Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZvaPCyVUffCjMoxsQQvvkBFMTJEL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr);
		// Methods are found by metadata token, so each lookup depends on the token matching the
		// loaded assembly.
		NativeInputEvents.NativeMethodInfoPtr_AddJoystickAddedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663861);
		NativeInputEvents.NativeMethodInfoPtr_RemoveJoystickAddedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663862);
		NativeInputEvents.NativeMethodInfoPtr_AddJoystickRemovedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663863);
		NativeInputEvents.NativeMethodInfoPtr_RemoveJoystickRemovedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663864);
		NativeInputEvents.NativeMethodInfoPtr_AddStatusChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663865);
		NativeInputEvents.NativeMethodInfoPtr_RemoveStatusChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663866);
		NativeInputEvents.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputEvents>.NativeClassPtr, 100663867);
	}

	/// <summary>
	/// Registers a handler for the joystick-added notification by passing the delegate's native
	/// pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void AddJoystickAddedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		// The result is discarded; the call only makes the method throw at once if this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero when
		// the call succeeds.
		IntPtr intPtr = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, here a one-element
		// stack array holding the delegate.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolving the virtual method on the actual object means an override in a derived native
		// class runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_AddJoystickAddedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when the native call left a nonzero exception pointer, so
		// errors are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unregisters a handler that AddJoystickAddedHandler registered, using the same one-argument
	/// call pattern.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void RemoveJoystickAddedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_RemoveJoystickAddedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a handler for the joystick-removed notification, paired with
	/// RemoveJoystickRemovedHandler.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void AddJoystickRemovedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_AddJoystickRemovedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unregisters a joystick-removed handler by passing the same delegate's native pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void RemoveJoystickRemovedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_RemoveJoystickRemovedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a handler for the status-changed notification.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void AddStatusChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_AddStatusChangedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unregisters a status-changed handler, paired with AddStatusChangedHandler.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual void RemoveStatusChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_RemoveStatusChangedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke call.
	/// </summary>
	[CallerCount(0)]
	public virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputEvents.NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native instance.
	/// </summary>
	public NativeInputEvents(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method pointers are set once in the static constructor and stay fixed for the process
	/// lifetime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddJoystickAddedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickAddedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_AddJoystickRemovedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickRemovedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_AddStatusChangedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStatusChangedHandler;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;
}
