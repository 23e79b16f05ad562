/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll assembly as a managed proxy whose
 * state and behaviour stay on the native side. The static constructor runs first and resolves the
 * native class, one field handle per property and one method handle per native method. Each
 * property adds a field's runtime offset to the object's native address and reads or writes that
 * memory directly. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its cached handle and rethrows any native exception as a managed one.
 * Instances either wrap an existing native pointer or allocate a fresh native object and run its
 * native constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class InputBehaviour : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset to learn where the field lies inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TextComponent;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Mapping;

	private static readonly nint NativeFieldInfoPtr_DefaultAction;

	private static readonly nint NativeFieldInfoPtr_InstanceId;

	private static readonly nint NativeFieldInfoPtr_Actions;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsVisible;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeFieldInfoPtr_Tags;

	private static readonly nint NativeFieldInfoPtr_Codes;

	/// <summary>
	/// Method handles like this one are found by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper method that shares the name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reload_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DispatchMessage_Private_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_PostMessage_Private_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReadRawAxis_Private_Int32_RawInputAxis_Int32_AxisSource_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle with il2cpp_class_get_type, then
			// wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr));
		}
	}

	public unsafe Rewired.Internal.GUIText TextComponent
	{
		get
		{
			// The field's address is the object's native base address plus the field's byte offset
			// inside that object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextComponent);
			nint num2 = *(nint*)num;
			// A zero pointer in the field becomes null. Otherwise a new wrapper is built on every
			// read, so two reads give two separate managed objects over the same native object,
			// and reference equality between them fails.
			return (num2 == 0) ? null : new Rewired.Internal.GUIText(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told that the object now holds this
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Label
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// The native string pointer stored in the field is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a newly allocated native string, and the
			// pointer to it is stored through the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Int is a value type, so it is read and written directly in the object's memory with
			// no wrapper and no write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe HidInterop Mapping
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping);
			nint num2 = *(nint*)num;
			// Uses the same pattern as TextComponent: a zero pointer yields null, and any other
			// pointer gets a fresh HidInterop wrapper.
			return (num2 == 0) ? null : new HidInterop(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JoystickProxy DefaultAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAction);
			nint num2 = *(nint*)num;
			// A non-zero pointer is wrapped as a new JoystickProxy on each read.
			return (num2 == 0) ? null : new JoystickProxy(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Guid InstanceId
	{
		get
		{
			// Dereferencing the struct pointer copies the Guid out. Changing the returned value
			// does not touch the field; only the setter writes it back.
			return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
		}
		set
		{
			*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<JoystickProxy> Actions
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions);
			nint num2 = *(nint*)num;
			// Wraps the field's native list as the IList interface proxy, so elements are read
			// from native memory through that proxy.
			return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.IList<JoystickProxy>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// Reads the boolean straight from the field's memory. The other boolean flags below
			// use the same direct read and write.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe Il2CppStringArray Tags
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
			nint num2 = *(nint*)num;
			// The wrapper reads the native string array in place; a zero field pointer gives null
			// rather than an empty array.
			return (num2 == 0) ? null : new Il2CppStringArray(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> Codes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes);
			nint num2 = *(nint*)num;
			// Elements of this native int array are read from the native array memory through the
			// Il2CppStructArray wrapper.
			return (num2 == 0) ? null : new Il2CppStructArray<int>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502281uL, XrefRangeEnd = 502291uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Initialize(Rewired.Internal.GUIText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads the parameters from
		// it in declaration order, here the native pointer of text.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		// exc receives the pointer of any native exception thrown by the call and stays zero on
		// success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces here instead
		// of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502291uL, XrefRangeEnd = 502305uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes a null argument array because the native method takes no parameters; Update and
		// OnDestroy below use the same shape.
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502305uL, XrefRangeEnd = 502489uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		// Native Update is invoked on this object with no arguments, and any native exception is
		// rethrown on return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502489uL, XrefRangeEnd = 502491uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502493uL, RefRangeEnd = 502494uL, XrefRangeStart = 502491uL, XrefRangeEnd = 502493uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		// Rebuild forwards to its native method with no arguments. ResetState, Flush, Reload and
		// Shutdown follow the same invoke-then-rethrow pattern with their own handles.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502494uL, XrefRangeEnd = 502495uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		// Flush is invoked through its cached handle like the other parameterless methods, with
		// exceptions surfaced in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 502497uL, RefRangeEnd = 502499uL, XrefRangeStart = 502495uL, XrefRangeEnd = 502497uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		// Reload runs entirely on the native side; this wrapper only passes the object pointer and
		// checks exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502499uL, XrefRangeEnd = 502501uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 502511uL, RefRangeEnd = 502523uL, XrefRangeStart = 502501uL, XrefRangeEnd = 502511uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void DispatchMessage(string message, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots, ordered to match the native (string, object) signature: the first holds a
		// newly created native copy of message, the second holds data's native pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The call goes to the DispatchMessage handle; PostMessage below builds an identical
		// argument array but targets a different native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchMessage_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 502523uL, XrefRangeEnd = 502533uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void PostMessage(string message, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// This is the same argument layout as DispatchMessage, but it invokes the PostMessage
		// handle, so only the native method differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMessage_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputBehaviour()
	{
		// Looks up the native class by assembly file, an empty namespace and its class name, then
		// stores the result where Il2CppClassPointerStore can find it for the other members and
		// for generic helpers.
		Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LItHovhWvIpfcUAQclSHTAKFBNI");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the resolved class. The
		// matching property depends on this handle, so a failed lookup affects every access to
		// that property.
		NativeFieldInfoPtr_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "gbDtRMOPpxlEXucrgjkndCbODmo");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "GoZGFPRuFBRnTzihhomxoiSXETH");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "XBPzfvFKSpQEOKPxKkNNiHqQkCw");
		NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "noadQEWvNBzmvkRFNlgqUoewXmh");
		NativeFieldInfoPtr_DefaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "cFrmBwqfmhcfzgpPuBbRgiFqYor");
		NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "EZgJFEGFergnXfoObNDDBJhbBCoF");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "QjRabNBMepqZzONpUbnkhbkcjHlp");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "SHgcKhKTBBBSlJTYfDUeLnPhAyy");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "jjyMkzcaSCBQkOPYNrgrTnQWCzEh");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "LGbGUEMUsSBMQXtjgAJJAazfFxD");
		NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, "sSRSBOuBCzKZDwtaPLdspONTnsZ");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method it is stored under or the wrapper invokes the wrong native code.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665115);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665116);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr_DispatchMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr_PostMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_ReadRawAxis_Private_Int32_RawInputAxis_Int32_AxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665125);
		NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665126);
		// The constructor handle is used only by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr, 100665127);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from a field. No native
	/// constructor runs here.
	/// </summary>
	public InputBehaviour(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2468)]
	public unsafe InputBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviour>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** value = null;
		// Runs the native parameterless constructor on the new object; without this step the
		// native fields would keep only their freshly allocated contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
