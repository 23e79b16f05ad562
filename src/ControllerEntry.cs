/*
 * Wraps a native boxed value type from Rewired_Windows.dll so managed code can read its display
 * name and state value, compare instances and get a hash code. Every member follows one path: turn
 * the wrapper into its native object pointer, pack any arguments into a pointer array, and call
 * il2cpp_runtime_invoke with a method handle cached by the static constructor. It then rethrows
 * any native exception and converts or unboxes the returned object. The handles are filled when
 * the type is first used, which C# guarantees happens before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public sealed class ControllerEntry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native method handles, one per wrapped member, resolved once by metadata token in the static
    /// constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StateValue_Public_UserLocality_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0;

    public unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 216711U, XrefRangeEnd = 216714U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The standalone call checks up front that this wrapper yields a native pointer and
            // throws otherwise; the result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws. Zero means success, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
            // result is read.
            IntPtr exception = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native strings come back as object pointers and are copied into a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe UserLocality StateValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 216714U, XrefRangeEnd = 216716U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateValue_Public_UserLocality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results arrive boxed. il2cpp_object_unbox gives the address of the raw
            // payload, which is reinterpreted as UserLocality and copied out, so UserLocality's
            // layout must match the native type.
            return *(UserLocality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Compares against any native object. A null argument is sent as a zero pointer, because
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, does not throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 216716U, XrefRangeEnd = 216718U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object ao)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One-slot stack array holding the argument's object pointer; il2cpp_runtime_invoke reads
        // arguments from this array in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed boolean result is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The hash is computed by the native method rather than from the wrapper's pointer, and its
    /// boxed Int32 result is unboxed before returning.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Typed overload: the argument is passed as an object pointer just like the object overload,
    /// but the call goes through a different native method handle.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 216425U, RefRangeEnd = 216431U, XrefRangeStart = 216425U, XrefRangeEnd = 216431U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(ControllerEntry other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 216718U, XrefRangeEnd = 216719U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool AreEqual(ControllerEntry ao, ControllerEntry ap)
    {
        IntPtr exception = default;
        // Two-slot argument array. Slot 0 holds the first operand and slot 1 the second, matching
        // the native parameter order, and null operands become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ap);
        // The method is static, so IntPtr.Zero is passed where an instance pointer would go.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same invoke pattern as AreEqual but its own native method handle. The result is
    /// whatever that native method returns, not a negation of AreEqual computed here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool AreNotEqual(ControllerEntry ao, ControllerEntry ap)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ap);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor, so the
    /// caller must pass a pointer to a live instance of this class.
    /// </summary>
    public ControllerEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    static ControllerEntry()
    {
        // Looks up the native class by assembly file name, an empty namespace and its native class
        // name. It stores the pointer in the per-type store that the interop runtime reads for
        // this type.
        Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pnCEmkvbiExVQncLZMWsboBbLscW");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class pointer above, so every token
        // must belong to that class.
        NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_get_StateValue_Public_UserLocality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_ControllerEntry_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665045);
    }
}
