/*
 * Wraps one native object of a runtime class through Il2CppInterop, so managed code can call that
 * object's methods and read or write its fields. The static constructor finds the class, runs its
 * native type initializer, and caches field handles by name and method handles by token, and the
 * invoking and field members below depend on those cached handles. The properties from
 * ShortValueOne through ShortRecordTwo, plus ReadLabel, call native methods with
 * il2cpp_runtime_invoke and unbox or convert the result. The properties named with Slot go
 * straight to field memory at an offset from the object pointer. The two nested structs mirror
 * 16-byte native value types made of eight ushort fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = System.String;

/// <summary>
/// Managed wrapper around a native object: the base class holds the native pointer, and every
/// member turns that pointer back into an address with Il2CppObjectBaseToPtrNotNull before touching
/// native memory or invoking a method. Instances come either from wrapping an existing pointer or
/// from allocating and constructing a new native object.
/// </summary>
public class InputDeviceState : Object
{
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor from the field's
    /// native name. They are never dereferenced directly; the Slot properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_ByteSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotTwo;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotThree;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotFour;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotFive;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotTwo;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotThree;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotFour;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotFive;

    private static readonly IntPtr NativeFieldInfoPtr_FlagSlotSix;

    private static readonly IntPtr NativeFieldInfoPtr_ByteSlotTwo;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotSix;

    private static readonly IntPtr NativeFieldInfoPtr_ShortSlotSeven;

    private static readonly IntPtr NativeFieldInfoPtr_ShortBufferSlot;

    private static readonly IntPtr NativeFieldInfoPtr_UintSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_UintSlotTwo;

    private static readonly IntPtr NativeFieldInfoPtr_IntSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_IntSlotTwo;

    private static readonly IntPtr NativeFieldInfoPtr_IntSlotThree;

    private static readonly IntPtr NativeFieldInfoPtr_IntSlotFour;

    private static readonly IntPtr NativeFieldInfoPtr_ShortRecordSlotOne;

    private static readonly IntPtr NativeFieldInfoPtr_ShortRecordSlotTwo;

    /// <summary>
    /// Handle of the native constructor, invoked by the MixedFieldStruct constructor after
    /// il2cpp_object_new has allocated the raw object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Method handles for the native getters and setters, filled by token in the static
    /// constructor. The link between a handle and the property that invokes it exists only through
    /// the assignment there, so pairing the wrong token with a field here makes a property call a
    /// different native method without any error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetByteValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueThree;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueThree;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueFour;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueFour;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueFive;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueFive;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagTwo;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagThree;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagThree;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagFour;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagFour;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagFive;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagFive;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagSix;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagSix;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetByteValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueSix;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueSix;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortValueSeven;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortValueSeven;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_GetUintValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetUintValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetUintValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetUintValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntValueOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntValueTwo;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntValueThree;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntValueThree;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntValueFour;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntValueFour;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortRecordOne;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortRecordOne;

    private static readonly IntPtr NativeMethodInfoPtr_GetShortRecordTwo;

    private static readonly IntPtr NativeMethodInfoPtr_SetShortRecordTwo;

    /// <summary>
    /// Handle for the parameterless native method that ReadLabel invokes and whose string result it
    /// converts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadLabel;

    /// <summary>
    /// Runs once, before any static member or instance of this type is used, because C# type
    /// initializers run on first access. Every field and method handle below is read by instance
    /// members, so none of them may be used while this constructor has not completed.
    /// </summary>
    static InputDeviceState()
    {
        // Stores the class pointer in the shared Il2CppClassPointerStore slot and keeps a local
        // copy for the lookups below. The shared slot is also read by the constructor through
        // il2cpp_object_new and by both nested structs when they look up their own nested types,
        // so it must be filled first.
        var nativeClassPtr = (Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VOTIeaxwZYMybWOfyTuakzIUPURR"));
        // Runs the native class's own static initialization before any field offset or method is
        // used, so native static state is ready when the first invoke happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr);
        // Field lookups are by native name against this class; the returned handle stays constant
        // for the process and is only turned into a byte offset at each access.
        InputDeviceState.NativeFieldInfoPtr_ShortSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "joyOsXXmOhILdpZECzjeBGvagvpd");
        InputDeviceState.NativeFieldInfoPtr_ByteSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "hPHkkDzpNNqKUJwcKrxOkoEwWbad");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "yUCceCmGJJjRVJhMykDnKqlrSNrB");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "fZLKDkOqMZHaFgdCIDPLFWeIfYIj");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotThree = IL2CPP.GetIl2CppField(nativeClassPtr, "yeNXpyuMDNfDFgUpEelxiMsiDwLVB");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotFour = IL2CPP.GetIl2CppField(nativeClassPtr, "HepRTDvjIkmjKRiNLuwFRWGEcAKE");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotFive = IL2CPP.GetIl2CppField(nativeClassPtr, "BlaxseYZneeZDiwdkwXQveqFVzme");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "YjyfgsCswDGMHgotFpvUvZdldAmfA");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotThree = IL2CPP.GetIl2CppField(nativeClassPtr, "rYnEntgkeYeaPvStVoFShPRTlMjF");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotFour = IL2CPP.GetIl2CppField(nativeClassPtr, "cNxJgRdmHhcQsgypTVMtjpDwkATe");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotFive = IL2CPP.GetIl2CppField(nativeClassPtr, "EPKYLTrqdihShrNHMiCaBWBbkCCjA");
        InputDeviceState.NativeFieldInfoPtr_FlagSlotSix = IL2CPP.GetIl2CppField(nativeClassPtr, "OlelvDKdzPsqIdZujGwPdGrZMEOt");
        InputDeviceState.NativeFieldInfoPtr_ByteSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "DnvdBiCALDzeOlbXqDBZGgQCHiEAA");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotSix = IL2CPP.GetIl2CppField(nativeClassPtr, "pEADGMPAtRoZNChEJADjGNzDYpBd");
        InputDeviceState.NativeFieldInfoPtr_ShortSlotSeven = IL2CPP.GetIl2CppField(nativeClassPtr, "FIQsyoKEQZAHUvoSxAfaQZpFLpkS");
        InputDeviceState.NativeFieldInfoPtr_ShortBufferSlot = IL2CPP.GetIl2CppField(nativeClassPtr, "DVhZEVqdKIMDlbVJbDSObDsCsaIv");
        InputDeviceState.NativeFieldInfoPtr_UintSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "RjWbdkbTCtKOfBQBJmRfpdTIpWEsB");
        InputDeviceState.NativeFieldInfoPtr_UintSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "HUzStcnMWVEAUiqHtSIuIxWsmdGs");
        InputDeviceState.NativeFieldInfoPtr_IntSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "GqaeqJmwIVaERIuobzNyUHLKQaGRA");
        InputDeviceState.NativeFieldInfoPtr_IntSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "oALRXeGBmnrEqyPuhmniegUKmgkp");
        InputDeviceState.NativeFieldInfoPtr_IntSlotThree = IL2CPP.GetIl2CppField(nativeClassPtr, "wMKPSCcHROtSXYVhfvjSrveEEXkH");
        InputDeviceState.NativeFieldInfoPtr_IntSlotFour = IL2CPP.GetIl2CppField(nativeClassPtr, "QdnfGfXgNnYkSlMROcvKGIKXIYTIA");
        InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "FSXwWaOEDBxxlEWHoAatoDgEbGcFA");
        InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "OUjKoHLmpyuipgtfXTFFYhhpwopl");
        // Method lookups are by metadata token rather than by name; the tokens for this class run
        // consecutively in the same order as the handle fields, one getter and one setter per
        // pair.
        InputDeviceState.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667263);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667264);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667265);
        InputDeviceState.NativeMethodInfoPtr_GetByteValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667266);
        InputDeviceState.NativeMethodInfoPtr_SetByteValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667267);
        InputDeviceState.NativeMethodInfoPtr_GetFlagOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667268);
        InputDeviceState.NativeMethodInfoPtr_SetFlagOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667269);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667270);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667271);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667272);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667273);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667274);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667275);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667276);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667277);
        InputDeviceState.NativeMethodInfoPtr_GetFlagTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667278);
        InputDeviceState.NativeMethodInfoPtr_SetFlagTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667279);
        InputDeviceState.NativeMethodInfoPtr_GetFlagThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667280);
        InputDeviceState.NativeMethodInfoPtr_SetFlagThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667281);
        InputDeviceState.NativeMethodInfoPtr_GetFlagFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667282);
        InputDeviceState.NativeMethodInfoPtr_SetFlagFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667283);
        InputDeviceState.NativeMethodInfoPtr_GetFlagFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667284);
        InputDeviceState.NativeMethodInfoPtr_SetFlagFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667285);
        InputDeviceState.NativeMethodInfoPtr_GetFlagSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667286);
        InputDeviceState.NativeMethodInfoPtr_SetFlagSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667287);
        InputDeviceState.NativeMethodInfoPtr_GetByteValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667288);
        InputDeviceState.NativeMethodInfoPtr_SetByteValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667289);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667290);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667291);
        InputDeviceState.NativeMethodInfoPtr_GetShortValueSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667292);
        InputDeviceState.NativeMethodInfoPtr_SetShortValueSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667293);
        InputDeviceState.NativeMethodInfoPtr_GetShortBuffer = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667294);
        InputDeviceState.NativeMethodInfoPtr_SetShortBuffer = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667295);
        InputDeviceState.NativeMethodInfoPtr_GetUintValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667296);
        InputDeviceState.NativeMethodInfoPtr_SetUintValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667297);
        InputDeviceState.NativeMethodInfoPtr_GetUintValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667298);
        InputDeviceState.NativeMethodInfoPtr_SetUintValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667299);
        InputDeviceState.NativeMethodInfoPtr_GetIntValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667300);
        InputDeviceState.NativeMethodInfoPtr_SetIntValueOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667301);
        InputDeviceState.NativeMethodInfoPtr_GetIntValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667302);
        InputDeviceState.NativeMethodInfoPtr_SetIntValueTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667303);
        InputDeviceState.NativeMethodInfoPtr_GetIntValueThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667304);
        InputDeviceState.NativeMethodInfoPtr_SetIntValueThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667305);
        InputDeviceState.NativeMethodInfoPtr_GetIntValueFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667306);
        InputDeviceState.NativeMethodInfoPtr_SetIntValueFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667307);
        InputDeviceState.NativeMethodInfoPtr_GetShortRecordOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667308);
        InputDeviceState.NativeMethodInfoPtr_SetShortRecordOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667309);
        InputDeviceState.NativeMethodInfoPtr_GetShortRecordTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667310);
        InputDeviceState.NativeMethodInfoPtr_SetShortRecordTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667311);
        // Last lookup; after this line all handles declared above have been assigned once and are
        // read-only from here on.
        InputDeviceState.NativeMethodInfoPtr_ReadLabel = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667312);
    }

    /// <summary>
    /// Creates a brand-new native object and runs the native constructor with a copy of the given
    /// value-type argument. The chained constructor allocates raw storage with il2cpp_object_new
    /// and wraps the pointer, so this instance already has a valid native pointer before the body
    /// runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 223383, RefRangeEnd = 223385, XrefRangeStart = 223383, XrefRangeEnd = 223383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe InputDeviceState(NativeWrapperBase.MixedFieldStruct source)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr))
    {
        // The runtime writes a native exception object here if the invoked method throws; it stays
        // zero on success.
        IntPtr exception = default(IntPtr);
        // One argument slot, because the native constructor takes exactly one parameter;
        // stackalloc keeps the array on the stack for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)source));
        // Invokes the native constructor on the freshly allocated object. il2cpp_runtime_invoke
        // expects value-type arguments as pointers to their data, which is why the line above
        // unboxes source instead of passing its object pointer. If this call is skipped the object
        // exists with only its zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Converts a native exception, if one was written into exception, into a managed throw, so
        // a failing native constructor surfaces here instead of leaving a half-built object
        // silently in use.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only wrapper over a parameterless native getter; the value comes back as a boxed native
    /// object and is unboxed into a ushort.
    /// </summary>
    public unsafe ushort ShortValueOne
    {
        [CallerCount(0)]
        get
        {
            // Standalone call whose only effect is to throw for a null wrapper before any native
            // work begins; its return value is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* args = (IntPtr*)null;
            // The runtime boxes the value-type return into a native object and returns its
            // pointer, so result points to an object, not to the ushort itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Throws the native exception as a managed one if the getter failed, which also means
            // result is never unboxed after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the payload inside the box; reading two
            // bytes there gives the value, so a boxed 513 yields 513 with the box header skipped.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as ShortValueOne, but reading a single byte from the box
    /// payload.
    /// </summary>
    public unsafe byte ByteValueOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetByteValueOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly one byte from the payload, so values stay within 0 to 255 with no sign
            // extension.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native getter and reads its boxed result as a one-byte C# bool.
    /// </summary>
    public unsafe bool FlagOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload byte is reinterpreted as bool directly; nothing here normalizes it to 0
            // or 1.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes its own native getter through the same boxed-ushort path as ShortValueOne.
    /// </summary>
    public unsafe ushort ShortValueTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences two bytes of the payload; this must stay ushort to match the native
            // return width.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another boxed-ushort getter; only the method handle differs from ShortValueTwo.
    /// </summary>
    public unsafe ushort ShortValueThree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueThree, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boxed-ushort getter bound to the GetShortValueFour handle.
    /// </summary>
    public unsafe ushort ShortValueFour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueFour, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boxed-ushort getter bound to the GetShortValueFive handle.
    /// </summary>
    public unsafe ushort ShortValueFive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueFive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter backed by the native method behind GetFlagTwo; any native exception is
    /// rethrown before unboxing.
    /// </summary>
    public unsafe bool FlagTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter invoking the method cached as GetFlagThree.
    /// </summary>
    public unsafe bool FlagThree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagThree, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter invoking the method cached as GetFlagFour.
    /// </summary>
    public unsafe bool FlagFour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagFour, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter invoking the method cached as GetFlagFive.
    /// </summary>
    public unsafe bool FlagFive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagFive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter invoking the method cached as GetFlagSix.
    /// </summary>
    public unsafe bool FlagSix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetFlagSix, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Byte getter following the same invoke, check and unbox order as ByteValueOne.
    /// </summary>
    public unsafe byte ByteValueTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetByteValueTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boxed-ushort getter using the GetShortValueSix handle.
    /// </summary>
    public unsafe ushort ShortValueSix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueSix, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boxed-ushort getter using the GetShortValueSeven handle.
    /// </summary>
    public unsafe ushort ShortValueSeven
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortValueSeven, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference-typed property: the native getter returns an array object directly rather than a
    /// boxed value, so the result is wrapped instead of unboxed. It is also the only property in
    /// this invoking group with a setter.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> ShortBuffer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a reference return, result already is the array's own object pointer, with no
            // box around it.
            IntPtr arrayPtr = result;
            Il2CppStructArray<ushort> array;
            // A zero pointer means the native getter returned null, and the property returns null
            // instead of wrapping an empty handle.
            if (result == IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                // Obtains a managed Il2CppStructArray wrapper for the native array from the object
                // pool; element reads and writes through it act on the native array's memory.
                array = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(arrayPtr);
            }
            return array;
        }
        // Passes the array to the native setter, so any logic in that setter runs, unlike a direct
        // write to ShortBufferSlot.
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 442, RefRangeEnd = 478, XrefRangeStart = 442, XrefRangeEnd = 478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot for the single array parameter; reference arguments are passed as their
            // object pointer, not unboxed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so assigning null hands the native setter a null array instead of throwing
            // here.
            IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_SetShortBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception from the setter is rethrown here, after the call has already run.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Boxed getter whose payload is read as four bytes, unsigned.
    /// </summary>
    public unsafe uint UintValueOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetUintValueOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte read; values above int.MaxValue stay positive because the type is uint.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unsigned four-byte getter bound to the GetUintValueTwo handle.
    /// </summary>
    public unsafe uint UintValueTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetUintValueTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Signed four-byte getter; the payload is read as int, so a native -1 comes back as -1.
    /// </summary>
    public unsafe int IntValueOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetIntValueOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Signed four-byte getter bound to the GetIntValueTwo handle.
    /// </summary>
    public unsafe int IntValueTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetIntValueTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Signed four-byte getter bound to the GetIntValueThree handle.
    /// </summary>
    public unsafe int IntValueThree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetIntValueThree, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Signed four-byte getter bound to the GetIntValueFour handle.
    /// </summary>
    public unsafe int IntValueFour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetIntValueFour, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter returns a boxed ShortRecordA, and all 16 payload bytes are copied into the
    /// returned struct.
    /// </summary>
    public unsafe ShortRecordA ShortRecordOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortRecordOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing copies the struct out of the box, so changing fields on the returned
            // value never alters native memory; write back through ShortRecordSlotOne to change
            // the object.
            return *(ShortRecordA*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same copy-out path as ShortRecordOne but for the ShortRecordB layout; the caller again
    /// receives a detached copy.
    /// </summary>
    public unsafe ShortRecordB ShortRecordTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_GetShortRecordTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies 16 bytes laid out by ShortRecordB's explicit offsets; a mismatch between
            // those offsets and the native struct would scramble every field read here.
            return *(ShortRecordB*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls a parameterless native method that returns a native string and converts it to a
    /// managed System.String.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223385, XrefRangeEnd = 223522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe String ReadLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = (IntPtr*)null;
        // For a string return there is no boxing; result is the native string object pointer
        // itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState.NativeMethodInfoPtr_ReadLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppStringToManaged copies the characters into a new managed string and returns null
        // for a zero pointer, so a null native result reaches the caller as null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the object
    /// pool and the allocating constructor above both construct instances through this path.
    /// </summary>
    public InputDeviceState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: no native method runs, and the getter and setter read or write the
    /// field's memory at its offset inside the object.
    /// </summary>
    public unsafe ushort ShortSlotOne
    {
        get
        {
            // The field offset is measured from the start of the native object, so adding it to
            // the object pointer lands on the field; for an offset of 16 the field starts 16 bytes
            // past the object address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotOne));
            // Two-byte read straight from native memory; the value reflects whatever the object
            // holds at this instant, with no copy kept on the managed side.
            return *(ushort*)(void*)fieldPtr;
        }
        // Writes the value straight into native memory, bypassing any native setter logic, so side
        // effects a native setter would perform do not happen.
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotOne)) = value;
        }
    }

    /// <summary>
    /// One-byte direct field; the getter uses pointer addition and the setter uses indexing, which
    /// address the same byte.
    /// </summary>
    public unsafe byte ByteSlotOne
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ByteSlotOne));
            return *(byte*)(void*)fieldPtr;
        }
        // Indexing a byte pointer by the offset is equivalent to adding the offset and
        // dereferencing, so this writes exactly one byte.
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ByteSlotOne)] = value;
        }
    }

    /// <summary>
    /// One-byte bool field read and written in place; the setter stores the C# bool representation
    /// directly.
    /// </summary>
    public unsafe bool FlagSlotOne
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotOne));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotOne)) = value;
        }
    }

    /// <summary>
    /// Two-byte direct field following the same offset arithmetic as ShortSlotOne.
    /// </summary>
    public unsafe ushort ShortSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotTwo));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotTwo)) = value;
        }
    }

    /// <summary>
    /// Two-byte direct field located through the ShortSlotThree handle.
    /// </summary>
    public unsafe ushort ShortSlotThree
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotThree));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotThree)) = value;
        }
    }

    /// <summary>
    /// Two-byte direct field located through the ShortSlotFour handle.
    /// </summary>
    public unsafe ushort ShortSlotFour
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotFour));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotFour)) = value;
        }
    }

    /// <summary>
    /// Two-byte direct field located through the ShortSlotFive handle.
    /// </summary>
    public unsafe ushort ShortSlotFive
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotFive));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotFive)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field located through the FlagSlotTwo handle.
    /// </summary>
    public unsafe bool FlagSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotTwo));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotTwo)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field located through the FlagSlotThree handle.
    /// </summary>
    public unsafe bool FlagSlotThree
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotThree));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotThree)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field located through the FlagSlotFour handle.
    /// </summary>
    public unsafe bool FlagSlotFour
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotFour));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotFour)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field located through the FlagSlotFive handle.
    /// </summary>
    public unsafe bool FlagSlotFive
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotFive));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotFive)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field located through the FlagSlotSix handle.
    /// </summary>
    public unsafe bool FlagSlotSix
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotSix));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_FlagSlotSix)) = value;
        }
    }

    /// <summary>
    /// One-byte field; like ByteSlotOne, the setter writes through a byte-pointer index.
    /// </summary>
    public unsafe byte ByteSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ByteSlotTwo));
            return *(byte*)(void*)fieldPtr;
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ByteSlotTwo)] = value;
        }
    }

    /// <summary>
    /// Two-byte direct field located through the ShortSlotSix handle.
    /// </summary>
    public unsafe ushort ShortSlotSix
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotSix));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotSix)) = value;
        }
    }

    /// <summary>
    /// Two-byte direct field located through the ShortSlotSeven handle.
    /// </summary>
    public unsafe ushort ShortSlotSeven
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotSeven));
            return *(ushort*)(void*)fieldPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortSlotSeven)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native array pointer; unlike the value fields, the stored bytes
    /// are an object address that must be wrapped on read.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> ShortBufferSlot
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortBufferSlot));
            // Reads the pointer-sized reference stored in the field, which is the array's object
            // address or zero.
            IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppStructArray<ushort> array;
            // A zero reference means the field is null, so no wrapper is created.
            if (arrayPtr == IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                // Wraps the array object the field points at; writes into the wrapper change the
                // shared native array, not a copy.
                array = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(arrayPtr);
            }
            return array;
        }
        // Stores a reference into the field; null becomes a zero pointer through
        // Il2CppObjectBaseToPtr.
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a raw pointer write like the value fields use
            // could let the collector miss that the array is still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortBufferSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte unsigned field read and written in place at its offset.
    /// </summary>
    public unsafe uint UintSlotOne
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_UintSlotOne));
            return *(uint*)(void*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_UintSlotOne)) = value;
        }
    }

    /// <summary>
    /// Four-byte unsigned field located through the UintSlotTwo handle.
    /// </summary>
    public unsafe uint UintSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_UintSlotTwo));
            return *(uint*)(void*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_UintSlotTwo)) = value;
        }
    }

    /// <summary>
    /// Four-byte signed field read and written in place at its offset.
    /// </summary>
    public unsafe int IntSlotOne
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotOne));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotOne)) = value;
        }
    }

    /// <summary>
    /// Four-byte signed field located through the IntSlotTwo handle.
    /// </summary>
    public unsafe int IntSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotTwo));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotTwo)) = value;
        }
    }

    /// <summary>
    /// Four-byte signed field located through the IntSlotThree handle.
    /// </summary>
    public unsafe int IntSlotThree
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotThree));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotThree)) = value;
        }
    }

    /// <summary>
    /// Four-byte signed field located through the IntSlotFour handle.
    /// </summary>
    public unsafe int IntSlotFour
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotFour));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_IntSlotFour)) = value;
        }
    }

    /// <summary>
    /// Inline struct field: its 16 bytes sit inside the object itself, so it is copied out on read
    /// and overwritten as a whole on write.
    /// </summary>
    public unsafe ShortRecordA ShortRecordSlotOne
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotOne));
            // Copies all 16 bytes into a managed ShortRecordA; editing the copy has no effect
            // until it is assigned back.
            return *(ShortRecordA*)(void*)fieldPtr;
        }
        // Overwrites all eight ushort slots at once; to change one slot, read the struct, change
        // it, then assign it back.
        set
        {
            *(ShortRecordA*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotOne)) = value;
        }
    }

    /// <summary>
    /// Inline ShortRecordB field with the same copy-in, copy-out behaviour as ShortRecordSlotOne.
    /// </summary>
    public unsafe ShortRecordB ShortRecordSlotTwo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotTwo));
            return *(ShortRecordB*)(void*)fieldPtr;
        }
        set
        {
            *(ShortRecordB*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState.NativeFieldInfoPtr_ShortRecordSlotTwo)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of a native 16-byte value type; the explicit offsets are what let the record
    /// properties reinterpret native bytes as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ShortRecordA
    {
        /// <summary>
        /// Field handles for the native struct's fields, looked up by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SlotZero;

        private static readonly IntPtr NativeFieldInfoPtr_SlotOne;

        private static readonly IntPtr NativeFieldInfoPtr_SlotTwo;

        private static readonly IntPtr NativeFieldInfoPtr_SlotThree;

        private static readonly IntPtr NativeFieldInfoPtr_SlotFour;

        private static readonly IntPtr NativeFieldInfoPtr_SlotFive;

        private static readonly IntPtr NativeFieldInfoPtr_SlotSix;

        private static readonly IntPtr NativeFieldInfoPtr_SlotSeven;

        /// <summary>
        /// Method handles on the native struct, assigned in token order in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropOne;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropOne;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropTwo;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropTwo;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropThree;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropThree;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropFour;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropFour;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropFive;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropFive;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropSix;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropSix;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropSeven;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropSeven;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPropEight;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisPropEight;

        private static readonly IntPtr NativeMethodInfoPtr_Describe;

        /// <summary>
        /// Slots are packed back to back, each two bytes wide: slot n sits at offset 2 × n, so
        /// SlotFive is at 10 and SlotSeven ends at byte 16, giving the 16-byte size the record
        /// properties copy.
        /// </summary>
        [FieldOffset(0)]
        public ushort SlotZero;

        [FieldOffset(2)]
        public ushort SlotOne;

        [FieldOffset(4)]
        public ushort SlotTwo;

        [FieldOffset(6)]
        public ushort SlotThree;

        [FieldOffset(8)]
        public ushort SlotFour;

        [FieldOffset(10)]
        public ushort SlotFive;

        [FieldOffset(12)]
        public ushort SlotSix;

        [FieldOffset(14)]
        public ushort SlotSeven;

        /// <summary>
        /// Resolves this struct's native type and handles once, the first time the struct's static
        /// members are used.
        /// </summary>
        static ShortRecordA()
        {
            // Looks the struct up as a nested type inside the outer class, reading the outer class
            // pointer that the outer static constructor stores.
            var nativeClassPtr = (Il2CppClassPointerStore<ShortRecordA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "fZeODxQbStEmMiZwTBAGZSNjmeNxA"));
            // Runs the nested type's native static initialization before its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortRecordA>.NativeClassPtr);
            ShortRecordA.NativeFieldInfoPtr_SlotZero = IL2CPP.GetIl2CppField(nativeClassPtr, "lnbaHLgvqViMsOvDXgcqstNXCPmU");
            ShortRecordA.NativeFieldInfoPtr_SlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "AZvCDuTHiCJpnNmQuetlZZVUUoyH");
            ShortRecordA.NativeFieldInfoPtr_SlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "KYTMbRKbXJoCdpIhSFrrijPVViL");
            ShortRecordA.NativeFieldInfoPtr_SlotThree = IL2CPP.GetIl2CppField(nativeClassPtr, "HWNitFtcVPcUiMKuwFcEegenrWYH");
            ShortRecordA.NativeFieldInfoPtr_SlotFour = IL2CPP.GetIl2CppField(nativeClassPtr, "OryTLMbStzKejumbfYiQRYZwRqgX");
            ShortRecordA.NativeFieldInfoPtr_SlotFive = IL2CPP.GetIl2CppField(nativeClassPtr, "NoedpLIeUFMSiPbzurNguWMQvMlx");
            ShortRecordA.NativeFieldInfoPtr_SlotSix = IL2CPP.GetIl2CppField(nativeClassPtr, "wujgGxjrqVnajFtARaPlnCkVbTjFA");
            ShortRecordA.NativeFieldInfoPtr_SlotSeven = IL2CPP.GetIl2CppField(nativeClassPtr, "lDvnxyMdlhojoEsHkwwFvIfTJSmc");
            // Method handles for this struct use their own consecutive token range, continuing
            // after the outer class's tokens.
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667313);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667314);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667315);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667316);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667317);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667318);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667319);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667320);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667321);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667322);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667323);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667324);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667325);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667326);
            ShortRecordA.NativeMethodInfoPtr_GetAxisPropEight = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667327);
            ShortRecordA.NativeMethodInfoPtr_SetAxisPropEight = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667328);
            ShortRecordA.NativeMethodInfoPtr_Describe = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667329);
        }
    }

    /// <summary>
    /// Second 16-byte mirror with the same eight-ushort layout as ShortRecordA but bound to a
    /// different native nested type, so the two are not interchangeable in the record properties.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ShortRecordB
    {
        private static readonly IntPtr NativeFieldInfoPtr_SlotZero;

        private static readonly IntPtr NativeFieldInfoPtr_SlotOne;

        private static readonly IntPtr NativeFieldInfoPtr_SlotTwo;

        private static readonly IntPtr NativeFieldInfoPtr_SlotThree;

        private static readonly IntPtr NativeFieldInfoPtr_SlotFour;

        private static readonly IntPtr NativeFieldInfoPtr_SlotFive;

        private static readonly IntPtr NativeFieldInfoPtr_SlotSix;

        private static readonly IntPtr NativeFieldInfoPtr_SlotSeven;

        /// <summary>
        /// Method handles on this native struct, filled by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropOne;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropOne;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropTwo;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropTwo;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropThree;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropThree;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropFour;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropFour;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropFive;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropFive;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropSix;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropSix;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropSeven;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropSeven;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPropEight;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonPropEight;

        private static readonly IntPtr NativeMethodInfoPtr_Describe;

        /// <summary>
        /// Same packing as ShortRecordA: slot n at offset 2 × n, 16 bytes in total, matching what
        /// ShortRecordTwo and ShortRecordSlotTwo copy.
        /// </summary>
        [FieldOffset(0)]
        public ushort SlotZero;

        [FieldOffset(2)]
        public ushort SlotOne;

        [FieldOffset(4)]
        public ushort SlotTwo;

        [FieldOffset(6)]
        public ushort SlotThree;

        [FieldOffset(8)]
        public ushort SlotFour;

        [FieldOffset(10)]
        public ushort SlotFive;

        [FieldOffset(12)]
        public ushort SlotSix;

        [FieldOffset(14)]
        public ushort SlotSeven;

        /// <summary>
        /// Resolves ShortRecordB's native nested type, runs its type initializer and caches its
        /// handles, once per process.
        /// </summary>
        static ShortRecordB()
        {
            // Searches inside the outer class's native type, so this depends on the outer class
            // pointer already held in Il2CppClassPointerStore.
            var nativeClassPtr = (Il2CppClassPointerStore<ShortRecordB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "FDyPPZrkLtGGkgRAkOWhgIxUQXMtA"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortRecordB>.NativeClassPtr);
            ShortRecordB.NativeFieldInfoPtr_SlotZero = IL2CPP.GetIl2CppField(nativeClassPtr, "yoRDoAYFmsRPgKffjbGSKWyrqltZ");
            ShortRecordB.NativeFieldInfoPtr_SlotOne = IL2CPP.GetIl2CppField(nativeClassPtr, "JOxdFzHtkDArqGAcfMDIjvuNDtyAc");
            ShortRecordB.NativeFieldInfoPtr_SlotTwo = IL2CPP.GetIl2CppField(nativeClassPtr, "DkcQSBroydWyIuIpsIpvTdXwOxlB");
            ShortRecordB.NativeFieldInfoPtr_SlotThree = IL2CPP.GetIl2CppField(nativeClassPtr, "ljAEpViNQznCBBliDiAaVUmvfgKn");
            ShortRecordB.NativeFieldInfoPtr_SlotFour = IL2CPP.GetIl2CppField(nativeClassPtr, "sAEISlkrqTzqLcblOtXzMZSiZwpX");
            ShortRecordB.NativeFieldInfoPtr_SlotFive = IL2CPP.GetIl2CppField(nativeClassPtr, "nmxmLgiVGBxdYTegWRsJDXbrwgJg");
            ShortRecordB.NativeFieldInfoPtr_SlotSix = IL2CPP.GetIl2CppField(nativeClassPtr, "vhAingNmfGfYxUmgkiggEmxhFMTFA");
            ShortRecordB.NativeFieldInfoPtr_SlotSeven = IL2CPP.GetIl2CppField(nativeClassPtr, "RKNjDHuRaIFaAXtYXGceGHPMEWyy");
            // Tokens here continue directly after ShortRecordA's range, one getter and one setter
            // per property and a final one for Describe.
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667330);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropOne = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667331);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667332);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropTwo = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667333);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667334);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropThree = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667335);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667336);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropFour = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667337);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667338);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropFive = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667339);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667340);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropSix = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667341);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667342);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropSeven = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667343);
            ShortRecordB.NativeMethodInfoPtr_GetButtonPropEight = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667344);
            ShortRecordB.NativeMethodInfoPtr_SetButtonPropEight = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667345);
            ShortRecordB.NativeMethodInfoPtr_Describe = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667346);
        }
    }
}
