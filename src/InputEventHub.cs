/*
 * Exposes a native runtime class to managed code through static wrappers: each method packs its
 * arguments into native object pointers, invokes the matching native method with no instance, and
 * converts any native exception and return value back to managed form. The static constructor
 * resolves the class, its four static fields and its method handles once, and every wrapper relies
 * on those handles being set first. Handler registration, event dispatch, device registration,
 * element creation and lookups all run in native code, and this class only marshals values across.
 * The four static properties at the end read and write native static fields directly, without
 * calling any native method.
 */
using System;
/// <summary>
/// Abstract, and every callable member apart from the pointer constructor is static, so the class
/// works as a gateway to native calls rather than an object to build.
/// </summary>
public abstract class InputEventHub : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind PrimaryElementMap; set once in the static
	/// constructor and used only by that property's getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryElementMap;

	private static readonly nint NativeFieldInfoPtr_SecondaryElementMap;

	/// <summary>
	/// Handle to the static delegate field read and written by ConnectionHandlers; it is separate
	/// from the add and remove method handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ConnectionHandlers;

	private static readonly nint NativeFieldInfoPtr_DisconnectionHandlers;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes its own
	/// handle to il2cpp_runtime_invoke, so pairing a handle with the wrong wrapper would call a
	/// different native method with the wrong argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddConnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_RemoveConnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_AddDisconnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_RemoveDisconnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0;

	/// <summary>
	/// The handle name marks this native method private, yet the wrapper is public; the call goes
	/// through the method handle, so native access modifiers do not block it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DispatchEvent_Private_Static_Void_Object_EventArgs_0;

	/// <summary>
	/// Backs the ElementMap getter, a native property accessor rather than a field read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ElementMap_Private_Static_get_Dictionary_2_IntPtr_List_1_ControllerElement_0;

	private static readonly nint NativeMethodInfoPtr_RegisterDevice_Public_Static_Void_BridgeBase_0;

	private static readonly nint NativeMethodInfoPtr_GetElementsForHandle_Public_Static_List_1_ControllerElement_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateElement_Public_Static_ControllerElement_BridgeBase_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterDevice_Public_Static_Void_BridgeBase_0;

	private static readonly nint NativeMethodInfoPtr_GetAllElements_Public_Static_List_1_ControllerElement_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_HandleDeviceAdded_Private_Static_Void_BridgeBase_0;

	private static readonly nint NativeMethodInfoPtr_HandleDeviceRemoved_Private_Static_Void_BridgeBase_0;

	/// <summary>
	/// C# runs this before any static member of the class is used, so every wrapper and property
	/// below sees resolved handles.
	/// </summary>
	static InputEventHub()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores it
		// where Il2CppInterop keeps the class pointer for this wrapper type; every field and
		// method lookup below is keyed off this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TfqiwddlYHuzkrJazgQvnmKcqYeFb");
		// Runs the native class's static initializer now, so the static fields read by the
		// properties hold their initialized values rather than defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr);
		// Fields are looked up by their native names; these handles serve only the four static
		// properties at the end.
		NativeFieldInfoPtr_PrimaryElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, "fnLyokdKjtQZCKsNJOBCwpvQfLws");
		NativeFieldInfoPtr_SecondaryElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, "nJkAvBVomNmQeyiXYTnWGztHNdwW");
		NativeFieldInfoPtr_ConnectionHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, "nPsbKzccKzHHkrrELYxwWfVinpHk");
		NativeFieldInfoPtr_DisconnectionHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, "wkkyZLubDDcDZoeJLqSeNKKnFdGZ");
		// Methods are looked up by metadata token instead of by name, so each token must stay
		// paired with the wrapper whose arguments match that method.
		NativeMethodInfoPtr_AddConnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_RemoveConnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_AddDisconnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_RemoveDisconnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_DispatchEvent_Private_Static_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_ElementMap_Private_Static_get_Dictionary_2_IntPtr_List_1_ControllerElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_RegisterDevice_Public_Static_Void_BridgeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_GetElementsForHandle_Public_Static_List_1_ControllerElement_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_CreateElement_Public_Static_ControllerElement_BridgeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_UnregisterDevice_Public_Static_Void_BridgeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_GetAllElements_Public_Static_List_1_ControllerElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_HandleDeviceAdded_Private_Static_Void_BridgeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_HandleDeviceRemoved_Private_Static_Void_BridgeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventHub>.NativeClassPtr, 100666223);
	}

	/// <summary>
	/// Attaches a handler through the native event's add accessor, which SpecialName marks as such;
	/// the handler must be an Il2Cpp EventHandler, since only its native object pointer is passed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219588, XrefRangeEnd = 219598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddConnectionHandler(Il2CppSystem.EventHandler<DeviceEventArgs> value)
	{
		// Receives a native exception pointer if the call throws and stays zero otherwise.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments as
		// an array of pointers and, for a reference-type parameter, each slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is the instance because the native method is static; every invoke in this
		// class does the same.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Rethrows a native exception as a managed one; without this step a failed native call
		// would return as if it had worked.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of AddConnectionHandler through the remove accessor; whether a handler is actually
	/// detached is decided natively by matching it against what was added.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219598, XrefRangeEnd = 219605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveConnectionHandler(Il2CppSystem.EventHandler<DeviceEventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveConnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as AddConnectionHandler, aimed at the disconnection event's add accessor
	/// instead.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219605, XrefRangeEnd = 219615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddDisconnectionHandler(Il2CppSystem.EventHandler<DeviceEventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDisconnectionHandler_Public_Static_add_Void_EventHandler_1_DeviceEventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of AddDisconnectionHandler, calling the remove accessor with the same one-slot
	/// layout.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219615, XrefRangeEnd = 219622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveDisconnectionHandler(Il2CppSystem.EventHandler<DeviceEventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDisconnectionHandler_Public_Static_rem_Void_EventHandler_1_DeviceEventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native dispatcher with a sender and event arguments; the wrapper adds no checks,
	/// so any filtering or handler selection happens natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219622, XrefRangeEnd = 219631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DispatchEvent(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: ptr[0] holds the sender and ptr[1] holds args, so
		// swapping them would hand the native method objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchEvent_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike PrimaryElementMap and SecondaryElementMap, which read fields directly, this calls a
	/// native getter, so any logic in that getter runs on every access.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>> ElementMap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219645, RefRangeEnd = 219657, XrefRangeStart = 219631, XrefRangeEnd = 219645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElementMap_Private_Static_get_Dictionary_2_IntPtr_List_1_ControllerElement_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise Il2CppObjectPool returns a managed wrapper
			// around the native dictionary, so changes made through it act on the native object.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>>>(result);
		}
	}

	/// <summary>
	/// Passes the bridge object as the single argument of a native static call; all registration
	/// work happens natively, and native failures surface as managed exceptions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219718, RefRangeEnd = 219719, XrefRangeStart = 219657, XrefRangeEnd = 219718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterDevice(BridgeBase _this)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDevice_Public_Static_Void_BridgeBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the element the native method builds from the bridge, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219774, RefRangeEnd = 219775, XrefRangeStart = 219757, XrefRangeEnd = 219774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerElement CreateElement(BridgeBase bridge)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bridge);
		// The return value is the raw object pointer of the native result and is only usable after
		// the exception check below.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateElement_Public_Static_ControllerElement_BridgeBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerElement>(result);
	}

	/// <summary>
	/// Same single-argument marshalling as RegisterDevice, calling the native unregistration method
	/// instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219803, RefRangeEnd = 219805, XrefRangeStart = 219775, XrefRangeEnd = 219803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterDevice(BridgeBase _this)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDevice_Public_Static_Void_BridgeBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper around the native list, so edits through it act on the native object; null
	/// when the native call returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219826, RefRangeEnd = 219827, XrefRangeStart = 219805, XrefRangeEnd = 219826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ControllerElement> GetAllElements()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllElements_Public_Static_List_1_ControllerElement_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerElement>>(result);
	}

	/// <summary>
	/// Takes no arguments and returns the native method's string result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219877, RefRangeEnd = 219878, XrefRangeStart = 219827, XrefRangeEnd = 219877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDeviceName()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the object-returning wrappers there is no explicit zero check here; conversion of
		// the native string pointer is left to Il2CppStringToManaged.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Exposes a native method marked private as a public static wrapper taking one bridge
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219878, XrefRangeEnd = 219883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDeviceAdded(BridgeBase _this)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDeviceAdded_Private_Static_Void_BridgeBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of HandleDeviceAdded with identical marshalling, calling the native removal
	/// handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219883, XrefRangeEnd = 219888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDeviceRemoved(BridgeBase _this)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDeviceRemoved_Private_Static_Void_BridgeBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public unsafe InputEventHub(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field directly rather than through a native method, so no native code runs
	/// on access.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>> PrimaryElementMap
	{
		get
		{
			IntPtr value;
			// Copies the field's raw object pointer into value; a zero pointer maps to null and
			// anything else to a pooled wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryElementMap, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>>>(value);
		}
		// Writes the new dictionary's object pointer straight into the native static field,
		// replacing the reference that all native readers of the field will see; no native method
		// or event runs.
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryElementMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as PrimaryElementMap, backed by a separate native static field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>> SecondaryElementMap
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryElementMap, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerElement>>>(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryElementMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the static delegate field; setting it overwrites whatever delegate the
	/// field held, bypassing AddConnectionHandler and RemoveConnectionHandler.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<DeviceEventArgs> ConnectionHandlers
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionHandlers, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionHandlers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct delegate-field access as ConnectionHandlers, aimed at the disconnection field;
	/// setting it bypasses AddDisconnectionHandler and RemoveDisconnectionHandler.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<DeviceEventArgs> DisconnectionHandlers
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisconnectionHandlers, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisconnectionHandlers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
