/*
 * Wraps a native IL2CPP object of a class looked up in Rewired_Windows.dll that carries HID
 * capability values as 16-bit counts and lengths, plus a reserved short array. The static
 * constructor resolves the native class, one field-info pointer per stored value and one
 * method-info pointer per native accessor, and every instance member depends on those cached
 * pointers. Properties without the Field suffix call the native getters through
 * il2cpp_runtime_invoke and unbox the returned short. Properties with the Field suffix read and
 * write object memory at the field offset, bypassing native code. Each invoke is followed by
 * RaiseExceptionIfNecessary so native exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed handle over a native object. The base class keeps the native pointer, and every member
/// converts this wrapper back to that pointer before touching the object, so a wrapper whose
/// pointer is zero cannot be used.
/// </summary>
public class HidCapabilities : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info pointer for the stored usage value, filled once in the static constructor.
    /// UsageField passes it to il2cpp_field_get_offset on every access to find the value's byte
    /// offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UsageField;

    /// <summary>
    /// Field-info pointer behind UsagePageField. Like every pointer in this block, it is zero until
    /// the static constructor assigns it, and C# runs that constructor before any member of this
    /// class executes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UsagePageField;

    /// <summary>
    /// Field-info pointers for the three report byte lengths (input, output, feature), used only by
    /// the matching Field properties for direct memory access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_InputReportByteLengthField;

    private static readonly System.IntPtr NativeFieldInfoPtr_OutputReportByteLengthField;

    private static readonly System.IntPtr NativeFieldInfoPtr_FeatureReportByteLengthField;

    /// <summary>
    /// Field-info pointer for the reserved array. Unlike the short fields, the slot at this offset
    /// holds an object reference, so ReservedField reads it as a pointer and writes it through the
    /// GC write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ReservedField;

    /// <summary>
    /// Field-info pointers for the link-collection node count and the nine input, output and
    /// feature caps and data-index counts, each backing one short Field property further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NumberLinkCollectionNodesField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberInputButtonCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberInputValueCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberInputDataIndicesField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberOutputButtonCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberOutputValueCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberOutputDataIndicesField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberFeatureButtonCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberFeatureValueCapsField;

    private static readonly System.IntPtr NativeFieldInfoPtr_NumberFeatureDataIndicesField;

    /// <summary>
    /// Method-info pointer for the native constructor that takes a
    /// DeviceSetupNatives.HidCapsStruct. The public struct constructor invokes it after the object
    /// has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidCapsStruct_0;

    /// <summary>
    /// Method-info pointers come in getter and setter pairs for each short value. The getter
    /// pointers drive the public read-only properties, and setter pointers are looked up by token
    /// alongside them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Usage_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Usage_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UsagePage_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_UsagePage_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_InputReportByteLength_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OutputReportByteLength_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FeatureReportByteLength_Private_Void_Int16_0;

    /// <summary>
    /// Method-info pointer for the native Reserved setter, the only accessor in this class that
    /// takes an array argument and the only one the Reserved property exposes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputValueCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputDataIndices_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_Void_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_Void_Int16_0;

    /// <summary>
    /// Method-info pointer for the ToString override. The ToString wrapper does not call it
    /// directly but resolves it against the object's runtime class first, so a more derived native
    /// override wins.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499052, XrefRangeEnd = 499053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidCapabilities(DeviceSetupNatives.HidCapsStruct capabilities) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr))
    {
        // Receives a native exception object pointer if the native constructor throws; it stays
        // zero on success and is checked right after the invoke.
        nint returnValue = default;
        // One argument slot because the native constructor takes a single parameter. The buffer
        // lives on the stack and is only valid for this call.
        void** temp = stackalloc void*[1];
        *temp = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(capabilities));
        // By this point the constructor chain has already allocated the object with
        // il2cpp_object_new and wrapped it through the IntPtr constructor, but its fields are
        // still unset. This invoke runs the native constructor on that object. The struct argument
        // is unboxed so the slot holds a pointer to the raw struct data, which is how
        // runtime_invoke takes value-type arguments. Passing a null struct wrapper fails in
        // Il2CppObjectBaseToPtrNotNull before anything is invoked.
        IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr__ctor_Internal_Void_HidCapsStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
        // Converts a non-zero exception pointer into a thrown managed exception, so a failed
        // native constructor never returns a wrapper to the caller silently.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    // Properties

    public unsafe short Usage
    {
        // The native getter returns the usage value as a boxed Int16. No setter is exposed on this
        // property; writes are only possible through UsageField.
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is kept for its check: it throws when this wrapper
            // has no native pointer, so the failure happens before any argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            // A null argument array is passed because the native getter takes no parameters.
            void** temp = null;
            // runtime_invoke returns value-type results boxed, so intPtr points to a boxed short
            // rather than holding the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_Usage_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields a pointer to the boxed payload, and reading two bytes there gives
            // the short. For example, a boxed 5 comes back as 5.
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short UsagePage
    {
        // Same invoke-then-unbox sequence as Usage, but through the UsagePage getter pointer. A
        // native exception is rethrown before the unbox, so a failed call never reads from a zero
        // pointer.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_UsagePage_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short InputReportByteLength
    {
        // Reads the input report byte length through its native getter. The value is a signed
        // short, so a native length above 32767 would come back negative.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short OutputReportByteLength
    {
        // Reads the output report byte length by invoking its native getter and unboxing the short
        // result.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short FeatureReportByteLength
    {
        // Reads the feature report byte length. Like every getter here, it reflects the native
        // object's current state and is not cached on the managed side.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppStructArray<short> Reserved
    {
        // This property exposes only a setter, which forwards to the native set_Reserved method.
        // Reading the array goes through ReservedField instead.
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            // One slot for the single array argument.
            void** temp = stackalloc void*[1];
            *temp = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result pointer is ignored because the native setter returns void; only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    public unsafe short NumberLinkCollectionNodes
    {
        // Reads the link-collection node count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberInputButtonCaps
    {
        // The next nine getters follow one pattern: a null-pointer check, an invoke with no
        // arguments, an exception check, then an unbox of a boxed short. Only the method-info
        // pointer differs between them.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberInputValueCaps
    {
        // Reads the input value-caps count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberInputDataIndices
    {
        // Reads the input data-indices count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberOutputButtonCaps
    {
        // Reads the output button-caps count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberOutputValueCaps
    {
        // Reads the output value-caps count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberOutputDataIndices
    {
        // Reads the output data-indices count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberFeatureButtonCaps
    {
        // Reads the feature button-caps count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberFeatureValueCaps
    {
        // Reads the feature value-caps count through its native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe short NumberFeatureDataIndices
    {
        // Reads the feature data-indices count, the last of the caps counters, through its native
        // getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            void** temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499053, XrefRangeEnd = 499172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // This null check runs before the virtual lookup below, which uses the non-checking
        // pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = default;
        // No arguments are needed for ToString.
        void** temp = null;
        // il2cpp_object_get_virtual_method looks up the method in the object's actual runtime
        // class, giving virtual dispatch on the native side. The resolved method is then invoked
        // on the same object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidCapabilities.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), temp, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // Copies the returned native string into a managed string. The text itself is built
        // entirely by native code.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    // Constructors

    static HidCapabilities()
    {
        // Looks the native class up by assembly name, an empty namespace and a class name string.
        // If the lookup fails, every field and method lookup below receives that result as its
        // class.
        Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZenEQpAvoowTRRGGuzdylTcwQmcG");
        // Runs the native class's static initialization before any field offsets or methods are
        // used, so instance members never see an uninitialized native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr);
        // Native field names are matched exactly; each resulting pointer is later passed to
        // il2cpp_field_get_offset by the corresponding Field property.
        HidCapabilities.NativeFieldInfoPtr_UsageField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
        HidCapabilities.NativeFieldInfoPtr_UsagePageField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
        HidCapabilities.NativeFieldInfoPtr_InputReportByteLengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "IXCPGJpsWeOqJdNdQGOgfOIqudH");
        HidCapabilities.NativeFieldInfoPtr_OutputReportByteLengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "hVdVvZCenUFgZFvEPjMicEiUjQt");
        HidCapabilities.NativeFieldInfoPtr_FeatureReportByteLengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "suFJjonDiKeGPqjLXGXvUFqqvFh");
        // The reserved array field is resolved the same way as the shorts, even though its slot
        // holds a reference.
        HidCapabilities.NativeFieldInfoPtr_ReservedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
        HidCapabilities.NativeFieldInfoPtr_NumberLinkCollectionNodesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "mfnuelyXiFbtMzIVWrafepHbxin");
        HidCapabilities.NativeFieldInfoPtr_NumberInputButtonCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "iMAhnIMldZZiOAIcMCjYdsKjKhhI");
        HidCapabilities.NativeFieldInfoPtr_NumberInputValueCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "xhFwtTsIKRzMHXVJKnUhUjXKUqs");
        HidCapabilities.NativeFieldInfoPtr_NumberInputDataIndicesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "AhgVdGayhvktsVceLHxxBqgfxjrQ");
        HidCapabilities.NativeFieldInfoPtr_NumberOutputButtonCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "UsZgDVwjyuHphIbuWgMVEsTTiPjP");
        HidCapabilities.NativeFieldInfoPtr_NumberOutputValueCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "PpbKiGPqLgIMVLpZdbkCFIUloIXl");
        HidCapabilities.NativeFieldInfoPtr_NumberOutputDataIndicesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "qXRnekCKtLROMfPPrQSXDDrncwmF");
        HidCapabilities.NativeFieldInfoPtr_NumberFeatureButtonCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "NTYdacRAAbvliSFDDjddJazgxfgM");
        HidCapabilities.NativeFieldInfoPtr_NumberFeatureValueCapsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "lEbpLJKtCTSCGKVBxlSQDnarxVg");
        HidCapabilities.NativeFieldInfoPtr_NumberFeatureDataIndicesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "JHYwOOmUutNvzmXjQwpXXfhOSwL");
        // Methods are resolved by metadata token rather than by name. The tokens run consecutively
        // from 100664321 to 100664353, covering 33 methods in declaration order. Changing one
        // token would silently bind a different native method to the same wrapper.
        HidCapabilities.NativeMethodInfoPtr__ctor_Internal_Void_HidCapsStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664321);
        HidCapabilities.NativeMethodInfoPtr_get_Usage_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664322);
        HidCapabilities.NativeMethodInfoPtr_set_Usage_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664323);
        HidCapabilities.NativeMethodInfoPtr_get_UsagePage_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664324);
        HidCapabilities.NativeMethodInfoPtr_set_UsagePage_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664325);
        HidCapabilities.NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664326);
        HidCapabilities.NativeMethodInfoPtr_set_InputReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664327);
        HidCapabilities.NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664328);
        HidCapabilities.NativeMethodInfoPtr_set_OutputReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664329);
        HidCapabilities.NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664330);
        HidCapabilities.NativeMethodInfoPtr_set_FeatureReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664331);
        // The set_Reserved token sits between the feature-length pair and the link-collection
        // pair, so no getter token exists for Reserved in this sequence.
        HidCapabilities.NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664332);
        HidCapabilities.NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664333);
        HidCapabilities.NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664334);
        HidCapabilities.NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664335);
        HidCapabilities.NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664336);
        HidCapabilities.NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664337);
        HidCapabilities.NativeMethodInfoPtr_set_NumberInputValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664338);
        HidCapabilities.NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664339);
        HidCapabilities.NativeMethodInfoPtr_set_NumberInputDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664340);
        HidCapabilities.NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664341);
        HidCapabilities.NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664342);
        HidCapabilities.NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664343);
        HidCapabilities.NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664344);
        HidCapabilities.NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664345);
        HidCapabilities.NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664346);
        HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664347);
        HidCapabilities.NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664348);
        HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664349);
        HidCapabilities.NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664350);
        HidCapabilities.NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664351);
        HidCapabilities.NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664352);
        // ToString takes the last token in the run. The wrapper still resolves it virtually at
        // call time.
        HidCapabilities.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100664353);
    }

    /// <summary>
    /// Kept for compatibility; the message points callers to Il2CppType.Of&lt;T&gt;(), which yields
    /// the same runtime type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into its type handle and wraps it as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The struct
    /// constructor chains through here after allocation, and native objects returned from IL2CPP
    /// code are wrapped through here too.
    /// </summary>
    public HidCapabilities(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    public unsafe short UsageField
    {
        // Reads the usage value straight from object memory: the object pointer plus the field's
        // byte offset. No native method runs, so only the null-pointer check can throw.
        get
        {
            // The offset is fetched from the field-info pointer on every access instead of being
            // cached; the address is only valid while the native object is alive.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_UsageField));
            return *(short*)num;
        }
        // Writes two bytes in place. A plain store is enough because a short holds no object
        // reference for the garbage collector to track.
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_UsageField)) = value;
        }
    }

    public unsafe short UsagePageField
    {
        // Direct read and write of the usage-page value at its field offset. This bypasses the
        // native getter and the setter whose pointer was resolved.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_UsagePageField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_UsagePageField)) = value;
        }
    }

    public unsafe short InputReportByteLengthField
    {
        // Direct access to the input report byte length at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_InputReportByteLengthField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_InputReportByteLengthField)) = value;
        }
    }

    public unsafe short OutputReportByteLengthField
    {
        // Direct access to the output report byte length at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_OutputReportByteLengthField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_OutputReportByteLengthField)) = value;
        }
    }

    public unsafe short FeatureReportByteLengthField
    {
        // Direct access to the feature report byte length at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_FeatureReportByteLengthField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_FeatureReportByteLengthField)) = value;
        }
    }

    public unsafe Il2CppStructArray<short> ReservedField
    {
        // The field stores a pointer to a native short array rather than the data itself.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_ReservedField));
            // Reads the pointer-sized reference stored at the field offset.
            nint num2 = *(nint*)num;
            // A zero reference maps to null; otherwise each call builds a new array wrapper over
            // the same native array, so two reads return distinct wrapper objects that share one
            // backing store.
            return num2 == 0 ? null : new Il2CppStructArray<short>(num2);
        }
        set
        {
            // The object pointer is computed once and reused for both the barrier's owner argument
            // and the slot address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through the GC write barrier so the collector learns about
            // the new array. A null value converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_ReservedField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe short NumberLinkCollectionNodesField
    {
        // Direct access to the link-collection node count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberLinkCollectionNodesField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberLinkCollectionNodesField)) = value;
        }
    }

    public unsafe short NumberInputButtonCapsField
    {
        // The remaining Field properties all read and write one short at their field offset, with
        // no native call and no write barrier.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputButtonCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputButtonCapsField)) = value;
        }
    }

    public unsafe short NumberInputValueCapsField
    {
        // Direct access to the input value-caps count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputValueCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputValueCapsField)) = value;
        }
    }

    public unsafe short NumberInputDataIndicesField
    {
        // Direct access to the input data-indices count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputDataIndicesField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberInputDataIndicesField)) = value;
        }
    }

    public unsafe short NumberOutputButtonCapsField
    {
        // Direct access to the output button-caps count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputButtonCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputButtonCapsField)) = value;
        }
    }

    public unsafe short NumberOutputValueCapsField
    {
        // Direct access to the output value-caps count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputValueCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputValueCapsField)) = value;
        }
    }

    public unsafe short NumberOutputDataIndicesField
    {
        // Direct access to the output data-indices count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputDataIndicesField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberOutputDataIndicesField)) = value;
        }
    }

    public unsafe short NumberFeatureButtonCapsField
    {
        // Direct access to the feature button-caps count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureButtonCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureButtonCapsField)) = value;
        }
    }

    public unsafe short NumberFeatureValueCapsField
    {
        // Direct access to the feature value-caps count at its field offset.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureValueCapsField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureValueCapsField)) = value;
        }
    }

    public unsafe short NumberFeatureDataIndicesField
    {
        // Direct access to the feature data-indices count, the last stored value this class
        // exposes.
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureDataIndicesField));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidCapabilities.NativeFieldInfoPtr_NumberFeatureDataIndicesField)) = value;
        }
    }
}
