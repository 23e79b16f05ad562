/*
 * Exposes static members of a native class: it reads one static pointer-sized field and calls a
 * static method that takes a string and returns a pointer-sized value. The static constructor
 * resolves and initialises the class and caches the field and method handles. Both members use
 * those handles, and neither needs an instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class HandleLookup : Il2CppSystem.Object
{
    public static unsafe System.IntPtr StaticPointer
    {
        get
        {
            System.IntPtr result;
            // A static field has no object offset, so the runtime copies its value straight into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value
            (
                HandleLookup.NativeFieldInfoPtr_StaticPointer, 
                (void*) &result
            );
            return result;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticPointer;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_NativeCall;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetPointerByName;
	
	private static readonly IntPtr NativeMethodInfoPtr_Resolve;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResolveFirst;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResolveSecond;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsValid;
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A77C, XrefRangeEnd = 0x7A77D, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetPointerByName(string name)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HandleLookup.NativeMethodInfoPtr_GetPointerByName, IntPtr.Zero, (void**)intPtrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result comes back boxed. It is only unboxed after the exception check, so a failed
		// call never reads a bad return pointer.
		return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
	}

    static HandleLookup()
    {
        Il2CppClassPointerStore<HandleLookup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qUaGqiINTetoMqkycxtnbRGdbPt");
        // Initialising the class runs the native class's static setup, so the static field holds
        // its value before StaticPointer reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr);
        HandleLookup.NativeFieldInfoPtr_StaticPointer
            = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 
                "rpqPaWSQWIkiOAfZVIdvTcjKAdV");
        
        HandleLookup.NativeMethodInfoPtr_NativeCall = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664958);
		HandleLookup.NativeMethodInfoPtr_GetPointerByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664959);
		HandleLookup.NativeMethodInfoPtr_Resolve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664960);
		HandleLookup.NativeMethodInfoPtr_ResolveFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664961);
		HandleLookup.NativeMethodInfoPtr_ResolveSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664962);
		HandleLookup.NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr, 100664963);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer.
    /// </summary>
    public HandleLookup(IntPtr pointer) : base(pointer)
    {
        
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleLookup>.NativeClassPtr));
        }
    }
}
