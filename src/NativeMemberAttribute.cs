/*
 * Lets managed code read and write the fields of an object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initializer and caches handles for
 * six fields and four constructors. Each property then adds the field's runtime offset to the
 * object's native address and reads or writes at that spot. String fields are converted between
 * managed and IL2CPP strings, and string writes go through the garbage collector's write barrier,
 * while int and struct fields are copied directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

public sealed class NativeMemberAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Runs before any member is used, so every handle is set before a property reads it. The class
	/// pointer must be resolved first because each field and method lookup below takes it. Class
	/// initialization runs before any field is touched so the native type's static setup is
	/// complete.
	/// </summary>
	static NativeMemberAttribute()
	{
		Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SAAainQjLdGvwAQMgZkrslyGlQO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr);
		NativeMemberAttribute.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "wUcqRCdBEdHCuVGouhGVNXgJEAwA");
		NativeMemberAttribute.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "cyuDFFnSpIzZLfdEJPSogFXPItB");
		NativeMemberAttribute.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "aYecUcmMqGrrmUgZbhSPEBQCOIee");
		NativeMemberAttribute.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "OpSyJVTJnHcVgyYFEmzxqsmPwjh");
		NativeMemberAttribute.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		NativeMemberAttribute.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, "BimbmSqDBqeosIXfbtwzKBPuqGta");
		// Each constructor is found by its metadata token within the resolved class, not by name,
		// and only its handle is stored.
		NativeMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_NativeValueRecord_NativeHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, 100664636);
		NativeMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeValueRecord_NativeHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, 100664637);
		NativeMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, 100664638);
		NativeMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr, 100664639);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run here.
	/// </summary>
	public NativeMemberAttribute(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached class pointer into the runtime's type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeMemberAttribute>.NativeClassPtr));
		}
	}

	public unsafe string Name
	{
		get
		{
			// Reads the string pointer stored at the field's offset inside the native object, then
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to an IL2CPP string and stored through the write barrier so
			// the collector records the new reference; a bare pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Id
	{
		get
		{
			// A plain int needs no write barrier, so it is read and written straight at the
			// offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe NativeValueRecord Value
	{
		get
		{
			// The struct is returned by value, so changing the returned copy leaves the native
			// object untouched until the copy is assigned back through the setter.
			return *(NativeValueRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(NativeValueRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe NativeHandleRecord Handle
	{
		get
		{
			// Same copy rule as Value: edits reach the native object only through this setter.
			return *(NativeHandleRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(NativeHandleRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Read and written like Id, straight at the field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeMemberAttribute.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; offsets are looked up from them on
	/// every access and are not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Handles for the four native constructors, each filled by token lookup in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_NativeValueRecord_NativeHandleRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeValueRecord_NativeHandleRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeValueRecord_0;
}
