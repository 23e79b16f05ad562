/*
 * Wraps a static native IL2CPP class so managed code can read its state and call its methods
 * through the Unhollower runtime API. The static constructor resolves the native class, runs its
 * initializer, and caches a handle for each static field and method used here. Every property and
 * method below relies on those handles, so none of them works until that constructor has run.
 * Method wrappers pass IntPtr.Zero as the instance, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, then unbox or wrap the returned object. Field properties instead
 * copy the static field's value straight into a local by address, and the nested delegate class
 * wraps native delegate pointers returned or stored by the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GetStateExInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the bool result of the native static getter whose handle the static constructor
    /// cached.
    /// </summary>
    public unsafe static bool SupportsGetStateEx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501686, XrefRangeEnd = 501688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // C# evaluates arguments left to right, so the argument array pointer is still null
            // when passed, which suits a method with no parameters. Only then is intPtr pointed at
            // obj, which is passed by ref as the slot where the runtime writes any thrown
            // exception; the next line reads that slot back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
            // This must run before unboxing: if the native getter threw, intPtr2 should not be
            // read, and this rethrows instead.
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // dereferencing it as bool copies the value out, so the managed and native bool sizes
            // must agree.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke pattern, but the boxed result is an ApiVersion struct copied out by
    /// value, so the managed ApiVersion layout must match the native one byte for byte.
    /// </summary>
    public unsafe static ApiVersion LibraryVersion
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501688, XrefRangeEnd = 501690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_version_Public_Static_ApiVersion_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(ApiVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The result is a reference type, so nothing is unboxed; the returned object pointer itself is
    /// wrapped.
    /// </summary>
    public unsafe static GetStateExDelegate StateExCallback
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501690, XrefRangeEnd = 501692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null and maps to a managed null. Any
            // other pointer gets a new wrapper on each call, so two reads give distinct managed
            // objects even when the native pointer is the same.
            return (intPtr2 == IntPtr.Zero) ? null : new GetStateExDelegate(intPtr3);
        }
    }

    /// <summary>
    /// Calls a private native static method with no arguments and unboxes its bool result, checking
    /// for an exception first, just as the property getters do.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501715, RefRangeEnd = 501716, XrefRangeStart = 501710, XrefRangeEnd = 501715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag1()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag1_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// QueryNativeFlag2 through QueryNativeFlag7 differ from QueryNativeFlag1 only in the cached
    /// method handle they invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501721, RefRangeEnd = 501722, XrefRangeStart = 501716, XrefRangeEnd = 501721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag2()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag2_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501727, RefRangeEnd = 501728, XrefRangeStart = 501722, XrefRangeEnd = 501727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag3()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag3_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501733, RefRangeEnd = 501734, XrefRangeStart = 501728, XrefRangeEnd = 501733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag4()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag4_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501739, RefRangeEnd = 501740, XrefRangeStart = 501734, XrefRangeEnd = 501739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag5()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag5_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The attributes differ from the flags above, but the call path is the same: no arguments,
    /// exception check, then a bool unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501740, XrefRangeEnd = 501742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag6()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag6_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501742, XrefRangeEnd = 501746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool QueryNativeFlag7()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryNativeFlag7_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes a native method that returns void. The returned pointer carries no value and is
    /// discarded, but the exception slot is still checked so a native failure surfaces as a managed
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501749, RefRangeEnd = 501750, XrefRangeStart = 501746, XrefRangeEnd = 501749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ResetNativeState()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref *(intPtr = &obj));
        Il2CppException.RaiseExceptionIfNecessary(*intPtr);
    }

    static GetStateExInterop()
    {
        // Resolves the native class by assembly, empty namespace and class name. Every other
        // lookup here takes this pointer, so it has to come first.
        Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SguwiWjBjlvEaNizfUentuJhPsX");
        // Runs the native class initializer so the static fields read by the properties below hold
        // initialized values before any wrapper touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr);
        // Field handles are looked up by native field name and used only through
        // il2cpp_field_static_get_value and il2cpp_field_static_set_value below.
        NativeFieldInfoPtr_GetStateExEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "iCQzTFgMSrNkCeiYqMCjzQqEFaD");
        NativeFieldInfoPtr_DefaultVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "lFSuOFOLMUCiCEOeQLhjLJBJRVL");
        NativeFieldInfoPtr_ConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "ZUUgYNjIcdJKptsqkraIrkqGVFw");
        NativeFieldInfoPtr_ActiveStateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "zjoJkOcTQMMzrsYuvuAgPxeKgFa");
        NativeFieldInfoPtr_CurrentStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "ukCeIsqviXbqWjnEeanhcJKIvIV");
        // Method handles are looked up by metadata token, not by name. The handle stored under
        // each field is what the matching wrapper invokes, so a token pointing at a different
        // method would make that wrapper call it instead.
        NativeMethodInfoPtr_StateExEntry1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_StateExEntry2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_StateExEntry3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_StateExEntry4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_StateExEntry5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_StateExEntry6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_StateExEntry7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_StateExEntry8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_StateExEntry9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_StateExEntry10_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664975);
        // The three property getters at the top of the class invoke these handles.
        NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_get_version_Public_Static_ApiVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_TryGetVersionInfo_Public_Static_Boolean_byref_ApiVersion_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664979);
        // These are the handles for the QueryNativeFlag wrappers and ResetNativeState, in that
        // order.
        NativeMethodInfoPtr_QueryNativeFlag1_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_QueryNativeFlag2_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_QueryNativeFlag3_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_QueryNativeFlag4_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_QueryNativeFlag5_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_QueryNativeFlag6_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr_QueryNativeFlag7_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, 100664987);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public GetStateExInterop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr));

    /// <summary>
    /// Reads the static field directly instead of invoking a method, so there is no exception slot
    /// to check; the runtime writes the bool straight into result by address.
    /// </summary>
    public unsafe static bool GetStateExEnabled
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetStateExEnabled, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the whole ApiVersion field value into the local, so the managed struct layout must
    /// match the native field.
    /// </summary>
    public unsafe static ApiVersion DefaultVersion
    {
        get
        {
            ApiVersion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultVersion, &result);
            return result;
        }
    }

    public unsafe static string ConfigName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigName, &value);
            // The field holds a pointer to a native string object, which is converted to a new
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from value and stores its pointer in the field, replacing
            // the previous reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static GetStateExDelegate ActiveStateCallback
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveStateCallback, &value);
            // Uses the same null mapping as StateExCallback: zero gives null, and any other
            // pointer gets a fresh wrapper.
            return (value == IntPtr.Zero) ? null : new GetStateExDelegate(value);
        }
        set
        {
            // Stores the native pointer behind the wrapper, so the field then refers to the same
            // native delegate object that the wrapper holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveStateCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the struct value out by address, so the result is a snapshot: later changes to the
    /// native field do not appear in it.
    /// </summary>
    public unsafe static RewiredNativePair CurrentStateData
    {
        get
        {
            RewiredNativePair result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentStateData, &result);
            return result;
        }
    }

    /// <summary>
    /// Handles for the native static fields. The static constructor fills them once, and they are
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GetStateExEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultVersion;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigName;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveStateCallback;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentStateData;

    /// <summary>
    /// Handles for ten native static methods, resolved by token in the static constructor like the
    /// others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry1_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry2_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry3_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry4_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry5_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry6_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry7_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry8_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry9_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExEntry10_Private_Static_Int32_Int32_ptr_Void_0;

    /// <summary>
    /// Handles used by SupportsGetStateEx, LibraryVersion and StateExCallback, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Static_ApiVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetVersionInfo_Public_Static_Boolean_byref_ApiVersion_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag1_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag2_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag3_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag4_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag5_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag6_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryNativeFlag7_Private_Static_Boolean_0;

    /// <summary>
    /// Handle invoked by ResetNativeState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0;

    /// <summary>
    /// Managed wrapper over the native nested delegate type. The outer class creates instances by
    /// wrapping the native pointers its getters return.
    /// </summary>
    public sealed class GetStateExDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the native delegate's constructor and invoke methods, resolved in the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult pointer in a one-slot
        /// argument array, then unboxing the boxed int result.
        /// </summary>
        [CallerCount(3)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper's native pointer before the argument is marshalled; the same
            // conversion supplies the invoke target two lines later.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // stackalloc gives a one-element argument array on the stack that lives only for this
            // call, which is as long as the runtime needs it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // Here obj is passed by ref directly instead of through a pointer, but the rule is the
            // same: rethrow before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static GetStateExDelegate()
        {
            // Resolves the nested type inside the outer native class, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetStateExInterop>.NativeClassPtr, "ejInqcUrsoDSciEawdLItqLfTvr");
            // Handles are looked up by token within the nested class, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr, 100664992);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, as StateExCallback and ActiveStateCallback
        /// do.
        /// </summary>
        public GetStateExDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Works like the outer Il2CppType but for the nested delegate class; new hides the
        /// inherited static property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStateExDelegate>.NativeClassPtr));
    }
}
