/*
 * Binds a managed abstract class to a native IL2CPP class in the Rewired_Windows.dll image. The
 * static constructor finds that native class and runs its initializer, then caches one native
 * method handle per field, each found by metadata token. The handles are process-wide statics.
 * They are filled once, before the class is first used, because C# runs a static constructor
 * before any static member is accessed or any instance is created. The pointer constructor wraps
 * an existing native object and allocates nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Abstract, so an instance can only come from a derived class calling the pointer constructor
/// below.
/// </summary>
public abstract class NativeMemory : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is readonly, so the static constructor is the only place it is assigned; until
    /// then it is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CopyInt32_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CopyUInt32_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_CopyUInt64_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_TryCopyBlock_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryCopyBlockFromPointer_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryCopyRange_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearPointer_Public_Static_Void_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadFlag_Public_Static_Boolean_ptr_Byte_Int32_Byte_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadBits_Public_Static_Boolean_ptr_Byte_Int32_Int32_Int32_Byte_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadFlagFromPointer_Public_Static_Boolean_IntPtr_Int32_Byte_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadBitsFromPointer_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Byte_Boolean_0;

    static NativeMemory()
    {
        // Looks up the native class by image name, an empty namespace and class name, then stores
        // it in the per-type pointer store that the interop runtime reads when it wraps objects of
        // this type.
        Il2CppClassPointerStore<NativeMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fnLTEZNIRzmsaaeHVgiidaweEXigA");
        // Runs the native class initializer before any method lookup, so native static state is
        // set up before a cached method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr);
        // Every lookup resolves a token against the class pointer stored above, so all of these
        // must come after that assignment; their order among themselves does not matter.
        NativeMethodInfoPtr_CopyInt32_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_CopyUInt32_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_CopyUInt64_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_TryCopyBlock_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_TryCopyBlockFromPointer_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_TryCopyRange_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_ClearPointer_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_ReadFlag_Public_Static_Boolean_ptr_Byte_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_ReadBits_Public_Static_Boolean_ptr_Byte_Int32_Int32_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_ReadFlagFromPointer_Public_Static_Boolean_IntPtr_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_ReadBitsFromPointer_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemory>.NativeClassPtr, 100665433);
    }

    /// <summary>
    /// Only wraps an already existing native object; no native allocation or constructor call
    /// happens, so the pointer should refer to a live instance of this class.
    /// </summary>
    public NativeMemory(IntPtr pointer)
        : base(pointer)
    {
    }
}
