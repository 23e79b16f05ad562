/*
 * Wraps a native runtime class and its two nested types so managed code can read and write the
 * object's fields and call its methods through the IL2CPP runtime. The static constructors resolve
 * the class, field and method handles once; every accessor and method then uses them. Instance
 * fields are read and written at the object's address plus the field offset the runtime reports.
 * Methods pack their arguments into a pointer array, call through the runtime and turn a native
 * exception into a managed one. Reference results come back as pooled wrappers, and a zero pointer
 * comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

/// <summary>
/// Managed view of a native object. It holds no state of its own beyond the wrapped pointer, so
/// every property reads or writes the native object's memory directly.
/// </summary>
public class NativeWrapper3 : Object
{
	/// <summary>
	/// Explicit layout mirrors the native struct so a value can be copied in and out of raw memory
	/// byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RawEntry
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_UserData;

		/// <summary>
		/// The three pointer-sized members sit at 0, 8 and 16 apart, which assumes 8-byte pointers.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Handle;

		[FieldOffset(8)]
		public IntPtr Context;

		/// <summary>
		/// Flags takes 4 bytes at 16, so bytes 20 to 23 are padding and UserData starts at 24,
		/// giving a 32-byte struct.
		/// </summary>
		[FieldOffset(16)]
		public uint Flags;

		[FieldOffset(24)]
		public IntPtr UserData;

		/// <summary>
		/// Resolves the nested native class and its field handles. It relies on the outer class
		/// pointer already being stored, because the nested lookup starts from it.
		/// </summary>
		static RawEntry()
		{
			Il2CppClassPointerStore<RawEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapper3>.NativeClassPtr, "QAaTQQEraSSftbABeKezyTGXkNnF");
			IntPtr classPtr = Il2CppClassPointerStore<RawEntry>.NativeClassPtr;
			// Runs the native class initializer before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "LFeDKmxNaAnIPlCzZIaKVoMyNpdG");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(classPtr, "fontISjXgHICPQzDvfDHcidALmwQ");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "ZaqBUMMjBDzAetGJdqDimRYOrahy");
			NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(classPtr, "boNXbYsRPOSilFqicfuXsleiYHKQ");
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type taking an int and two pointers and returning a
	/// pointer.
	/// </summary>
	public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Each method handle is fetched by metadata token from the nested class, not by name.
		/// </summary>
		static ResultCallback()
		{
			Il2CppClassPointerStore<ResultCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapper3>.NativeClassPtr, "ZlJiLivYmYPAwwZhRmgBkEkMkHHo");
			IntPtr classPtr = Il2CppClassPointerStore<ResultCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The runtime call takes arguments as an array of pointers, so the single argument is
			// placed in a one-slot stack buffer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The exception slot starts at zero and is filled by the runtime only when the native
			// code throws.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, self, (void**)arguments, ref exception);
			// Must run before the result is used, because a failed call leaves no valid return
			// object to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a value-type result boxed, so the pointer is read from the
			// unboxed payload.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public ResultCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be assigned where this delegate is expected by having the interop
		/// library build a native delegate around it.
		/// </summary>
		public static implicit operator ResultCallback(System.Func<int, IntPtr, IntPtr, IntPtr> callback)
		{
			return DelegateSupport.ConvertDelegate<ResultCallback>(callback);
		}

		public static ResultCallback operator +(ResultCallback left, ResultCallback right)
		{
			// Combining yields a base delegate, which is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ResultCallback>();
		}

		public static ResultCallback operator -(ResultCallback left, ResultCallback right)
		{
			// Removing the last remaining target yields null, so the cast is skipped in that case
			// to avoid calling it on null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining is null ? null : remaining.Cast<ResultCallback>();
		}
	}

	/// <summary>
	/// Handles for the native fields, used to find each field's static storage or instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedCount;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultInstance;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_OnResult;

	private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Handles for the native methods, resolved once in the static constructor and passed to each
	/// runtime call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_4_PackedValue_UInt32_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCallback_Private_Static_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_IntPtr_Int32_ResultCallback_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

	static NativeWrapper3()
	{
		// Looks up the native class by assembly and class name, and stores the pointer so the
		// nested types and wrappers can find it.
		Il2CppClassPointerStore<NativeWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qRCPccxnTEzOnwHbHEzwChqgGQgX");
		IntPtr classPtr = Il2CppClassPointerStore<NativeWrapper3>.NativeClassPtr;
		// Initializes the native class so its static fields are ready before SharedCount or
		// DefaultInstance read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(classPtr, "UlnkikmUtpjzUjOeseAtBtnhXGmb");
		NativeFieldInfoPtr_DefaultInstance = IL2CPP.GetIl2CppField(classPtr, "yjahxCwqcqaZVfcpbvETPIPPfQACb");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(classPtr, "elrPpcfrzjHvUzjcMHSJEoCJFkrYA");
		NativeFieldInfoPtr_OnResult = IL2CPP.GetIl2CppField(classPtr, "LryHuRCniqPaadBRTtjvlKVQGhHjA");
		NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(classPtr, "eFFQYpnGOSIOxQebLdBngIRMMspZA");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "ydINCdCOOcFOJfBkPpuJloJnXSNH");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "qXaJAakALqqlqLKtAoIXimymUrph");
		NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(classPtr, "dJhFdEHOyVfmBqCXixCMPHHsTqqC");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "gfBxcsOPupJKwhdvJIgVSVNRTmJp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
		NativeMethodInfoPtr_Initialize_Public_Void_Action_4_PackedValue_UInt32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
		NativeMethodInfoPtr_NativeCallback_Private_Static_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
		NativeMethodInfoPtr_Register_Private_Static_IntPtr_Int32_ResultCallback_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
		NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
		NativeMethodInfoPtr_HandleMessage_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
	}

	/// <summary>
	/// Read-only copy of a native static int, read fresh on every access.
	/// </summary>
	public static unsafe int SharedCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static reference exposed as a pooled wrapper. Setting it stores the native pointer of
	/// the value given.
	/// </summary>
	public static unsafe NativeWrapper3 DefaultInstance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultInstance, &pointer);
			// A zero pointer means no instance, so null is returned rather than a wrapper around
			// zero.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeWrapper3>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field address is the object pointer plus the runtime-reported offset. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			// The NotNull conversion throws rather than letting a null wrapper be turned into a
			// zero address.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field, so reads go through the object pool and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe NativeWrapper3.ResultCallback OnResult
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResult));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeWrapper3.ResultCallback>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used because a managed reference is being stored, so the garbage
			// collector tracks the new value. Plain pointer and bool fields are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with four parameters, read and written like OnResult.
	/// </summary>
	public unsafe Il2CppSystem.Action<kjoDIesnKwOYonzxlOPePQRBxKIn, PackedValue, uint, IntPtr> StateChanged
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<kjoDIesnKwOYonzxlOPePQRBxKIn, PackedValue, uint, IntPtr>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native byte array field. The wrapper shares the native array, so writing through it changes
	/// the object's data without a setter call.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Buffer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the flag straight from object memory as a one-byte bool.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Copies the whole 32-byte struct in or out. Changing a field on the returned copy does not
	/// touch the object until the value is assigned back.
	/// </summary>
	public unsafe NativeWrapper3.RawEntry CurrentEntry
	{
		get
		{
			return *(NativeWrapper3.RawEntry*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
		}
		set
		{
			*(NativeWrapper3.RawEntry*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag straight from object memory as a one-byte bool, like IsActive.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 211684, XrefRangeEnd = 211688, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe NativeWrapper3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper3>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 211699, XrefRangeEnd = 211701, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Refresh()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public virtual unsafe void Dispose()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void Finalize()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through the object's virtual table, so an override in a native
		// subclass runs instead of the base version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It runs no native constructor, so the object must
	/// already be initialized.
	/// </summary>
	public NativeWrapper3(IntPtr pointer) : base(pointer)
	{
	}
}
