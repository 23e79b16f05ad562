using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Boxed native value type. Title and Description are read and written through the object pointer
/// plus the runtime's field offset, never through managed fields.
/// </summary>
public sealed class TextValue : Il2CppSystem.ValueType
{
	/// <summary>
	/// Two native-width handles at offsets 0 and 8, so the struct is 16 bytes on a 64-bit runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HandlePair
	{
		private static readonly IntPtr NativeFieldInfoPtr_First;

		private static readonly IntPtr NativeFieldInfoPtr_Second;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

		[FieldOffset(0)]
		public IntPtr First;

		[FieldOffset(8)]
		public IntPtr Second;

		static HandlePair()
		{
			// A nested type is found through its outer class, so this needs the TextValue class
			// pointer already resolved.
			Il2CppClassPointerStore<HandlePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextValue>.NativeClassPtr, "VuVZzcxQoCfIdeNFDbukdlEnDIKQ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandlePair>.NativeClassPtr);
			NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandlePair>.NativeClassPtr, "flIEqbrhHbBNtKgfKdOsuVMxgnaSA");
			NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandlePair>.NativeClassPtr, "ZeWzzzCUmkMJGCltelBDoniXAowk");
			NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandlePair>.NativeClassPtr, 100666255);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHandles_Internal_Void_byref_HandlePair_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteHandles_Internal_Void_byref_HandlePair_0;

	public unsafe string Title
	{
		get
		{
			// The field holds a native string pointer, which is dereferenced and converted to a
			// managed string copy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference. A plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as Title. The managed value is converted to a new native string
			// before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public TextValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, with fields at their native defaults.
	/// </summary>
	public TextValue()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextValue>.NativeClassPtr))
	{
	}

	static TextValue()
	{
		Il2CppClassPointerStore<TextValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NlcOLhNkkKqSCLLOxGfeaSzLMBij");
		// Class init precedes field lookup, so offsets and statics are ready before any property
		// access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextValue>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValue>.NativeClassPtr, "ePkLxKMcaQQRmovFSzwlZUdLQiSD");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValue>.NativeClassPtr, "LvRBedartyjLngWYExHVTxxCiZtMB");
		NativeMethodInfoPtr_ReadHandles_Internal_Void_byref_HandlePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextValue>.NativeClassPtr, 100666253);
		NativeMethodInfoPtr_WriteHandles_Internal_Void_byref_HandlePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextValue>.NativeClassPtr, 100666254);
	}
}
