/*
 * Binds a managed wrapper type to a native class. Its static constructor resolves and initialises
 * the class and caches one method handle, and instances only wrap existing native pointers.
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

public class ValueConverter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_FromInt32;

    static ValueConverter()
    {
        Il2CppClassPointerStore<ValueConverter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aaejOkSUWPuhKNJfMinvGWSYPto");
			
        // The class is initialised before the method lookup, so its native static state is ready
        // first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueConverter>.NativeClassPtr);
		
        ValueConverter.NativeMethodInfoPtr_FromInt32
            = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<ValueConverter>.NativeClassPtr, 100664965
            );
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one.
    /// </summary>
    public ValueConverter(IntPtr pointer) : base(pointer)
	{
		
	}
	
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueConverter>.NativeClassPtr));
        }
    }
}
