/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read or write its
 * static fields. Each method packs its arguments as native object pointers in a stack array and
 * calls the native method through il2cpp_runtime_invoke with no instance. Any native exception is
 * rethrown, and a returned pointer is wrapped in a new managed proxy, or becomes null when it is
 * zero. The static constructor resolves the class, field and method handles that every other
 * member depends on, and the runtime runs it before any static member is used. Apart from those
 * cached handles, the managed side keeps no state; the registry data lives in the native static
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances come only from the pointer constructor, which wraps an existing native object; every
/// other member is static and works on native static state.
/// </summary>
public abstract class ObjectReferenceRegistry : Il2CppSystem.Object
{
	[CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500853, XrefRangeEnd = 500862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleReferenceEvent(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
	{
		// Receives a native exception object pointer and stays zero on success; it must be checked
		// before any result is used.
		IntPtr exceptionPtr = default(IntPtr);
		// Two pointer slots in the order the native method takes its parameters, sender first and
		// args second. Stack memory is enough because the invoke call is synchronous and does not
		// keep the array.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		// The instance argument is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_HandleReferenceEvent_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		// Turns a nonzero exceptionPtr into a managed throw, so native failures surface here
		// rather than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Reads through the native getter method, not a direct field read like ReferenceMap below, so
	/// any logic in that getter runs and native exceptions are rethrown.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> ObjectReferences
	{
		[CallerCount(10)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 500874, RefRangeEnd = 500884, XrefRangeStart = 500862, XrefRangeEnd = 500874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_get_ObjectReferences_Private_Static_Dictionary_2_IntPtr_List_1_RegisteredReference_0, IntPtr.Zero, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> result;
			// A zero pointer becomes null, so callers must check for it. Otherwise a new proxy is
			// built on every call, so two reads of the same native dictionary give different
			// managed objects that are not reference-equal.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Sends the controller's native pointer to the native add method; what the registry stores is
	/// decided entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 500952, RefRangeEnd = 500953, XrefRangeStart = 500884, XrefRangeEnd = 500952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddReference(NativeStateController controller)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_AddReference_Public_Static_Void_NativeStateController_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Looks up the entry for one controller and returns null when the native call returns a zero
	/// pointer, so a missing entry and a null result look the same to the caller.
	/// </summary>
	[CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 500970, RefRangeEnd = 500971, XrefRangeStart = 500953, XrefRangeEnd = 500970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RegisteredReference GetReference(NativeStateController controller)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_GetReference_Public_Static_RegisteredReference_NativeStateController_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returnedPtr;
		RegisteredReference result;
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RegisteredReference(objectPtr);
		}
		return result;
	}

	/// <summary>
	/// Removes through the native method; like AddReference it returns nothing, so the caller
	/// cannot tell from the result whether an entry was present.
	/// </summary>
	[CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 501005, RefRangeEnd = 501007, XrefRangeStart = 500971, XrefRangeEnd = 501005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveReference(NativeStateController controller)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_RemoveReference_Public_Static_Void_NativeStateController_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns a wrapper around the list the native method hands back, or null for a zero pointer.
	/// Because the wrapper points at that native list, changes made through it act on the native
	/// object itself.
	/// </summary>
	[CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 501036, RefRangeEnd = 501037, XrefRangeStart = 501007, XrefRangeEnd = 501036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<RegisteredReference> GetAllReferences()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_RegisteredReference_0, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returnedPtr;
		Il2CppSystem.Collections.Generic.List<RegisteredReference> result;
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<RegisteredReference>(objectPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 501078, RefRangeEnd = 501079, XrefRangeStart = 501037, XrefRangeEnd = 501078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetReferenceSummary()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_GetReferenceSummary_Public_Static_String_0, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the native string to a managed string. Unlike the object results above, there
		// is no explicit zero check here before converting.
		return IL2CPP.Il2CppStringToManaged(returnedPtr);
	}

	/// <summary>
	/// This native method is private on the native side, but it is exposed as public here and
	/// reached through the same invoke path.
	/// </summary>
	[CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501079, XrefRangeEnd = 501086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyReferenceAdded(NativeStateController controller)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_NotifyReferenceAdded_Private_Static_Void_NativeStateController_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501086, XrefRangeEnd = 501093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyReferenceRemoved(NativeStateController controller)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IL2CPP.il2cpp_runtime_invoke(ObjectReferenceRegistry.NativeMethodInfoPtr_NotifyReferenceRemoved_Private_Static_Void_NativeStateController_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before anything else can use it, and
	/// class_init runs the native static initializer before field handles are read. Fields are then
	/// looked up by the name strings given here and methods by metadata token, so each value must
	/// match the loaded native class.
	/// </summary>
	static ObjectReferenceRegistry()
	{
		Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FAeegiJxoxoPtIfbGBlpdCzBPudS");
		// Makes sure the native static fields are initialized before any of the property getters
		// below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr);
		ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, "ZASeVbaijTAQpFRGGbeZLRECzJHK");
		ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, "auNxLXqMCMmiTNHHXMIOPBdkCFs");
		ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, "GNhapQkbyZiTyEcjPNaBAiYxCidh");
		ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, "PuQcoFwFUWCOGIkpfbUnMGWLsGW");
		// The method tokens run consecutively, one per wrapped method, in the same order as the
		// handle fields declared at the end of the class.
		ObjectReferenceRegistry.NativeMethodInfoPtr_HandleReferenceEvent_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664817);
		ObjectReferenceRegistry.NativeMethodInfoPtr_get_ObjectReferences_Private_Static_Dictionary_2_IntPtr_List_1_RegisteredReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664818);
		ObjectReferenceRegistry.NativeMethodInfoPtr_AddReference_Public_Static_Void_NativeStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664819);
		ObjectReferenceRegistry.NativeMethodInfoPtr_GetReference_Public_Static_RegisteredReference_NativeStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664820);
		ObjectReferenceRegistry.NativeMethodInfoPtr_RemoveReference_Public_Static_Void_NativeStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664821);
		ObjectReferenceRegistry.NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_RegisteredReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664822);
		ObjectReferenceRegistry.NativeMethodInfoPtr_GetReferenceSummary_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664823);
		ObjectReferenceRegistry.NativeMethodInfoPtr_NotifyReferenceAdded_Private_Static_Void_NativeStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664824);
		ObjectReferenceRegistry.NativeMethodInfoPtr_NotifyReferenceRemoved_Private_Static_Void_NativeStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr, 100664825);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native allocation happens here.
	/// </summary>
	public ObjectReferenceRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type object from the native class pointer on every read; nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectReferenceRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native static field straight into a local, with no method invoke and therefore no
	/// exception check. The result is a new wrapper each time, or null when the field holds zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> ReferenceMap
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceMap, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> result;
			if (fieldValue == IntPtr.Zero)
			{
				// default of a reference type is null, so a zero field gives null.
				result = default(Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>>);
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>>(objectPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field, replacing the old reference
			// for every native reader of this field.
			IL2CPP.il2cpp_field_static_set_value(ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceMap, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ReferenceMap, but it uses a separate native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> ReferenceCache
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceCache, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = default(Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>>);
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<RegisteredReference>>(objectPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectReferenceRegistry.NativeFieldInfoPtr_ReferenceCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The handler is stored as one static field value. The setter replaces the whole delegate, so
	/// any handlers already stored are dropped unless the new value is built by combining them
	/// first.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<ReferenceEventArgs> OnReferenceAdded
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceAdded, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppSystem.EventHandler<ReferenceEventArgs> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = default(Il2CppSystem.EventHandler<ReferenceEventArgs>);
			}
			else
			{
				result = new Il2CppSystem.EventHandler<ReferenceEventArgs>(objectPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceAdded, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same storage and replace-on-set behaviour as OnReferenceAdded, but it uses its own field.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<ReferenceEventArgs> OnReferenceRemoved
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceRemoved, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppSystem.EventHandler<ReferenceEventArgs> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = default(Il2CppSystem.EventHandler<ReferenceEventArgs>);
			}
			else
			{
				result = new Il2CppSystem.EventHandler<ReferenceEventArgs>(objectPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectReferenceRegistry.NativeFieldInfoPtr_OnReferenceRemoved, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// These field handles are set only in the static constructor and are passed to the static get
	/// and set calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReferenceMap;

	private static readonly IntPtr NativeFieldInfoPtr_ReferenceCache;

	private static readonly IntPtr NativeFieldInfoPtr_OnReferenceAdded;

	private static readonly IntPtr NativeFieldInfoPtr_OnReferenceRemoved;

	/// <summary>
	/// These method handles are set only in the static constructor, each resolved from one token,
	/// and are passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleReferenceEvent_Private_Static_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectReferences_Private_Static_Dictionary_2_IntPtr_List_1_RegisteredReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Static_Void_NativeStateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReference_Public_Static_RegisteredReference_NativeStateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveReference_Public_Static_Void_NativeStateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_RegisteredReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReferenceSummary_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyReferenceAdded_Private_Static_Void_NativeStateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyReferenceRemoved_Private_Static_Void_NativeStateController_0;
}
