/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll image behind a managed class, plus a
 * nested struct whose memory layout mirrors a native value type. The static constructors resolve
 * the native class, field and method handles once, by name or metadata token, and store them in
 * read-only statics that every member reads. Properties work in one of two ways: some call a
 * native getter through il2cpp_runtime_invoke and convert or unbox the result, while others read
 * and write instance fields in place at an offset fetched on each access. Native exceptions are
 * turned into managed ones after every invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy holding only a pointer to the native object; every member works through that
/// pointer and the handles resolved in the static constructor.
/// </summary>
public class ReferenceElement : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout lets the struct be copied byte for byte to and from native memory, so the
	/// offsets below must match the native type exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SurfaceInfo
	{
		/// <summary>
		/// Native field handles for the struct's fields, filled in by the static constructor and
		/// otherwise only read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeFieldInfoPtr_Width;

		private static readonly nint NativeFieldInfoPtr_Height;

		private static readonly nint NativeFieldInfoPtr_Payload;

		private static readonly nint NativeMethodInfoPtr_Internal_Void_0;

		/// <summary>
		/// Handle is an nint, 8 bytes on a 64-bit process, so Width starts at 8; on a 32-bit
		/// process bytes 4 to 7 would sit unused before Width.
		/// </summary>
		[FieldOffset(0)]
		public nint Handle;

		[FieldOffset(8)]
		public int Width;

		/// <summary>
		/// Height follows the 4-byte Width at 8, so it sits at 12, and Payload begins at 16.
		/// </summary>
		[FieldOffset(12)]
		public int Height;

		[FieldOffset(16)]
		public EffectParameters Payload;

		/// <summary>
		/// Runs once before the struct is first used, so every handle is in place before any caller
		/// can read it.
		/// </summary>
		static SurfaceInfo()
		{
			// Looks up the native type as a nested type of the outer class, which needs
			// ReferenceElement's class pointer to be set already.
			Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "sOVLtpdmDvvKAobtbDGBDCYLVYLX");
			// Runs the native class's own static initializer before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr, "sGDcGrglCCUyzKNFpfZqHwlVKCUEA");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr, "flvTBjKjowukVTmcEGquFTVRnRPg");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr, "tTDggNUNCYMHlqgKkgMZxVLJPUNF");
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr, "IYrBIhFjjAzcTpEMeCeYWJQbqvEX");
			// Unlike the fields, the method is found by metadata token rather than by name.
			NativeMethodInfoPtr_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceInfo>.NativeClassPtr, 100666335);
		}
	}

	/// <summary>
	/// Field handles for the outer class, used by the direct field accessors near the end of the
	/// class to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TitleText;

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Category;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Status;

	/// <summary>
	/// Method handles for the native constructors, getters, setters and the by-ref SurfaceInfo
	/// methods, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeStateKind_EffectParameters_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeStateKind_EffectParameters_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_0;

	private static readonly nint NativeMethodInfoPtr_set_Identifier_0;

	private static readonly nint NativeMethodInfoPtr_get_Slot_0;

	private static readonly nint NativeMethodInfoPtr_set_Slot_0;

	private static readonly nint NativeMethodInfoPtr_get_Kind_0;

	private static readonly nint NativeMethodInfoPtr_set_Kind_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_0;

	private static readonly nint NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_0;

	private static readonly nint NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_1;

	private static readonly nint NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_2;

	/// <summary>
	/// Resolves the native class from the image by its name, then every field by name and every
	/// method by token; all members depend on these statics.
	/// </summary>
	static ReferenceElement()
	{
		Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JHWhIcRCwNetwMrtzBJSJBamRrCxA");
		// Makes sure the native static state is ready before any handle is fetched or any instance
		// is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr);
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "yBsWXNdxkrinmUQOXRRJsawVTNki");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "vSMlGiUjJtqwWSmucQJmbUSUBuyt");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "FyjAlmFqQgABciBtscBrBwpAPWkac");
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "dFPHvwawfegdSdaccqPuVxSVfeQK");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "nczGiyBeBlLNkWzHvklraIHxINUIA");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, "IXBbTQNudNyMHvKmoAmrHPUOdUssA");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeStateKind_EffectParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeStateKind_EffectParameters_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_get_Title_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_set_Title_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_get_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_set_Identifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_get_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_set_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_get_Kind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_set_Kind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_set_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_get_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_set_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_Internal_Void_byref_SurfaceInfo_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr, 100666334);
	}

	/// <summary>
	/// Parameterless constructor: the chained call allocates an uninitialised native object and
	/// stores its pointer, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReferenceElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceElement>.NativeClassPtr))
	{
		nint exc = default(nint);
		// No arguments are passed, so the argument array is null; exc receives a native exception
		// object if the constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		// Rethrows any native exception as a managed one, so a failed native constructor surfaces
		// here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Title
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still refers to a live native object and throws if it does
			// not, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string, which is converted to a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Arguments go to il2cpp_runtime_invoke as an array of pointers; one stack slot holds
			// the native string made from value.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Guid Identifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// the Guid is copied out of it.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Slot
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy pattern as Identifier, here reading a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe NativeStateKind Kind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed like the other value results and is read straight from the
			// unboxed data.
			return *(NativeStateKind*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe EffectParameters Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The whole EffectParameters value is copied out of the boxed result, so later changes
			// to the copy do not reach the native object.
			return *(EffectParameters*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor also uses it to store its freshly allocated pointer.
	/// </summary>
	public ReferenceElement(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string TitleText
	{
		get
		{
			// Field address is the object base plus the field's offset, which is asked from the
			// runtime on each access instead of being cached.
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector sees the new string; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (nint)((byte*)(void*)object2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Guid Key
	{
		get
		{
			// Reads the Guid in place at its field offset, without calling any native method.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return *(Il2CppSystem.Guid*)(void*)ptr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			// Same direct read as Key; the setter below writes the 4 bytes back with no write
			// barrier, since an int holds no object reference.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe NativeStateKind Category
	{
		get
		{
			// The enum is read and written at its field offset just like the int fields.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			return *(NativeStateKind*)(void*)ptr;
		}
		set
		{
			*(NativeStateKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			// Count uses the same direct offset access as Weight, with no native call and no
			// exception check.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe EffectParameters Status
	{
		get
		{
			// The getter copies the EffectParameters value out of the object, and the setter
			// overwrites the field in place.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return *(EffectParameters*)(void*)ptr;
		}
		set
		{
			*(EffectParameters*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}
}
