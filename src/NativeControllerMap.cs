/*
 * Gives managed code typed access to one class of native IL2CPP runtime objects, which it looks up
 * by name in a given assembly image. The static constructor finds the class, runs its static
 * initialization and stores a field-info or method-info handle for each member, and every accessor
 * below needs those handles. Field-backed properties read and write instance memory at the offset
 * the runtime reports, using FieldAddress. Method-backed properties and methods go through Invoke,
 * which calls into the runtime and turns a native exception into a managed one. Value-type results
 * come back boxed and are unboxed through a pointer, while array and string results are turned
 * into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper holds only the pointer to the native object, and every read and write goes straight to
/// native memory, so two wrappers over the same pointer always see the same values.
/// </summary>
public unsafe class NativeControllerMap : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handles are resolved once in the static constructor, and FieldAddress turns each
    /// one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StateCode;
    private static readonly nint NativeFieldInfoPtr_StateMode;
    private static readonly nint NativeFieldInfoPtr_StateEnabled;
    private static readonly nint NativeFieldInfoPtr_StateIndex;
    private static readonly nint NativeFieldInfoPtr_StateOffset;
    private static readonly nint NativeFieldInfoPtr_StateLevel;
    private static readonly nint NativeFieldInfoPtr_StateCount;
    private static readonly nint NativeFieldInfoPtr_StateFlagA;
    private static readonly nint NativeFieldInfoPtr_StateFlagB;
    private static readonly nint NativeFieldInfoPtr_StateFlagC;
    private static readonly nint NativeFieldInfoPtr_StateFlagD;
    private static readonly nint NativeFieldInfoPtr_StateIndexBuffer;
    private static readonly nint NativeFieldInfoPtr_StateAxis;
    private static readonly nint NativeFieldInfoPtr_StateButton;
    /// <summary>
    /// Method-info handles are looked up by metadata token rather than by name, and Invoke calls
    /// them on this instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_GetPrimaryCode;
    private static readonly nint NativeMethodInfoPtr_GetModeByte;
    private static readonly nint NativeMethodInfoPtr_GetIsEnabled;
    private static readonly nint NativeMethodInfoPtr_GetSecondaryCode;
    private static readonly nint NativeMethodInfoPtr_GetTertiaryCode;
    private static readonly nint NativeMethodInfoPtr_GetQuaternaryCode;
    private static readonly nint NativeMethodInfoPtr_GetQuinaryCode;
    private static readonly nint NativeMethodInfoPtr_GetIsActive;
    private static readonly nint NativeMethodInfoPtr_GetIsLocked;
    private static readonly nint NativeMethodInfoPtr_GetIsVisible;
    private static readonly nint NativeMethodInfoPtr_GetIsReady;
    private static readonly nint NativeMethodInfoPtr_GetIndexBuffer;
    private static readonly nint NativeMethodInfoPtr_SetIndexBuffer;
    private static readonly nint NativeMethodInfoPtr_GetAxisData;
    private static readonly nint NativeMethodInfoPtr_GetButtonData;
    private static readonly nint NativeMethodInfoPtr_GetDisplayName;

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an instance of this class, because field offsets are added to it without any check.
    /// </summary>
    public NativeControllerMap(nint pointer) : base(pointer) {
    }

    static NativeControllerMap() {
        // The class is looked up with an empty namespace. Every handle below is resolved against
        // the pointer stored here.
        Il2CppClassPointerStore<NativeControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uSBefDeHwBGrGEPHbMhdZqpgrDqkB");
        nint classPtr = Il2CppClassPointerStore<NativeControllerMap>.NativeClassPtr;
        // Runs the native class's static initialization before any member handle is used, so
        // native statics are ready before instance code runs.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(classPtr, "ZVSCGGSmpixIHYwSWIrKTalAQoZE");
        NativeFieldInfoPtr_StateMode = IL2CPP.GetIl2CppField(classPtr, "MFeeboaJPgCLUamcCnSgQPZespniA");
        NativeFieldInfoPtr_StateEnabled = IL2CPP.GetIl2CppField(classPtr, "RHJsEuctjaIBoVnpNiPOdMsmIpXcA");
        NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(classPtr, "oTcRtvwAQwbmKDeyjBfGssOgGOnLA");
        NativeFieldInfoPtr_StateOffset = IL2CPP.GetIl2CppField(classPtr, "afkNDoRDdQWHgUzBckedlCEDLyYj");
        NativeFieldInfoPtr_StateLevel = IL2CPP.GetIl2CppField(classPtr, "UlpaiobtsmytWNDHMcKlBoRfsgizA");
        NativeFieldInfoPtr_StateCount = IL2CPP.GetIl2CppField(classPtr, "kBBDPcAzDVYEYSchCSweGnZcLFyh");
        NativeFieldInfoPtr_StateFlagA = IL2CPP.GetIl2CppField(classPtr, "vhHMcfuJSMWEJXaGxwKJlEWtBcEE");
        NativeFieldInfoPtr_StateFlagB = IL2CPP.GetIl2CppField(classPtr, "YZYUJycTUIWJbVDjKZMepFzMbgbp");
        NativeFieldInfoPtr_StateFlagC = IL2CPP.GetIl2CppField(classPtr, "YvoWZMGwHBCvsnnhxGBPtNnKaTaS");
        NativeFieldInfoPtr_StateFlagD = IL2CPP.GetIl2CppField(classPtr, "IeYVtGfJYDUzmBJXhrpBFhnziIrD");
        NativeFieldInfoPtr_StateIndexBuffer = IL2CPP.GetIl2CppField(classPtr, "DzlUXAUaszAGpGmVWkoXHDNktYzgb");
        NativeFieldInfoPtr_StateAxis = IL2CPP.GetIl2CppField(classPtr, "zuQJCPUOHTOahOAxxgFJdrhLyWpW");
        NativeFieldInfoPtr_StateButton = IL2CPP.GetIl2CppField(classPtr, "JflvUtxMVEszPuAEMcMUnjrdjpHc");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
        NativeMethodInfoPtr_GetPrimaryCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
        NativeMethodInfoPtr_GetModeByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
        NativeMethodInfoPtr_GetIsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
        NativeMethodInfoPtr_GetSecondaryCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
        NativeMethodInfoPtr_GetTertiaryCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
        NativeMethodInfoPtr_GetQuaternaryCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
        NativeMethodInfoPtr_GetQuinaryCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
        NativeMethodInfoPtr_GetIsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
        NativeMethodInfoPtr_GetIsLocked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
        NativeMethodInfoPtr_GetIsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
        NativeMethodInfoPtr_GetIsReady = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
        NativeMethodInfoPtr_GetIndexBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
        NativeMethodInfoPtr_SetIndexBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
        NativeMethodInfoPtr_GetAxisData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
        NativeMethodInfoPtr_GetButtonData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666992);
        NativeMethodInfoPtr_GetDisplayName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
    }

    /// <summary>
    /// Adds the runtime-reported offset of a field to the object's base pointer, which gives the
    /// address of that field inside this instance. The NotNull conversion rejects a wrapper that
    /// has no native pointer, so a stray null never becomes a low address.
    /// </summary>
    private byte* FieldAddress(nint fieldInfo) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Calls a native method on this instance, with args as an array of argument pointers, or null
    /// when there are none. The runtime stores a thrown native exception in exception instead of
    /// unwinding, and RaiseExceptionIfNecessary rethrows a nonzero one as managed. A result is
    /// therefore returned only when the call succeeded, and for value-type returns it is a boxed
    /// object pointer.
    /// </summary>
    private nint Invoke(nint method, void** args) {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Mirrors a native 16-byte value type as eight ushort slots at offsets 0, 2, 4 and so on up to
    /// 14. The layout must match the native struct exactly, because the properties below copy it
    /// with a raw pointer cast.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisCalibration {
        [FieldOffset(0)]
        public ushort Slot1;

        [FieldOffset(2)]
        public ushort Slot2;

        [FieldOffset(4)]
        public ushort Slot3;

        [FieldOffset(6)]
        public ushort Slot4;

        [FieldOffset(8)]
        public ushort Slot5;

        [FieldOffset(10)]
        public ushort Slot6;

        [FieldOffset(12)]
        public ushort Slot7;

        [FieldOffset(14)]
        public ushort Slot8;

        /// <summary>
        /// Finds the nested type through the outer class pointer in the store, so
        /// NativeControllerMap's static constructor must already have filled that pointer in.
        /// </summary>
        static AxisCalibration() {
            Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerMap>.NativeClassPtr, "pzExFnakxynPBliHoeBQjbmenyusA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Has the same 16-byte, eight-ushort layout as AxisCalibration, and is copied by raw pointer
    /// cast in the same way.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ButtonCalibration {
        [FieldOffset(0)]
        public ushort Button1;

        [FieldOffset(2)]
        public ushort Button2;

        [FieldOffset(4)]
        public ushort Button3;

        [FieldOffset(6)]
        public ushort Button4;

        [FieldOffset(8)]
        public ushort Button5;

        [FieldOffset(10)]
        public ushort Button6;

        [FieldOffset(12)]
        public ushort Button7;

        [FieldOffset(14)]
        public ushort Button8;

        static ButtonCalibration() {
            Il2CppClassPointerStore<ButtonCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerMap>.NativeClassPtr, "HoGBnncREGuIYhBpaFmdILboKdA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonCalibration>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Field-backed properties read and write the native field in place and keep no copy. Each get
    /// sees the current native value, and each set is visible to native code at once. The pointer
    /// cast must match the width of the native field: ushort here means two bytes.
    /// </summary>
    public ushort StateCode {
        get => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateCode);
        set => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateCode) = value;
    }

    public byte StateMode {
        get => *FieldAddress(NativeFieldInfoPtr_StateMode);
        set => *FieldAddress(NativeFieldInfoPtr_StateMode) = value;
    }

    /// <summary>
    /// A C# bool pointer reads and writes exactly one byte, which matches the native single-byte
    /// boolean field.
    /// </summary>
    public bool StateEnabled {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateEnabled);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateEnabled) = value;
    }

    public ushort StateIndex {
        get => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateIndex);
        set => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateIndex) = value;
    }

    public ushort StateOffset {
        get => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateOffset);
        set => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateOffset) = value;
    }

    public ushort StateLevel {
        get => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateLevel);
        set => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateLevel) = value;
    }

    public ushort StateCount {
        get => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateCount);
        set => *(ushort*)FieldAddress(NativeFieldInfoPtr_StateCount) = value;
    }

    public bool StateFlagA {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagA);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagA) = value;
    }

    /// <summary>
    /// The native getter returns a boxed ushort, and il2cpp_object_unbox gives a pointer to its
    /// payload, which is then dereferenced. Unlike the field-backed StateX properties, each read
    /// here is a new native call.
    /// </summary>
    public ushort PrimaryCode { [CallerCount(0)] get => *(ushort*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetPrimaryCode, null)); }
    public byte ModeByte { [CallerCount(0)] get => *(byte*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetModeByte, null)); }

    public bool StateFlagB {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagB);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagB) = value;
    }

    public bool StateFlagC {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagC);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagC) = value;
    }

    public bool StateFlagD {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagD);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlagD) = value;
    }

    public bool IsEnabled { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsEnabled, null)); }
    public ushort SecondaryCode { [CallerCount(0)] get => *(ushort*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetSecondaryCode, null)); }
    public ushort TertiaryCode { [CallerCount(0)] get => *(ushort*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetTertiaryCode, null)); }
    public ushort QuaternaryCode { [CallerCount(0)] get => *(ushort*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetQuaternaryCode, null)); }
    public ushort QuinaryCode { [CallerCount(0)] get => *(ushort*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetQuinaryCode, null)); }
    public bool IsActive { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsActive, null)); }
    public bool IsLocked { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsLocked, null)); }

    /// <summary>
    /// Reads the object pointer stored in the field. Zero maps to null, and any other value gets a
    /// wrapper from Il2CppObjectPool.
    /// </summary>
    public Il2CppStructArray<uint> StateIndexBuffer {
        get {
            nint arrayPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_StateIndexBuffer);
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(arrayPtr);
        }
        // Stores the reference through the GC write barrier instead of a plain store, so the
        // collector tracks it. Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so
        // assigning null stores zero.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_StateIndexBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public bool IsVisible { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsVisible, null)); }
    public bool IsReady { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsReady, null)); }

    public Il2CppStructArray<uint> IndexBuffer {
        [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get {
            // The native getter returns the array object itself, so no unboxing is needed here,
            // unlike the value-type getters, and a zero result becomes null.
            nint arrayPtr = Invoke(NativeMethodInfoPtr_GetIndexBuffer, null);
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(arrayPtr);
        }
        [CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(44)]
        set {
            // Reference-type arguments are passed as the object pointer itself. The one slot holds
            // the array pointer, or zero when value is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_SetIndexBuffer, (void**)args);
        }
    }

    /// <summary>
    /// Copies the whole 16-byte struct out of or into the instance. Changing one slot of the
    /// returned copy, for example StateAxis.Slot1 = 5 on a temporary, leaves native memory as it
    /// was, so callers must assign the changed struct back to StateAxis.
    /// </summary>
    public AxisCalibration StateAxis {
        get => *(AxisCalibration*)FieldAddress(NativeFieldInfoPtr_StateAxis);
        set => *(AxisCalibration*)FieldAddress(NativeFieldInfoPtr_StateAxis) = value;
    }

    /// <summary>
    /// The native method returns a boxed struct, and its unboxed payload is copied out by value, so
    /// later native changes do not show in the result.
    /// </summary>
    public AxisCalibration AxisData { [CallerCount(0)] get => *(AxisCalibration*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetAxisData, null)); }

    /// <summary>
    /// Works like StateAxis: the whole struct is copied on every get and every set.
    /// </summary>
    public ButtonCalibration StateButton {
        get => *(ButtonCalibration*)FieldAddress(NativeFieldInfoPtr_StateButton);
        set => *(ButtonCalibration*)FieldAddress(NativeFieldInfoPtr_StateButton) = value;
    }

    public ButtonCalibration ButtonData { [CallerCount(0)] get => *(ButtonCalibration*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetButtonData, null)); }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221836, XrefRangeEnd = 221921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public string GetDisplayName() {
        // Calls the native method and copies the returned runtime string into a managed string.
        return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetDisplayName, null));
    }

    [CachedScanResults(RefRangeStart = 221834, RefRangeEnd = 221836, XrefRangeStart = 221834, XrefRangeEnd = 221834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public NativeControllerMap(NativeWrapperBase.NativeBufferHolder holder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeControllerMap>.NativeClassPtr)) {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(holder));
        Invoke(NativeMethodInfoPtr_Ctor, (void**)args);
    }
}
