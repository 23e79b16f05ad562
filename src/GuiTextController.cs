/*
 * Exposes a native runtime object to managed code, so callers can invoke its methods and read or
 * write its fields through a managed object. The static constructor finds the native class once
 * and runs its static initialization. It then caches one handle per field by native name and one
 * method handle per method by token. Each method wrapper packs its arguments into a native pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception on the managed side. Each
 * property adds the cached field offset to the object's native address and reads or writes that
 * memory in place; reference fields are stored through the garbage collector's write barrier.
 */
using System;

public sealed class GuiTextController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and never reassigned; the property
	/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GuiText;
	private static readonly IntPtr NativeFieldInfoPtr_Label;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Style;
	private static readonly IntPtr NativeFieldInfoPtr_Handler;
	private static readonly IntPtr NativeFieldInfoPtr_Identifier;
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	private static readonly IntPtr NativeFieldInfoPtr_PendingEntries;
	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;
	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
	private static readonly IntPtr NativeFieldInfoPtr_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_Timer;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseLayout_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Private_Void_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveAxisIndex_Private_Int32_DirectInputAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Initialize with one object argument, the GUIText wrapper's native pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
	public unsafe void Initialize(Rewired.Internal.GUIText text)
	{
		// Gets the native pointer for this instance before any argument is marshalled.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the one-slot argument array on the stack, so it needs no heap allocation and lasts
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(text);
		// Passes the handle, this object's native pointer and the argument array; any exception
		// thrown natively is written into intPtr instead of unwinding through managed frames.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native call set intPtr to an exception object, this raises it as a managed
		// exception; a zero value means the call completed normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502169, XrefRangeEnd = 502185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument pointer tells the runtime that the method takes no parameters.
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, using the same call-and-rethrow sequence as
	/// Start.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502185, XrefRangeEnd = 502259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetState on this object; nothing is passed in and nothing comes back.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502259, XrefRangeEnd = 502263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_ResetState_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native HideText with an empty argument list.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502263, XrefRangeEnd = 502264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideText()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_HideText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ShowText with an empty argument list; any native failure surfaces as a
	/// managed exception after the call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void ShowText()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_ShowText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RefreshLayout with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 502268, RefRangeStart = 502266, XrefRangeStart = 502264, XrefRangeEnd = 502266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_RefreshLayout_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ReleaseLayout with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502268, XrefRangeEnd = 502270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseLayout()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_ReleaseLayout_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetLabel with two arguments, packed in declaration order: the label string
	/// first, then the source object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502270, XrefRangeEnd = 502280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLabel(string label, Il2CppSystem.Object source)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter; the native method reads them in this order, so swapping
		// them would pass the object where the string is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(label);
		// The source goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_SetLabel_Private_Void_String_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 502280, XrefRangeEnd = 502281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. Allocation
	/// alone leaves the fields unset, so the constructor call must follow.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2468)]
	public unsafe GuiTextController()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr))
	{
		// At this point the base constructor has already wrapped the freshly allocated native
		// object, so this refers to it in the invoke below.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuiTextController.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, so every
	/// cached handle exists before a wrapper member uses it.
	/// </summary>
	static GuiTextController()
	{
		// Looks up the native class by assembly name, an empty namespace and the class's native
		// name; all later lookups go through this class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fyNgLphgWCNBUajLkrqiVvyEBvW");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr);
		// Each field handle is found by the field's native name on the class; each property
		// accessor depends on the handle stored here.
		GuiTextController.NativeFieldInfoPtr_GuiText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "gbDtRMOPpxlEXucrgjkndCbODmo");
		GuiTextController.NativeFieldInfoPtr_Label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "GoZGFPRuFBRnTzihhomxoiSXETH");
		GuiTextController.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "XBPzfvFKSpQEOKPxKkNNiHqQkCw");
		GuiTextController.NativeFieldInfoPtr_Style = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "oNfkxYIAzFHuBAVEwgyvzhRWIJI");
		GuiTextController.NativeFieldInfoPtr_Handler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
		GuiTextController.NativeFieldInfoPtr_Identifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "cFrmBwqfmhcfzgpPuBbRgiFqYor");
		GuiTextController.NativeFieldInfoPtr_Entries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "EZgJFEGFergnXfoObNDDBJhbBCoF");
		GuiTextController.NativeFieldInfoPtr_PendingEntries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "KazWYWXBteRNcjfSCZgcuDgroQp");
		GuiTextController.NativeFieldInfoPtr_IsVisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "QjRabNBMepqZzONpUbnkhbkcjHlp");
		GuiTextController.NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "SHgcKhKTBBBSlJTYfDUeLnPhAyy");
		GuiTextController.NativeFieldInfoPtr_IsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "jjyMkzcaSCBQkOPYNrgrTnQWCzEh");
		GuiTextController.NativeFieldInfoPtr_Priority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "EhtCvrauvyzdIfBRLowmKtQBHNO");
		GuiTextController.NativeFieldInfoPtr_Timer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, "MMZGKCecFzCSjjpobYLpwBUdwTl");
		// Method handles are found by metadata token instead of by name; each token is bound to
		// exactly one wrapper through its cached field.
		GuiTextController.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665101u);
		GuiTextController.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665102u);
		GuiTextController.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665103u);
		GuiTextController.NativeMethodInfoPtr_ResetState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665104u);
		GuiTextController.NativeMethodInfoPtr_HideText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665105u);
		GuiTextController.NativeMethodInfoPtr_ShowText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665106u);
		GuiTextController.NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665107u);
		GuiTextController.NativeMethodInfoPtr_ReleaseLayout_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665108u);
		GuiTextController.NativeMethodInfoPtr_SetLabel_Private_Void_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665109u);
		GuiTextController.NativeMethodInfoPtr_ResolveAxisIndex_Private_Int32_DirectInputAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665110u);
		GuiTextController.NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665111u);
		GuiTextController.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665112u);
		GuiTextController.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr, 100665113u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Property getters use
	/// this constructor to wrap references they read.
	/// </summary>
	public GuiTextController(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GuiTextController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field holding a GUIText; reads and writes go straight to native memory at
	/// the field's offset.
	/// </summary>
	public unsafe Rewired.Internal.GUIText GuiText
	{
		get
		{
			// Field address = native object address + the field's byte offset from the cached
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_GuiText));
			// Reads the stored reference, which is a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Rewired.Internal.GUIText result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of wrapping nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same field give distinct
				// managed objects over one native object.
				result = new Rewired.Internal.GUIText(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a plain memory write could leave the referenced object untracked.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_GuiText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field; the getter copies the native string into a managed one and the setter creates
	/// a native string from the managed value.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Label));
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored with the write barrier, like any other
			// reference field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Label)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place; it holds no reference, so no write barrier is
	/// needed.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Index));
			// Reads the 32-bit value stored at the field's offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Reference field whose stored object is wrapped as RewiredInputProxy; it follows the same
	/// null check and write-barrier store as GuiText.
	/// </summary>
	public unsafe RewiredInputProxy Style
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Style));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RewiredInputProxy result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RewiredInputProxy(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Style)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as TextHandler, with the same null-or-new-wrapper getter and barrier
	/// setter.
	/// </summary>
	public unsafe TextHandler Handler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Handler));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextHandler result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextHandler(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Handler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Guid value field copied whole from and into the object's memory; being a value type, it
	/// needs no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Identifier));
			// Copies the full Guid out of native memory, so changing the returned value does not
			// change the field.
			return *(Il2CppSystem.Guid*)((void*)intPtr);
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	/// <summary>
	/// List field, exposed through the runtime's generic IList over DirectInputDeviceInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo> Entries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer; each read produces a new wrapper over the same
				// native list.
				result = new Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Entries)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list field of the same element type, read and written independently of Entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo> PendingEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_PendingEntries));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<DirectInputDeviceInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_PendingEntries)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsVisible));
			// Reads the byte and treats any non-zero value as true, so a stored 1 or 255 both read
			// back as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	/// <summary>
	/// Boolean field with the same one-byte layout as IsVisible: non-zero reads as true, and the
	/// setter writes the bool byte directly.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsActive));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written the same way as IsVisible and IsActive.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsDirty));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed directly at its offset; no write barrier is needed for this value.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Priority));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a TimerRealTime, wrapped on read; a zero pointer reads back as null.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Timer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Rewired.Utils.Classes.Utility.TimerRealTime result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Utils.Classes.Utility.TimerRealTime(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GuiTextController.NativeFieldInfoPtr_Timer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
