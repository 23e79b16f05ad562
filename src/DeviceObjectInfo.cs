/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * three fields and call its property getters and setter. The static constructor resolves the
 * native class, runs its static initialisation, and caches field handles by name and method
 * handles by metadata token; the accessors below rely on those handles. The Device, ObjectCode and
 * PropertyType accessors go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The field accessors instead read or write memory at the instance address plus the
 * field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerArray;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;

public partial class DeviceObjectInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup below takes that pointer as its input.
	/// </summary>
	static DeviceObjectInfo()
	{
		// Storing the pointer in Il2CppClassPointerStore lets generic helpers such as the Fill
		// method store find this class. il2cpp_runtime_class_init runs the native static
		// initialisation before any member is touched.
		Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SnhrVybmVdNECyImkkRpxnOHrH"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, "BeMXciVpZMTQHzCvpgOvCyghrYa");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, "RJwakWrJmoFqDvdGHKIAFrKjXcT");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, "hTuRawnDzHMQxKdJBwUBjNxgNnI");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this native class for the cached handle to point at the intended method.
		NativeMethodInfoPtr_get_Device_Private_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_set_Device_Private_Void_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_set_ObjectCode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_get_PropertyType_Private_ObjectKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_set_PropertyType_Private_Void_ObjectKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr__ctor_Internal_Void_DeviceHandle_Int32_ObjectKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_GetValue_Protected_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_GetValue_Protected_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_SetValue_Protected_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_GetText_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_GetString_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_GetString_Protected_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_SetValue_Protected_Void_IntPtr_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_Fill_Internal_Void_byref_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr, 100664668);
	}
	/// <summary>
	/// The getter invokes the native getter with no arguments and gets back an object pointer. A
	/// zero pointer becomes null; otherwise a new DeviceHandle wrapper is built around that same
	/// native object.
	/// </summary>
	public unsafe DeviceHandle Device
	{
		[CallerCount(53)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			// intPtr receives the native exception, if any. The next line raises it before the
			// returned pointer is used, so a failed call never yields a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Private_DeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr native = intPtr2;
			DeviceHandle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DeviceHandle(native);
			}
			return result;
		}
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// A one-slot argument array holds the value's native pointer. Il2CppObjectBaseToPtr is
			// used here instead of the NotNull variant applied to this, so a null value can be
			// passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Device_Private_Void_DeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// The native getter returns the int boxed. il2cpp_object_unbox yields a pointer to the
	/// payload, which is read as a 4-byte int.
	/// </summary>
	public unsafe int ObjectCode
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// This getter uses the same box-then-unbox path as ObjectCode, but reads the payload as an
	/// ObjectKind value.
	/// </summary>
	public unsafe ObjectKind PropertyType
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyType_Private_ObjectKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ObjectKind*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	/// <summary>
	/// Builds a managed Type from the native class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr));
	/// <summary>
	/// Only wraps an existing native object and does not create one; the Device and ActiveDevice
	/// getters use it to wrap returned pointers.
	/// </summary>
	public DeviceObjectInfo(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// No native method runs here. The field's address is the object base plus the field offset.
	/// For example, with an offset of 16, the getter reads the pointer stored 16 bytes past the
	/// object start.
	/// </summary>
	public unsafe DeviceHandle ActiveDevice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DeviceHandle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DeviceHandle(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because a reference is being stored
			// inside a heap object; a raw pointer write would bypass the collector's tracking of
			// that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain int is read and written in place. No write barrier is needed because the field holds
	/// no reference.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
	/// <summary>
	/// Like Index, this field is accessed by direct memory reads and writes at its offset and needs
	/// no write barrier.
	/// </summary>
	public unsafe ObjectKind Kind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
			return *(ObjectKind*)(void*)intPtr;
		}
		set
		{
			*(ObjectKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}
	/// <summary>
	/// For each type argument T, the static initialiser builds the closed generic form of the
	/// native Fill method through reflection (MakeGenericMethod) and converts it back to a native
	/// method pointer. This runs once per T, on first use, and needs the class static constructor
	/// to have set NativeMethodInfoPtr_Fill_Internal_Void_byref_Info_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fill_Internal_Void_byref_Info_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Fill_Internal_Void_byref_Info_0, Il2CppClassPointerStore<DeviceObjectInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// The field handles are set once in the static constructor, and their offsets are looked up on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveDevice;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	/// <summary>
	/// The method handles are set once by token in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Device_Private_DeviceHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Device_Private_Void_DeviceHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectCode_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Private_ObjectKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PropertyType_Private_Void_ObjectKind_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_DeviceHandle_Int32_ObjectKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Protected_String_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Void_IntPtr_Value_0;

	/// <summary>
	/// This handle is the open generic Fill method; the nested store closes it per type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Internal_Void_byref_Info_0;
}
