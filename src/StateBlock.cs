/*
 * Wraps one native runtime object so managed code can read and write its fields and call its one
 * virtual method. The static constructor looks up the native class and its field and method
 * handles once, and every member below relies on those stored handles. Each property finds its
 * field's address as the object's native pointer plus the field's offset, then reads or writes the
 * raw value there. Refresh calls into the runtime and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class StateBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and never change; each accessor asks
	/// the runtime for the byte offset behind its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LeadingWord;

	private static readonly nint NativeFieldInfoPtr_TrailingWord;

	private static readonly nint NativeFieldInfoPtr_PrimaryCount;

	private static readonly nint NativeFieldInfoPtr_SecondaryCount;

	private static readonly nint NativeFieldInfoPtr_FlagByte;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	static StateBlock()
	{
		Il2CppClassPointerStore<StateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LAKToWOXTYVDhcGSeKMIFqkbljKg");
		// The class is initialised before any field or method lookup, so the handles are fetched
		// from a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBlock>.NativeClassPtr);
		NativeFieldInfoPtr_LeadingWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "WIewGudTYNEjAsnSkpsogorSZexe");
		NativeFieldInfoPtr_TrailingWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "UapduQkxLnaOVdjHXfFCleWpHhRV");
		NativeFieldInfoPtr_PrimaryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "KWoCJyNAatLPyTxuTQoSFaGIQszy");
		NativeFieldInfoPtr_SecondaryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "RBgJOBPeFsnDTtBXJzYMOseAJBAe");
		NativeFieldInfoPtr_FlagByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "YxKEMksRMjiKQzTwpwGtXapDcbxJ");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, 100664124);
	}

	public unsafe ushort LeadingWord
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, a base
			// of 0x1000 and an offset of 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeadingWord));
			// Reads exactly two bytes, so the width must match the native field's type.
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeadingWord)) = value;
		}
	}

	public unsafe ushort TrailingWord
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailingWord));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailingWord)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at its offset, the same pattern as the two-byte properties
	/// above.
	/// </summary>
	public unsafe int PrimaryCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCount)) = value;
		}
	}

	public unsafe int SecondaryCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCount)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte, so there is no wider value to truncate.
	/// </summary>
	public unsafe byte FlagByte
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagByte));
			return *(byte*)(void*)intPtr;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagByte)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		// Checks the native pointer before any call setup, so a missing object fails here rather
		// than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr arg = default(IntPtr);
		// A null argument array, since Refresh takes no parameters.
		IntPtr* ptr = null;
		// Looks the method up on this object's actual native class, so an override there runs
		// instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// Rethrows a native exception as a managed one; otherwise Refresh returns normally.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without creating a new one.
	/// </summary>
	public StateBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
