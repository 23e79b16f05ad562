/*
 * Wraps a native IL2CPP object so managed code can reach its fields and methods. The static
 * constructor resolves the class, field and method handles once, and every member below relies on
 * them. Properties read and write the object's memory directly at offsets the runtime reports.
 * Methods call into the runtime through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeWrapper4 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved in the static constructor. Each is combined with
	/// il2cpp_field_get_offset to find where that field sits in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;
	private static readonly IntPtr NativeFieldInfoPtr_Data;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and never
	/// reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_New_NativeWrapper4_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Virtual_New_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_New_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public___0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0;

	public unsafe int Mode
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// base 0x1000 with offset 0x10 reads the 4-byte int at 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return (int)Unsafe.AsRef<int>((void*)value);
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// A plain memory write is enough here because an int holds no object reference for the
			// garbage collector to track.
			Unsafe.AsRef<int>((void*)value2) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The field stores a pointer to a native array, and zero stands for null.
			IntPtr intPtr = Unsafe.AsRef<IntPtr>((void*)value);
			if (!(intPtr == (IntPtr)0))
			{
				// A nonzero pointer is wrapped as a managed array through Il2CppObjectPool.
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr_Data = NativeFieldInfoPtr_Data;
			// A null value becomes a zero pointer, which clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier lets the runtime's garbage collector see the reference now stored
			// in this object. A raw memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Data)), intPtr2);
		}
	}

	static NativeWrapper4()
	{
		// Looks up the native class by assembly, an empty namespace and a class name.
		Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rwRxcFFeuznwRnNwtCzchMTQtMZc");
		// Runs the native class initializer before any field or method handle below is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, "BDnCoiIDPLHALSCVPqqcYDCcQRkDb");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, "YfhueASGaRwOfHutjfGDEyAIRMwC");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666914);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666915);
		NativeMethodInfoPtr_Initialize_Private_Void_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666916);
		NativeMethodInfoPtr_Create_Protected_Virtual_New_NativeWrapper4_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666917);
		NativeMethodInfoPtr_Release_Internal_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666918);
		NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666919);
		NativeMethodInfoPtr_ReadValue_Public___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666920);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr, 100666921);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NativeWrapper4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then invokes its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeWrapper4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native call set exc, the matching managed exception is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221585, XrefRangeEnd = 221587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual IntPtr GetNativePointer()
	{
		// The result is discarded; the call is made only for its null check on the backing
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass's implementation runs. The invoke returns a boxed value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the IntPtr stored inside it.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221587, XrefRangeEnd = 221597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe T ReadValue<T>() where T : NativeWrapper4, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the method instance built for this particular T, taken from the nested generic
		// class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadValue_Public___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a managed value of type T.
		return IL2CPP.PointerToValueGeneric<T>(ptr, isArray: false, valueTypeWouldBeBoxed: true);
	}

	public unsafe virtual int Priority
	{
		[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually, in the same way as GetNativePointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each closed T gets its own copy of the static Pointer field. The field is initialized once
	/// per T and reused on later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadValue_Public___0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo for the open generic method and closes it over T's IL2CPP
		/// type with MakeGenericMethod. It then converts the result back into a native method
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadValue_Public___0, Il2CppClassPointerStore<NativeWrapper4>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
