/*
 * Wraps static methods of a native abstract class, some of them generic. Non-generic calls use
 * method handles cached by the static constructor. A generic call first needs its method
 * instantiated for the type argument. The nested MethodInfoStoreGeneric classes do this by going
 * through runtime reflection once for each closed type and keeping the resulting native handle.
 * Value-type results arrive boxed and are unboxed by copying, while string results are converted
 * to managed strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public abstract class ReflectionInvoker : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyBlockUIntPtr;
	
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyBlockInt32;
	
	private static readonly IntPtr NativeMethodInfoPtr_CopyPointer;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetGenericInt;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeGuid;
	
	private static readonly IntPtr NativeMethodInfoPtr_PointerToString;
	
	private static readonly IntPtr NativeMethodInfoPtr_JoinWithArray;
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A761, XrefRangeEnd = 0x7A767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetGenericInt<T>() where T : new()
	{
		IntPtr ptr = default(IntPtr);
		// A null argument array is passed because the method takes no parameters. The handle comes
		// from the per-T cache, not from the open generic handle.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionInvoker.MethodInfoStoreGeneric_GetGenericInt<T>.Pointer, IntPtr.Zero, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int is read out of the boxed object that the invoke returned.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 0x7A767, RefRangeEnd = 0x7A768, XrefRangeStart = 0x7A767, XrefRangeEnd = 0x7A767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Guid GetTypeGuid(Il2CppSystem.Type root)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionInvoker.NativeMethodInfoPtr_GetTypeGuid, IntPtr.Zero, (void**)intPtrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The Guid is copied by value out of the boxed result.
		return *(Il2CppSystem.Guid*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 0x7A77A, RefRangeEnd = 0x7A77B, XrefRangeStart = 0x7A771, XrefRangeEnd = 0x7A77A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinWithArray<T>(string destPath, Il2CppArrayBase<T> files)
	{
		IntPtr ptr = default(IntPtr);
		// There are two argument slots, filled in the order of the native parameters: the path
		// string first, then the array.
		IntPtr* intPtrPtr = stackalloc IntPtr[2];
		*intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(destPath);
		intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(files);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionInvoker.MethodInfoStoreGeneric_JoinWithArray<T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned native string is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

    static ReflectionInvoker()
    {
        Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JjJowGodIUYhWlYxiUPqeQWYZUn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr);

        ReflectionInvoker.NativeMethodInfoPtr_CopyBlockUIntPtr
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr,
                100664951);
		
        ReflectionInvoker.NativeMethodInfoPtr_CopyBlockInt32
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr,
                100664952);
		
		ReflectionInvoker.NativeMethodInfoPtr_CopyPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100664953);
		ReflectionInvoker.NativeMethodInfoPtr_GetGenericInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100664954);
		ReflectionInvoker.NativeMethodInfoPtr_GetTypeGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100664955);
		ReflectionInvoker.NativeMethodInfoPtr_PointerToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100664956);
		ReflectionInvoker.NativeMethodInfoPtr_JoinWithArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100664957);
    }
    
    public ReflectionInvoker(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr));
        }
    }
	
    /// <summary>
    /// C# runs the static initialiser once per closed generic type. So GetGenericInt&lt;A&gt; and
    /// GetGenericInt&lt;B&gt; each build and keep their own handle on first use, and reuse it on
    /// later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetGenericInt<T>
    {
        /// <summary>
        /// Gets the reflection object for the open method and calls MakeGenericMethod with T's
        /// runtime Type, then turns the result back into a native method handle. This needs the
        /// native class pointer for T to be registered already.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReflectionInvoker.NativeMethodInfoPtr_GetGenericInt, Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
	
    private sealed class MethodInfoStoreGeneric_JoinWithArray<T>
    {
		/// <summary>
		/// This builds the handle the same way as the store above, but it closes JoinWithArray over
		/// T, the element type of the array argument.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReflectionInvoker.NativeMethodInfoPtr_JoinWithArray, Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}
