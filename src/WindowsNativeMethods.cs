/*
 * Gives managed code access to a class that lives in the IL2CPP runtime: two of its static fields,
 * some of its static methods, its constructor, and several nested types. Each type resolves its
 * native class once in its static constructor and caches pointers to native field-info and
 * method-info records. Property accessors turn a field-info pointer into a byte offset inside the
 * native object. Method wrappers pass a method-info pointer to il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox the boxed result. The nested types find their native classes as
 * children of the outer class, so they read the outer class pointer and need it stored before
 * their own lookups run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for one native object of the outer class. The IntPtr constructor wraps an object
/// that already exists, while the parameterless constructor creates a new one; both types of
/// instance are used only through the static members below.
/// </summary>
public class WindowsNativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a nested native class. It copies no data: every property reads or writes the
	/// native object's memory in place at the offset of a field found by name in the static
	/// constructor, so changes are seen at once by native code that holds the same object.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
	public class WindowState : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter and setter both ask the runtime for the field offset on every access instead of
		/// caching it, then treat the object's address plus that offset as a 4-byte int.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Worked example: if the native object sits at address A and
				// il2cpp_field_get_offset reports 16 for this field, the getter returns the int
				// stored at A+16.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			}
			// Writes the int straight into native memory with no garbage-collector write barrier,
			// because a plain value holds no object reference the collector must track.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as Width, but with its own field-info pointer, so the
		/// two properties touch separate 4-byte slots.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
			}
		}

		/// <summary>
		/// Same 4-byte read and write at the offset of its own field; any value in the int range is
		/// stored unchanged, with no clamping.
		/// </summary>
		public unsafe int OffsetX
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
			}
		}

		/// <summary>
		/// Same pattern as OffsetX, using the OffsetY field-info pointer.
		/// </summary>
		public unsafe int OffsetY
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the whole int as one value; individual bits are neither split out nor
		/// validated here.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// Byte-sized field: the getter returns the raw byte with no conversion to bool, and the
		/// setter writes exactly one byte, so neighbouring fields in the native object are left
		/// untouched.
		/// </summary>
		public unsafe byte IsVisible
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access as IsVisible, at the offset of its own field.
		/// </summary>
		public unsafe byte IsEnabled
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access, at the offset of its own field.
		/// </summary>
		public unsafe byte IsTopmost
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTopmost));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTopmost)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access; any byte value from 0 to 255 is written as given.
		/// </summary>
		public unsafe byte IsMinimized
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMinimized));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMinimized)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access, at the offset of its own field.
		/// </summary>
		public unsafe byte IsMaximized
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaximized));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMaximized)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access, at the offset of its own field.
		/// </summary>
		public unsafe byte IsLocked
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access, at the offset of its own field.
		/// </summary>
		public unsafe byte IsDirty
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access, at the offset of its own field.
		/// </summary>
		public unsafe byte HasFocus
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string object rather than the characters
		/// themselves, so each get produces a new managed string built from that pointer.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized value at the field offset, then converts the native
				// string it points to into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the managed string and stores its pointer through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
				// reference; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field-info pointers, one for each native field, set once in the static constructor and
		/// passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

		private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsTopmost;

		private static readonly IntPtr NativeFieldInfoPtr_IsMinimized;

		private static readonly IntPtr NativeFieldInfoPtr_IsMaximized;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_HasFocus;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		/// <summary>
		/// Method-info pointer for the native parameterless constructor, used by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class first, because every field lookup that follows takes the
		/// stored class pointer as its argument.
		/// </summary>
		static WindowState()
		{
			// Finds the native type by name as a child of the outer class, so the outer class
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<WindowState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "uRroRIxeopfnLLIGqgZsxfNOhNyHA");
			// Runs the native type's static initialization before any of its fields or methods are
			// reached through the pointers cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowState>.NativeClassPtr);
			// Each field is looked up by its native name; the resulting pointer identifies the
			// field, and its offset is fetched later, on each access.
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "LvmTViYsUSDOcUlDSROPrrIAdhsq");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "HpiyYeEBpKIJPGpdMInVtQWzNDzn");
			NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "crmflhiIqgGsgbJNVvTYbWnbZdvUB");
			NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "BucTcFlZuiMLuBpFVVrZYFgHQZde");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "BpHGSIXNRojpKHVkvWBmqTAVXkxA");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "aVspbDWTBiqNQJJHiBMTYOepQzdO");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "ywIeNUaZLMPZpEaNyULOUcNmLIOW");
			NativeFieldInfoPtr_IsTopmost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "KllxpYDvRMvgLRgBtdQCsursWSpv");
			NativeFieldInfoPtr_IsMinimized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "ovlPtJqnTCchjxHfkFkSgteeKaODA");
			NativeFieldInfoPtr_IsMaximized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "YztysywtdpAMjJsfbgnHsAzXuAto");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "jvvcHjZeWUCMjSHnUDnCCvWOfaGW");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "bfIqQwYCbKinAJvedvtVnWRfiMqWA");
			NativeFieldInfoPtr_HasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "XOfneDHFpOhhPFICUNietTcnKrkS");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "AySvRgNSBEyiPWexUYFDqqVkBFSk");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100665966);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new only allocates the native object and
		/// wraps it through the IntPtr constructor, and then the native constructor body is run on
		/// it by invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe WindowState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowState>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			// ptr is the out slot in which the runtime reports a thrown native exception; it stays
			// zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// Turns a native exception into a managed one, so a failed constructor does not leave
			// a half-built object in silent use.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// pointer is trusted as given.
		/// </summary>
		public WindowState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointer for a static pointer-valued field; only a getter uses it below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedPointer;

	/// <summary>
	/// Field-info pointer for a static field that holds a native list of pointers, used by both
	/// accessors of PointerList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointerList;

	/// <summary>
	/// Method-info pointers for the native static methods, each set once by token in the static
	/// constructor; the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PeekMessage_Public_Static_Int32_byref_Message_IntPtr_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_Static_Int32_byref_Message_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateMessage_Public_Static_Int32_byref_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchMessage_Public_Static_Int32_byref_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongPtr_Public_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLongPtr_Public_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowProc_Public_Static_IntPtr_HandleRef_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowVisible_Public_Static_Boolean_HandleRef_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_HandleRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongPtrByHandle_Public_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong32ByHandle_Private_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongPtr64ByHandle_Private_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWindow_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainHandle_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumWindowCallback_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumChildWindowCallback_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0;

	/// <summary>
	/// Method-info pointer for the outer class's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from the managed side: the value is copied out of the native static field on each
	/// get, so later native changes show up on the next read.
	/// </summary>
	public unsafe static IntPtr SharedPointer
	{
		get
		{
			IntPtr value;
			// The runtime writes the pointer-sized field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedPointer, &value);
			return value;
		}
	}

	/// <summary>
	/// Getter returns a pooled managed wrapper around the native list, and setter replaces the
	/// native static field with the given list's pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<IntPtr> PointerList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerList, &value);
			IntPtr intPtr = value;
			// A zero field value yields null rather than a wrapper around address zero; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for the native list.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntPtr>>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null list to a zero pointer, so assigning null clears
			// the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointerList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same two-step construction as WindowState: allocate the native object, then run its native
	/// constructor with no arguments and rethrow any exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe WindowsNativeMethods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object of the outer class without calling a native constructor.
	/// </summary>
	public WindowsNativeMethods(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must store the outer class pointer first, because every later lookup here, and the nested
	/// types' own lookups, read it.
	/// </summary>
	static WindowsNativeMethods()
	{
		// Finds the native class by assembly file name and type name; the result is shared through
		// Il2CppClassPointerStore with every nested type.
		Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kumEylAzlOYyXKTbDAMlLTzYzhaJ");
		// Runs the native class's static initialization before its static fields are read through
		// the accessors above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr);
		// Static fields are looked up by native name; their values are read through
		// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		NativeFieldInfoPtr_SharedPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "aJmZnAGDCNcuKGPwrisHhPAhWguv");
		NativeFieldInfoPtr_PointerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "HZUhJjoOuDasolnCatuYAMXvYdXs");
		// Methods are looked up by metadata token; each token selects one method-info pointer,
		// which is stored in the field of matching name.
		NativeMethodInfoPtr_PeekMessage_Public_Static_Int32_byref_Message_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_GetMessage_Public_Static_Int32_byref_Message_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_TranslateMessage_Public_Static_Int32_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_DispatchMessage_Public_Static_Int32_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_GetWindowLongPtr_Public_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665945);
		NativeMethodInfoPtr_SetWindowLongPtr_Public_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_SetWindowProc_Public_Static_IntPtr_HandleRef_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665947);
		NativeMethodInfoPtr_SetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_SetWindowVisible_Public_Static_Boolean_HandleRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_SetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_GetWindowLongPtrByHandle_Public_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_GetWindowLong32ByHandle_Private_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_GetWindowLongPtr64ByHandle_Private_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_IsWindow_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_GetMainHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_EnumWindowCallback_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_EnumChildWindowCallback_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, 100665964);
	}

	/// <summary>
	/// Static call with no arguments: the runtime returns the result as a boxed IntPtr, which is
	/// unboxed once any exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218863, XrefRangeEnd = 218865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetDefaultHandle()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// A zero instance pointer is passed because the native method is static and has no
		// receiver.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultHandle_Public_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref ptr);
		// Checked before unboxing, since after a native exception there is no valid result box to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields the address of the value inside the box, and the
		// pointer-sized value is read from there.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes one string argument, converting the managed string to a native string first, because
	/// the runtime expects native object pointers in its argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218883, XrefRangeEnd = 218885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetModuleHandle(string name)
	{
		IntPtr ptr = default(IntPtr);
		// The one-slot argument array lives on the stack only for this call, which is enough
		// because the invoke completes before the method returns.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		// Static call, so the instance pointer is zero and the argument array holds only the
		// converted name.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0, (IntPtr)0, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Result is unboxed as a pointer-sized value, in the same way as in GetDefaultHandle.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Same no-argument static invoke path as GetDefaultHandle, returning the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218893, XrefRangeEnd = 218895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetMainHandle()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainHandle_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same invoke path, but the boxed result is read as a 4-byte unsigned int rather than as a
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218895, XrefRangeEnd = 218897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetCurrentProcessId()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0, (IntPtr)0, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same no-argument static invoke path, returning the unboxed pointer-sized result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218910, XrefRangeEnd = 218940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetForegroundWindow()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Explicit layout fixes every field's byte offset, so the managed struct matches the native
	/// layout instead of depending on the runtime's automatic field ordering. The ints occupy 0 to
	/// 43 in 4-byte steps, the chars 44 to 51 in 2-byte steps, and the bytes 52 to 56, giving a
	/// used size of 57 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
	public struct NativeInputRecord
	{
		/// <summary>
		/// Field-info pointers for the native struct's fields, set once in the static constructor;
		/// the public fields below are reached directly by their fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Right;

		private static readonly IntPtr NativeFieldInfoPtr_Bottom;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved5;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved6;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved7;

		private static readonly IntPtr NativeFieldInfoPtr_KeyChar;

		private static readonly IntPtr NativeFieldInfoPtr_ShiftChar;

		private static readonly IntPtr NativeFieldInfoPtr_CtrlChar;

		private static readonly IntPtr NativeFieldInfoPtr_AltChar;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

		private static readonly IntPtr NativeFieldInfoPtr_ClickCount;

		private static readonly IntPtr NativeFieldInfoPtr_ScanCode;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		/// <summary>
		/// The first four ints fill bytes 0 to 15: Left at 0, Top at 4, Right at 8, Bottom at 12.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int Left;

		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public int Top;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public int Right;

		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public int Bottom;

		/// <summary>
		/// Seven reserved ints follow at 16, 20, 24, 28, 32, 36 and 40, each 4 bytes, ending at
		/// byte 43.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public int Reserved1;

		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public int Reserved2;

		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public int Reserved3;

		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public int Reserved4;

		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public int Reserved5;

		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public int Reserved6;

		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public int Reserved7;

		/// <summary>
		/// KeyChar starts at 44, straight after Reserved7 (40 plus 4); each C# char is 2 bytes, so
		/// the next char sits at 46.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(44)]
		public char KeyChar;

		[global::System.Runtime.InteropServices.FieldOffset(46)]
		public char ShiftChar;

		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public char CtrlChar;

		[global::System.Runtime.InteropServices.FieldOffset(50)]
		public char AltChar;

		/// <summary>
		/// ButtonState starts at 52, straight after AltChar (50 plus 2); the byte fields then pack
		/// with no padding at 52, 53, 54, 55 and 56.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(52)]
		public byte ButtonState;

		[global::System.Runtime.InteropServices.FieldOffset(53)]
		public byte ClickCount;

		[global::System.Runtime.InteropServices.FieldOffset(54)]
		public byte ScanCode;

		[global::System.Runtime.InteropServices.FieldOffset(55)]
		public byte ExtraFlags;

		[global::System.Runtime.InteropServices.FieldOffset(56)]
		public byte Tag;

		/// <summary>
		/// Resolves the native struct as a nested type of the outer class, runs its initializer,
		/// and then looks up each field by native name; the class pointer is stored before any
		/// field lookup uses it.
		/// </summary>
		static NativeInputRecord()
		{
			Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "BJGGJMPrvPmRXOEDwwaOGqyFSVRN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "fmvYxBXzcIEKdZIyslFTqbmWqIzf");
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "PZwlXDFZNwfjudcOAqRSbfyYWZUb");
			NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "QZjqalwEBrHiyFxfHnOKnOxMuEcoA");
			NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "UyKEbypipVdzLjeSwEYBswUjMSqI");
			NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "fQeswgIgrBaNyCpNDImJBOWBNpJeB");
			NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "ZcnosvPJEnaWkkPNGbQciLvHrgFu");
			NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "OBFojnkTFOIYPHqxxVAMxNLENeVg");
			NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "ithAxnGUpKEGPXbMuyywKubtFrwwA");
			NativeFieldInfoPtr_Reserved5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "RwWOgPZzOBgfsyAXpFrUimXxbdtd");
			NativeFieldInfoPtr_Reserved6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "yaAkzSyrlhgEzgJACGhLguJKNTeW");
			NativeFieldInfoPtr_Reserved7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "WZKIMfYivqjNvrFkmtMvPcdtIXJt");
			NativeFieldInfoPtr_KeyChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "FzmhJgzRoZscJSgJmINegplbxvPJA");
			NativeFieldInfoPtr_ShiftChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "dAvQjepZafLGBZUjfpQNROdRFWPq");
			NativeFieldInfoPtr_CtrlChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "VLlYbZvqiGNhmEwSzXRTkaKpCQDR");
			NativeFieldInfoPtr_AltChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "oTqaJODnDNsZbgRCPRVoMgBDuPNt");
			NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "RdntwMQHliOLyZBEVnFMBGteCOvG");
			NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "BgIjdnbJilkPDUjLrnnZfcMccZzGc");
			NativeFieldInfoPtr_ScanCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "qMktqJJNfMwiFVIJTTDTRrlpnADs");
			NativeFieldInfoPtr_ExtraFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "MKczUHlxaqDJqEikkIBMBlVXhkpM");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr, "imuPmoZSgTObrtjvBUTvFSHdHsVy");
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type whose signature matches Func&lt;IntPtr, int, IntPtr,
	/// IntPtr, IntPtr&gt;, as the implicit conversion below shows. Its static constructor resolves
	/// the nested type and its method tokens, but unlike the other types it does not call
	/// il2cpp_runtime_class_init.
	/// </summary>
	public sealed class WindowProcDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		static WindowProcDelegate()
		{
			Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "QMdzrZgGPnjaGCGSZqQbYfJbokPuA");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665967);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665968);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665969);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665970);
		}

		/// <summary>
		/// Completes an asynchronous invocation: passes the result handle as the only argument and
		/// unboxes the returned pointer-sized value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed return is unboxed only after any native exception has been rethrown.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public WindowProcDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate object that calls the given managed Func when it is invoked
		/// from native code.
		/// </summary>
		public static implicit operator WindowProcDelegate(Func<IntPtr, int, IntPtr, IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<WindowProcDelegate>(d);
		}

		/// <summary>
		/// Combines the two invocation lists in the native runtime and casts the combined delegate
		/// back to this wrapper type.
		/// </summary>
		public static WindowProcDelegate operator +(WindowProcDelegate a, WindowProcDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowProcDelegate>();
		}

		/// <summary>
		/// Removing the last remaining target leaves no delegate, so a null result is returned as
		/// null rather than cast.
		/// </summary>
		public static WindowProcDelegate operator -(WindowProcDelegate a, WindowProcDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<WindowProcDelegate>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type whose signature matches Func&lt;IntPtr, IntPtr, bool&gt;;
	/// it is resolved and wrapped in the same way as WindowProcDelegate.
	/// </summary>
	public sealed class WindowPredicateDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static WindowPredicateDelegate()
		{
			Il2CppClassPointerStore<WindowPredicateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr, "kwoRfcMbOXqGivOaAuRdfVFSHqnm");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowPredicateDelegate>.NativeClassPtr, 100665971);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowPredicateDelegate>.NativeClassPtr, 100665972);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowPredicateDelegate>.NativeClassPtr, 100665973);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowPredicateDelegate>.NativeClassPtr, 100665974);
		}

		/// <summary>
		/// Same argument passing as WindowProcDelegate.EndInvoke, but the boxed result is read as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the value inside the box as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public WindowPredicateDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate object that calls the given managed Func when it is invoked
		/// from native code.
		/// </summary>
		public static implicit operator WindowPredicateDelegate(Func<IntPtr, IntPtr, bool> d)
		{
			return DelegateSupport.ConvertDelegate<WindowPredicateDelegate>(d);
		}

		/// <summary>
		/// Combines the two invocation lists in the native runtime and casts the result back to
		/// this wrapper type.
		/// </summary>
		public static WindowPredicateDelegate operator +(WindowPredicateDelegate a, WindowPredicateDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowPredicateDelegate>();
		}

		/// <summary>
		/// A null result from Remove is passed through as null instead of being cast.
		/// </summary>
		public static WindowPredicateDelegate operator -(WindowPredicateDelegate a, WindowPredicateDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<WindowPredicateDelegate>() : null;
		}
	}

	/// <summary>
	/// Values are the negative index constants that the Windows GetWindowLong and SetWindowLong
	/// functions accept for window data (GWL_WNDPROC, GWL_HINSTANCE and so on). Id is declared last
	/// even though its value, -12, falls between HwndParent and Style; only the explicit values
	/// matter.
	/// </summary>
	public enum WindowLongIndex
	{
		WndProc = -4,
		HInstance = -6,
		HwndParent = -8,
		Style = -16,
		ExtendedStyle = -20,
		UserData = -21,
		Id = -12
	}
}
