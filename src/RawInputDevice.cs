/*
 * Wraps a native IL2CPP object so managed code can read and write its instance fields and invoke
 * its methods through raw runtime pointers. The static constructor resolves the native class once
 * and caches a field handle per mirrored field and a method handle per metadata token, and every
 * later access goes through those cached handles. Getters and methods pass a method handle to
 * Call, which invokes the runtime and rethrows any native exception; Unbox or Wrap then turn the
 * returned pointer into a managed value. Field accessors compute each field's address from the
 * object pointer plus the native offset. The nested types reuse the outer class's private helpers
 * for their own fields and constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Managed proxy over one native object: the wrapper keeps only the pointer handed to the base
/// class, and every field accessor reads or writes native memory, so two wrappers over the same
/// pointer see the same field values.
/// </summary>
public class RawInputDevice : InputDeviceBase {

	// Native field handles
	private static readonly nint NativeFieldInfoPtr_IdField;
	private static readonly nint NativeFieldInfoPtr_ModeField;
	private static readonly nint NativeFieldInfoPtr_RawBytes;
	private static readonly nint NativeFieldInfoPtr_FlagValues;
	private static readonly nint NativeFieldInfoPtr_ControllerItems;
	private static readonly nint NativeFieldInfoPtr_Reports;
	private static readonly nint NativeFieldInfoPtr_IndexValues;
	private static readonly nint NativeFieldInfoPtr_CapacityValue;
	private static readonly nint NativeFieldInfoPtr_PriorityValue;
	private static readonly nint NativeFieldInfoPtr_OffsetValue;
	private static readonly nint NativeFieldInfoPtr_ButtonLoops;
	private static readonly nint NativeFieldInfoPtr_MapEntries;
	private static readonly nint NativeFieldInfoPtr_StateEntries;
	private static readonly nint NativeFieldInfoPtr_Groups;
	private static readonly nint NativeFieldInfoPtr_UsageValues;
	private static readonly nint NativeFieldInfoPtr_Mappings;
	private static readonly nint NativeFieldInfoPtr_Poller;
	private static readonly nint NativeFieldInfoPtr_Headers;
	private static readonly nint NativeFieldInfoPtr_Buffer;
	private static readonly nint NativeFieldInfoPtr_StateFlag;

	// Native method handles
	private static readonly nint NativeMethodInfoPtr_get_ActiveCount;
	private static readonly nint NativeMethodInfoPtr_get_DefaultMode;
	private static readonly nint NativeMethodInfoPtr_get_EnabledFlags;
	private static readonly nint NativeMethodInfoPtr_get_IndexTable;
	private static readonly nint NativeMethodInfoPtr_get_Capacity;
	private static readonly nint NativeMethodInfoPtr_get_Priority;
	private static readonly nint NativeMethodInfoPtr_get_Offset;
	private static readonly nint NativeMethodInfoPtr_get_IsActive;
	private static readonly nint NativeMethodInfoPtr_get_IsReady;
	private static readonly nint NativeMethodInfoPtr_get_Threshold;
	private static readonly nint NativeMethodInfoPtr_get_Source;
	private static readonly nint NativeMethodInfoPtr_get_Options;
	private static readonly nint NativeMethodInfoPtr_Ctor_Handle;
	private static readonly nint NativeMethodInfoPtr_Ctor_Config;
	private static readonly nint NativeMethodInfoPtr_ProcessRawInput;
	private static readonly nint NativeMethodInfoPtr_UpdateLoop;
	private static readonly nint NativeMethodInfoPtr_Tick;
	private static readonly nint NativeMethodInfoPtr_Reset;
	private static readonly nint NativeMethodInfoPtr_Release;
	private static readonly nint NativeMethodInfoPtr_HasMultipleEvents;
	private static readonly nint NativeMethodInfoPtr_ApplyIndex;
	private static readonly nint NativeMethodInfoPtr_ClearBuffers;
	private static readonly nint NativeMethodInfoPtr_HandleReport;
	private static readonly nint NativeMethodInfoPtr_HandleReportHeaders;
	private static readonly nint NativeMethodInfoPtr_ParseChannel;
	private static readonly nint NativeMethodInfoPtr_TryReadHeaders;
	private static readonly nint NativeMethodInfoPtr_TryReadValue;
	private static readonly nint NativeMethodInfoPtr_TryReadSignedValue;
	private static readonly nint NativeMethodInfoPtr_TryReadRange;
	private static readonly nint NativeMethodInfoPtr_ReadPreparsedData;
	private static readonly nint NativeMethodInfoPtr_SetupAxis;
	private static readonly nint NativeMethodInfoPtr_SetupButtons;
	private static readonly nint NativeMethodInfoPtr_SetupValue;
	private static readonly nint NativeMethodInfoPtr_SetupRange;
	private static readonly nint NativeMethodInfoPtr_HandleRawInput;
	private static readonly nint NativeMethodInfoPtr_Dispose;
	private static readonly nint NativeMethodInfoPtr_Create;
	private static readonly nint NativeMethodInfoPtr_BuildBlock;
	private static readonly nint NativeMethodInfoPtr_BuildGroupBlock;
	private static readonly nint NativeMethodInfoPtr_ReadText;
	private static readonly nint NativeMethodInfoPtr_FormatCode;
	private static readonly nint NativeMethodInfoPtr_IsValidHandle;

	/// <summary>
	/// Runs once, before the type is first used; nothing else in the class works until the class
	/// pointer and handles below are set.
	/// </summary>
	static RawInputDevice() {
		// Looks up the native class by assembly, empty namespace and class name, and stores it in
		// Il2CppClassPointerStore so Il2CppInterop can find it when wrapping or allocating this
		// type; the nested types also start their lookups from this stored pointer.
		Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AmsFVtDTZqHrscFgnZXOFKnsaqObb");
		nint type = Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr;
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(type);

		// Each field handle is found by native field name and is later used only to get that
		// field's byte offset inside the object (see FieldAt and SetObject).
		NativeFieldInfoPtr_IdField = IL2CPP.GetIl2CppField(type, "wBKgdoIDYHOvApvTZlBzfwESZBOV");
		NativeFieldInfoPtr_ModeField = IL2CPP.GetIl2CppField(type, "AjeKCFBcbTHxMeFvfFOYARauonDN");
		NativeFieldInfoPtr_RawBytes = IL2CPP.GetIl2CppField(type, "iHKRuqxZaQvGYBWUflZvbYZmckHj");
		NativeFieldInfoPtr_FlagValues = IL2CPP.GetIl2CppField(type, "NVzGvExaeFSWJJlLCeEXETyTlLJt");
		NativeFieldInfoPtr_ControllerItems = IL2CPP.GetIl2CppField(type, "KDZTjnSottdZXVVpieoPubxCGHqQ");
		NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(type, "UTLkeLrGSEWqWAMWHCuwFgVNgVYm");
		NativeFieldInfoPtr_IndexValues = IL2CPP.GetIl2CppField(type, "FuRNynAxjCvpZRkTmKrJGtCRyNII");
		NativeFieldInfoPtr_CapacityValue = IL2CPP.GetIl2CppField(type, "lvUsHuewLIKrYpxQLVGiseiEvnbv");
		NativeFieldInfoPtr_PriorityValue = IL2CPP.GetIl2CppField(type, "JSIJgsFmuBeNdYYXWtnPBdXPapgHA");
		NativeFieldInfoPtr_OffsetValue = IL2CPP.GetIl2CppField(type, "pzOBhqjoOTRcUwycwOZpYJWoFkWX");
		NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(type, "IxwnaSDbiCnBAkfYnKMiSaWrEbgH");
		NativeFieldInfoPtr_MapEntries = IL2CPP.GetIl2CppField(type, "AOdIzyvnOvTTmXNVMZdlEIeiGNVn");
		NativeFieldInfoPtr_StateEntries = IL2CPP.GetIl2CppField(type, "ZSKrIjueqhFQuJDVtZkpnHYzIrTE");
		NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(type, "AIBJEUwFpOcpHIEnIXEcoMaDjehIb");
		NativeFieldInfoPtr_UsageValues = IL2CPP.GetIl2CppField(type, "CRIWcxueZRnlShOInNyBGaEtltuT");
		NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(type, "uUzqmcjRxGcvzdblQhqMiKIKCubDA");
		NativeFieldInfoPtr_Poller = IL2CPP.GetIl2CppField(type, "BSMPdXnlPtQJfuieeJHStWsDqpYP");
		NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(type, "xaNDXvjkXumQaWhBoWzJfhDNqhiD");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(type, "yOBUODgcXekEgNbFtjhJtKfeUtKi");
		NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(type, "QaFCjsnixNOtfQEEfnolGeEljJIQ");

		// Methods are resolved by metadata token instead of by name; the tokens here run
		// consecutively, one per cached method handle.
		NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(type, 100664189);
		NativeMethodInfoPtr_get_DefaultMode = IL2CPP.GetIl2CppMethodByToken(type, 100664190);
		NativeMethodInfoPtr_get_EnabledFlags = IL2CPP.GetIl2CppMethodByToken(type, 100664191);
		NativeMethodInfoPtr_get_IndexTable = IL2CPP.GetIl2CppMethodByToken(type, 100664192);
		NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(type, 100664193);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(type, 100664194);
		NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(type, 100664195);
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(type, 100664196);
		NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(type, 100664197);
		NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(type, 100664198);
		NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(type, 100664199);
		NativeMethodInfoPtr_get_Options = IL2CPP.GetIl2CppMethodByToken(type, 100664200);
		NativeMethodInfoPtr_Ctor_Handle = IL2CPP.GetIl2CppMethodByToken(type, 100664201);
		NativeMethodInfoPtr_Ctor_Config = IL2CPP.GetIl2CppMethodByToken(type, 100664202);
		NativeMethodInfoPtr_ProcessRawInput = IL2CPP.GetIl2CppMethodByToken(type, 100664203);
		NativeMethodInfoPtr_UpdateLoop = IL2CPP.GetIl2CppMethodByToken(type, 100664204);
		NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(type, 100664205);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(type, 100664206);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(type, 100664207);
		NativeMethodInfoPtr_HasMultipleEvents = IL2CPP.GetIl2CppMethodByToken(type, 100664208);
		NativeMethodInfoPtr_ApplyIndex = IL2CPP.GetIl2CppMethodByToken(type, 100664209);
		NativeMethodInfoPtr_ClearBuffers = IL2CPP.GetIl2CppMethodByToken(type, 100664210);
		NativeMethodInfoPtr_HandleReport = IL2CPP.GetIl2CppMethodByToken(type, 100664211);
		NativeMethodInfoPtr_HandleReportHeaders = IL2CPP.GetIl2CppMethodByToken(type, 100664212);
		NativeMethodInfoPtr_ParseChannel = IL2CPP.GetIl2CppMethodByToken(type, 100664213);
		NativeMethodInfoPtr_TryReadHeaders = IL2CPP.GetIl2CppMethodByToken(type, 100664214);
		NativeMethodInfoPtr_TryReadValue = IL2CPP.GetIl2CppMethodByToken(type, 100664215);
		NativeMethodInfoPtr_TryReadSignedValue = IL2CPP.GetIl2CppMethodByToken(type, 100664216);
		NativeMethodInfoPtr_TryReadRange = IL2CPP.GetIl2CppMethodByToken(type, 100664217);
		NativeMethodInfoPtr_ReadPreparsedData = IL2CPP.GetIl2CppMethodByToken(type, 100664218);
		NativeMethodInfoPtr_SetupAxis = IL2CPP.GetIl2CppMethodByToken(type, 100664219);
		NativeMethodInfoPtr_SetupButtons = IL2CPP.GetIl2CppMethodByToken(type, 100664220);
		NativeMethodInfoPtr_SetupValue = IL2CPP.GetIl2CppMethodByToken(type, 100664221);
		NativeMethodInfoPtr_SetupRange = IL2CPP.GetIl2CppMethodByToken(type, 100664222);
		NativeMethodInfoPtr_HandleRawInput = IL2CPP.GetIl2CppMethodByToken(type, 100664223);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(type, 100664224);
		NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(type, 100664225);
		NativeMethodInfoPtr_BuildBlock = IL2CPP.GetIl2CppMethodByToken(type, 100664226);
		NativeMethodInfoPtr_BuildGroupBlock = IL2CPP.GetIl2CppMethodByToken(type, 100664227);
		NativeMethodInfoPtr_ReadText = IL2CPP.GetIl2CppMethodByToken(type, 100664228);
		NativeMethodInfoPtr_FormatCode = IL2CPP.GetIl2CppMethodByToken(type, 100664229);
		NativeMethodInfoPtr_IsValidHandle = IL2CPP.GetIl2CppMethodByToken(type, 100664230);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs, so the native object
	/// must already have been created and initialised elsewhere.
	/// </summary>
	public RawInputDevice(nint pointer) : base(pointer) { }

	// Properties
	public virtual unsafe int ActiveCount => Unbox<int>(CallInstance(NativeMethodInfoPtr_get_ActiveCount));
	/// <summary>
	/// The managed enum must be the same size as the native return value, because Unbox reads
	/// sizeof(T) bytes from the box.
	/// </summary>
	public virtual unsafe ControllerSource DefaultMode => Unbox<ControllerSource>(CallInstance(NativeMethodInfoPtr_get_DefaultMode));
	/// <summary>
	/// Reference-typed results go through Wrap instead of Unbox, so a zero pointer from the native
	/// getter comes back as null rather than being dereferenced.
	/// </summary>
	public virtual unsafe Il2CppStructArray<bool> EnabledFlags => Wrap<Il2CppStructArray<bool>>(CallInstance(NativeMethodInfoPtr_get_EnabledFlags));
	public virtual unsafe Il2CppStructArray<int> IndexTable => Wrap<Il2CppStructArray<int>>(CallInstance(NativeMethodInfoPtr_get_IndexTable));
	public virtual unsafe int Capacity => Unbox<int>(CallInstance(NativeMethodInfoPtr_get_Capacity));
	public virtual unsafe int Priority => Unbox<int>(CallInstance(NativeMethodInfoPtr_get_Priority));
	public virtual unsafe int Offset => Unbox<int>(CallInstance(NativeMethodInfoPtr_get_Offset));
	public virtual unsafe bool IsActive => Unbox<bool>(CallInstance(NativeMethodInfoPtr_get_IsActive));
	public virtual unsafe bool IsReady => Unbox<bool>(CallInstance(NativeMethodInfoPtr_get_IsReady));
	public virtual unsafe int Threshold => Unbox<int>(CallInstance(NativeMethodInfoPtr_get_Threshold));
	public virtual unsafe Rewired.InputSource Source => Unbox<Rewired.InputSource>(CallInstance(NativeMethodInfoPtr_get_Source));
	public virtual unsafe InputMapping Options => Wrap<InputMapping>(CallInstance(NativeMethodInfoPtr_get_Options));

	// Methods
	public unsafe void Tick() => CallVirtual(NativeMethodInfoPtr_Tick);

	/// <summary>
	/// Reset, Release and HasMultipleEvents, like Tick above, dispatch through CallVirtual, so an
	/// override in the native object's runtime class runs instead of the method behind the cached
	/// handle.
	/// </summary>
	public override unsafe void Reset() => CallVirtual(NativeMethodInfoPtr_Reset);

	public unsafe void Release() => CallVirtual(NativeMethodInfoPtr_Release);

	public unsafe bool HasMultipleEvents() => Unbox<bool>(CallVirtual(NativeMethodInfoPtr_HasMultipleEvents));

	/// <summary>
	/// Uses the cached handle directly through CallInstance, so no override lookup happens for
	/// ClearBuffers.
	/// </summary>
	public unsafe void ClearBuffers() => CallInstance(NativeMethodInfoPtr_ClearBuffers);

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the native array pointer; a null data
	/// passes zero instead of throwing, while the instance pointer uses the NotNull variant. The
	/// returned native string pointer is converted to a managed string.
	/// </summary>
	public unsafe string ReadText(Il2CppStructArray<byte> data) {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = Call(NativeMethodInfoPtr_ReadText, self, (void**)args);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static native method: the instance passed to Call is 0, and the single argument slot holds
	/// the element's native pointer, or zero when element is null.
	/// </summary>
	public static unsafe bool IsValidHandle(Element element) {
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint result = Call(NativeMethodInfoPtr_IsValidHandle, 0, (void**)args);
		return Unbox<bool>(result);
	}

	// Fields
	public unsafe int IdField {
		// Value fields are read and written straight in native memory at the field's offset; no
		// runtime call is made, so no native getter or setter logic runs on these accesses.
		get => GetValue<int>(this, NativeFieldInfoPtr_IdField);
		set => SetValue(this, NativeFieldInfoPtr_IdField, value);
	}

	public unsafe ControllerSource ModeField {
		// GetValue reads sizeof(ControllerSource) bytes, so the managed enum's underlying size has
		// to match the native field's size.
		get => GetValue<ControllerSource>(this, NativeFieldInfoPtr_ModeField);
		set => SetValue(this, NativeFieldInfoPtr_ModeField, value);
	}

	public unsafe Il2CppStructArray<byte> RawBytes {
		// Reference fields hold a native object pointer: GetObject wraps it, returning null for
		// zero, and SetObject stores the new pointer through the garbage collector's write
		// barrier.
		get => GetObject<Il2CppStructArray<byte>>(this, NativeFieldInfoPtr_RawBytes);
		set => SetObject(this, NativeFieldInfoPtr_RawBytes, value);
	}

	public unsafe Il2CppStructArray<bool> FlagValues {
		get => GetObject<Il2CppStructArray<bool>>(this, NativeFieldInfoPtr_FlagValues);
		set => SetObject(this, NativeFieldInfoPtr_FlagValues, value);
	}

	public unsafe Il2CppReferenceArray<WindowsInputWrapper> ControllerItems {
		// Each access builds or fetches a wrapper for the array pointer currently stored in the
		// field, so a native reassignment of the field is seen on the next read.
		get => GetObject<Il2CppReferenceArray<WindowsInputWrapper>>(this, NativeFieldInfoPtr_ControllerItems);
		set => SetObject(this, NativeFieldInfoPtr_ControllerItems, value);
	}

	public unsafe Il2CppReferenceArray<DeviceReport2> Reports {
		get => GetObject<Il2CppReferenceArray<DeviceReport2>>(this, NativeFieldInfoPtr_Reports);
		set => SetObject(this, NativeFieldInfoPtr_Reports, value);
	}

	public unsafe Il2CppStructArray<int> IndexValues {
		get => GetObject<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_IndexValues);
		set => SetObject(this, NativeFieldInfoPtr_IndexValues, value);
	}

	public unsafe int CapacityValue {
		// CapacityValue, PriorityValue and OffsetValue are raw field reads; the Capacity, Priority
		// and Offset properties above go through native getters instead and may compute something
		// other than the stored field.
		get => GetValue<int>(this, NativeFieldInfoPtr_CapacityValue);
		set => SetValue(this, NativeFieldInfoPtr_CapacityValue, value);
	}

	public unsafe int PriorityValue {
		get => GetValue<int>(this, NativeFieldInfoPtr_PriorityValue);
		set => SetValue(this, NativeFieldInfoPtr_PriorityValue, value);
	}

	public unsafe int OffsetValue {
		get => GetValue<int>(this, NativeFieldInfoPtr_OffsetValue);
		set => SetValue(this, NativeFieldInfoPtr_OffsetValue, value);
	}

	public unsafe Rewired.ButtonLoopSet ButtonLoops {
		get => GetObject<Rewired.ButtonLoopSet>(this, NativeFieldInfoPtr_ButtonLoops);
		set => SetObject(this, NativeFieldInfoPtr_ButtonLoops, value);
	}

	public unsafe Il2CppReferenceArray<MapEntry> MapEntries {
		get => GetObject<Il2CppReferenceArray<MapEntry>>(this, NativeFieldInfoPtr_MapEntries);
		set => SetObject(this, NativeFieldInfoPtr_MapEntries, value);
	}

	public unsafe Il2CppReferenceArray<StateEntry> StateEntries {
		get => GetObject<Il2CppReferenceArray<StateEntry>>(this, NativeFieldInfoPtr_StateEntries);
		set => SetObject(this, NativeFieldInfoPtr_StateEntries, value);
	}

	public unsafe Il2CppReferenceArray<GroupBase> Groups {
		get => GetObject<Il2CppReferenceArray<GroupBase>>(this, NativeFieldInfoPtr_Groups);
		set => SetObject(this, NativeFieldInfoPtr_Groups, value);
	}

	public unsafe Il2CppStructArray<ushort> UsageValues {
		get => GetObject<Il2CppStructArray<ushort>>(this, NativeFieldInfoPtr_UsageValues);
		set => SetObject(this, NativeFieldInfoPtr_UsageValues, value);
	}

	public unsafe MappingTable Mappings {
		get => GetObject<MappingTable>(this, NativeFieldInfoPtr_Mappings);
		set => SetObject(this, NativeFieldInfoPtr_Mappings, value);
	}

	public unsafe ThreadedInputPoller Poller {
		get => GetObject<ThreadedInputPoller>(this, NativeFieldInfoPtr_Poller);
		set => SetObject(this, NativeFieldInfoPtr_Poller, value);
	}

	public unsafe AList<NativeWrapperBase.HeaderRecord> Headers {
		get => GetObject<AList<NativeWrapperBase.HeaderRecord>>(this, NativeFieldInfoPtr_Headers);
		set => SetObject(this, NativeFieldInfoPtr_Headers, value);
	}

	public unsafe NativeBuffer Buffer {
		get => GetObject<NativeBuffer>(this, NativeFieldInfoPtr_Buffer);
		set => SetObject(this, NativeFieldInfoPtr_Buffer, value);
	}

	public unsafe bool StateFlag {
		// A C# bool is one byte in unmanaged code, so GetValue and SetValue touch exactly one byte
		// at the field's offset.
		get => GetValue<bool>(this, NativeFieldInfoPtr_StateFlag);
		set => SetValue(this, NativeFieldInfoPtr_StateFlag, value);
	}

	// Native call helpers
	private static unsafe nint Call(nint method, nint instance, void** args) {
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		nint exception = default;
		// il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
		// of unwinding, so the next line must run before the result is trusted.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		// Converts a non-zero exception pointer into a managed throw; when it is zero, execution
		// continues and the result is returned, which for void methods is not used by callers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Invokes exactly the method behind the handle on this object with no arguments; no override
	/// lookup happens, so an override in the native object's runtime class is not reached.
	/// </summary>
	private unsafe nint CallInstance(nint method) => Call(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

	private unsafe nint CallVirtual(nint method) {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime which implementation of the handle's method applies to this object's
		// actual class; for example, if that class overrides Reset, the returned handle points at
		// the override, which is then invoked.
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return Call(target, self, null);
	}

	/// <summary>
	/// il2cpp_object_unbox gives the address of the data after the box header, and T is read from
	/// there; for example, an int getter returns a box whose four data bytes become the int. Used
	/// only for value-type returns, which the runtime hands back boxed.
	/// </summary>
	private static unsafe T Unbox<T>(nint boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

	/// <summary>
	/// Zero maps to null; any other pointer is handed to Il2CppObjectPool, which returns a managed
	/// wrapper of type T for that native object.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

	/// <summary>
	/// Field address is the object pointer plus the native field offset, added unchanged; for
	/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. owner must be
	/// non-null or Il2CppObjectBaseToPtrNotNull throws.
	/// </summary>
	private static unsafe T* FieldAt<T>(Il2CppObjectBase owner, nint field) where T : unmanaged =>
		(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));

	private static unsafe T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged => *FieldAt<T>(owner, field);

	private static unsafe void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged => *FieldAt<T>(owner, field) = value;

	/// <summary>
	/// Reads the pointer stored in the field and wraps it, so a field holding zero reads as null.
	/// </summary>
	private static unsafe T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase => Wrap<T>(*FieldAt<nint>(owner, field));

	private static unsafe void SetObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
		// the garbage collector is told about the new reference; a null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(target, (nint)((byte*)target + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	// Nested types
	public class MapEntry : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_Map;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Finds this class as a nested type of the class pointer stored by RawInputDevice's static
		/// constructor, initialises it, then caches its single field handle and its constructor
		/// handle.
		/// </summary>
		static MapEntry() {
			Il2CppClassPointerStore<MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "waJFvDfVNDaWOllvsMcIcNwZjoKP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "QeQVcjiPjoOtZcoSPYebWZXMQDEx");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, 100664231);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates the instance, the pointer
		/// constructor wraps it, and only then is the native constructor invoked on it with map's
		/// pointer, or zero for null. Allocation has to come first because the native constructor
		/// needs an instance to run on.
		/// </summary>
		public unsafe MapEntry(NativeControllerMap map) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntry>.NativeClassPtr)) {
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(map);
			Call(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public MapEntry(nint pointer) : base(pointer) { }

		public unsafe NativeControllerMap Map {
			get => GetObject<NativeControllerMap>(this, NativeFieldInfoPtr_Map);
			set => SetObject(this, NativeFieldInfoPtr_Map, value);
		}
	}

	/// <summary>
	/// Same construction pattern as MapEntry, but the single reference field holds an
	/// InputDeviceState instead of a map.
	/// </summary>
	public class StateEntry : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_State;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static StateEntry() {
			Il2CppClassPointerStore<StateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "syPhrBKefUJqxGjYwBjjDnvHOKxD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateEntry>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateEntry>.NativeClassPtr, "prCaFTUGyXVGdXdraZJiQlWIvGFQ");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateEntry>.NativeClassPtr, 100664232);
		}

		/// <summary>
		/// Allocates the native instance first, then runs the native constructor on it with state's
		/// pointer, as MapEntry does.
		/// </summary>
		public unsafe StateEntry(InputDeviceState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateEntry>.NativeClassPtr)) {
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			Call(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		public StateEntry(nint pointer) : base(pointer) { }

		public unsafe InputDeviceState State {
			get => GetObject<InputDeviceState>(this, NativeFieldInfoPtr_State);
			set => SetObject(this, NativeFieldInfoPtr_State, value);
		}
	}

	/// <summary>
	/// Common base of BlockGroup and NestedGroup, carrying only a bool field; it offers only the
	/// pointer constructor, so instances here come from existing native pointers rather than
	/// managed allocation.
	/// </summary>
	public class GroupBase : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_Flag;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static GroupBase() {
			Il2CppClassPointerStore<GroupBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "soZZNsEzNbnJnNgyHALkJIskAojGA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupBase>.NativeClassPtr);
			NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupBase>.NativeClassPtr, "ASOwYRNYPvvfoTfNCsOlpayZgpgr");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupBase>.NativeClassPtr, 100664233);
		}

		public GroupBase(nint pointer) : base(pointer) { }

		public unsafe bool Flag {
			// Reads one byte at the Flag offset; derived groups inherit this accessor, and the
			// field handle was resolved against GroupBase's class.
			get => GetValue<bool>(this, NativeFieldInfoPtr_Flag);
			set => SetValue(this, NativeFieldInfoPtr_Flag, value);
		}
	}

	/// <summary>
	/// Group whose payload is an array of StateBlock references, with Flag inherited from
	/// GroupBase.
	/// </summary>
	public class BlockGroup : GroupBase {
		private static readonly nint NativeFieldInfoPtr_Blocks;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static BlockGroup() {
			// Looked up as a nested type of RawInputDevice, not of GroupBase, even though it
			// derives from GroupBase.
			Il2CppClassPointerStore<BlockGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "kthCAVaKELefLtflMSbVvYzEtuXs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockGroup>.NativeClassPtr, "ezzcCZEEttTNBRTAMhGgGlDfvnbr");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockGroup>.NativeClassPtr, 100664234);
		}

		public BlockGroup(nint pointer) : base(pointer) { }

		public unsafe Il2CppReferenceArray<StateBlock> Blocks {
			get => GetObject<Il2CppReferenceArray<StateBlock>>(this, NativeFieldInfoPtr_Blocks);
			set => SetObject(this, NativeFieldInfoPtr_Blocks, value);
		}
	}

	/// <summary>
	/// Group whose children are BlockGroup wrappers, giving a two-level layout: a NestedGroup holds
	/// block groups, and each of those holds state blocks.
	/// </summary>
	public class NestedGroup : GroupBase {
		private static readonly nint NativeFieldInfoPtr_Children;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static NestedGroup() {
			// Like BlockGroup, resolved as a nested type of RawInputDevice before its field and
			// constructor handles are cached.
			Il2CppClassPointerStore<NestedGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "PfDErNZlloBeKhtYbTxOkfpwAqleb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedGroup>.NativeClassPtr, "nQkaavlcLTLncjCzrzHAbpOWxeeI");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedGroup>.NativeClassPtr, 100664235);
		}

		public NestedGroup(nint pointer) : base(pointer) { }

		public unsafe Il2CppReferenceArray<BlockGroup> Children {
			get => GetObject<Il2CppReferenceArray<BlockGroup>>(this, NativeFieldInfoPtr_Children);
			set => SetObject(this, NativeFieldInfoPtr_Children, value);
		}
	}
}
