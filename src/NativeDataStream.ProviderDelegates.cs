/*
 * Exposes fields of a native NativeDataStream object and three nested native delegate types to
 * managed code through Il2CppInterop. Each property finds its field by adding a runtime-queried
 * offset to the object's native pointer. Reference fields go through the object pool and a GC
 * write barrier, while value fields are read and written in place. Each delegate class resolves
 * its native class and method handles once in its static constructor, which must run before
 * EndInvoke calls through il2cpp_runtime_invoke. Managed Func values become native delegates by
 * implicit conversion, and + and - combine or remove them on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class NativeDataStream : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a reference-typed field of the native object. The field's offset is fetched
	/// through CachedField25 on every access, so the getter and setter compute the same address the
	/// same way.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.SpinLock PrimaryLock
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for that field.
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField25));
			// The field holds a pointer to another native object, so it is read as void*.
			void* ptr = *(void**)@this;
			// A null native reference maps to a null wrapper; otherwise Il2CppObjectPool.Get
			// supplies the managed SpinLock wrapper for that pointer.
			return (ptr == null) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.SpinLock>((nint)ptr);
		}
		set
		{
			System.IntPtr @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a plain pointer write would bypass.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField25)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same pattern as PrimaryLock, bound to the offset from CachedField26.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.SpinLock SecondaryLock
	{
		get
		{
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField26));
			void* ptr = *(void**)@this;
			return (ptr == null) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.SpinLock>((nint)ptr);
		}
		set
		{
			System.IntPtr @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField26)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Pointer-sized value field, read and written directly with no write barrier because the
	/// stored value is not a managed reference.
	/// </summary>
	public unsafe nint NativeHandle
	{
		get
		{
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField27));
			return *(nint*)@this;
		}
		set
		{
			*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField27)) = value;
		}
	}
	
	/// <summary>
	/// Same raw access as NativeHandle, at the offset from CachedField28.
	/// </summary>
	public unsafe nint ExtraHandle
	{
		get
		{
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField28));
			return *(nint*)@this;
		}
		set
		{
			*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField28)) = value;
		}
	}
	
	/// <summary>
	/// The field's memory is reinterpreted as NativeDataStream.FileAccessMode. The enum's
	/// underlying size must match the native field so that reads and writes touch only that field.
	/// </summary>
	public unsafe NativeDataStream.FileAccessMode Record
	{
		get
		{
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField29));
			return *(NativeDataStream.FileAccessMode*)@this;
		}
		set
		{
			*(NativeDataStream.FileAccessMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField29)) = value;
		}
	}
	
	/// <summary>
	/// A C# bool is one byte through a pointer, so this reads and writes a single byte in place; no
	/// barrier is needed for a value field.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			void* @this = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField30));
			return *(bool*)@this;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CachedField30)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate that takes an Int32 and produces an ItemResult.
	/// Instances come from wrapping a native pointer or from converting a Func&lt;int,
	/// ItemResult&gt;.
	/// </summary>
	public sealed class ItemProvider : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, set once by the static constructor; within this class only the
		/// EndInvoke handle is read.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ItemResult_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ItemResult_IAsyncResult_0;
		
		/// <summary>
		/// Runs before the class is first used. The nested native class is found by name under
		/// NativeDataStream's class pointer and stored first, because every token lookup after it
		/// reads that stored pointer.
		/// </summary>
		static ItemProvider()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ItemProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "ddvKkWcAUAPKpCXsLZOOcrVNGiIH");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ItemProvider>.NativeClassPtr, 100667101);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_ItemResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ItemProvider>.NativeClassPtr, 100667102);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ItemProvider>.NativeClassPtr, 100667103);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ItemResult_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ItemProvider>.NativeClassPtr, 100667104);
		}
		
		/// <summary>
		/// Completes an asynchronous invocation by calling the native EndInvoke on this delegate
		/// with the given IAsyncResult. It returns the resulting ItemResult, or null when the
		/// native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ItemResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call is made only for its not-null check on this,
			// before any argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the native pointer for result and lives only until this method returns.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// A native exception is written into exc instead of propagating.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDataStream.ItemProvider.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ItemResult_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a managed exception, so the return value is read only when
			// no exception was reported.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemResult>(intPtr3) : null;
		}
		
		/// <summary>
		/// Wraps an existing native delegate at pointer; no new native object is created here.
		/// </summary>
		public ItemProvider(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Lets a managed Func&lt;int, ItemResult&gt; be assigned where an ItemProvider is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back into
		/// it.
		/// </summary>
		public static implicit operator ItemProvider(System.Func<System.Int32, ItemResult> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeDataStream.ItemProvider>(d);
		}
		
		/// <summary>
		/// Combines the invocation lists natively and casts the resulting Il2CppSystem.Delegate
		/// back to this wrapper type.
		/// </summary>
		public static ItemProvider operator +(ItemProvider a, ItemProvider b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<NativeDataStream.ItemProvider>();
		}
		public static ItemProvider operator -(ItemProvider a, ItemProvider b)
		{
			// Delegate.Remove returns null when the invocation list becomes empty, for example
			// when removing b from a where both hold the same single target.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// That null is passed through as null, because a null delegate cannot be cast.
			return ((object)@delegate != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<NativeDataStream.ItemProvider>() : null;
		}
	}
	/// <summary>
	/// Callback that takes an integer index and returns a DeviceReport, or null.
	/// </summary>
	public sealed class ObjectProvider : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, set once by the static constructor; only the EndInvoke handle is
		/// read within this class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ObjectResult_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectResult_IAsyncResult_0;
		
		/// <summary>
		/// Same order as in ItemProvider: the class pointer is stored before its methods are looked
		/// up by token.
		/// </summary>
		static ObjectProvider()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ObjectProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "ZnmPDnpilzPgmRvLctkVmrMKgTMA");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ObjectProvider>.NativeClassPtr, 100667105);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_ObjectResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ObjectProvider>.NativeClassPtr, 100667106);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ObjectProvider>.NativeClassPtr, 100667107);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectResult_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ObjectProvider>.NativeClassPtr, 100667108);
		}
		
		/// <summary>
		/// Calls the native EndInvoke the same way ItemProvider.EndInvoke does, but wraps a
		/// non-zero result as DeviceReport.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DeviceReport EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDataStream.ObjectProvider.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectResult_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceReport>(intPtr3) : null;
		}
		
		public ObjectProvider(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Converts a managed Func&lt;int, DeviceReport&gt; into a native ObjectProvider delegate.
		/// </summary>
		public static implicit operator ObjectProvider(System.Func<System.Int32, DeviceReport> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeDataStream.ObjectProvider>(d);
		}
		
		public static ObjectProvider operator +(ObjectProvider a, ObjectProvider b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<NativeDataStream.ObjectProvider>();
		}
		public static ObjectProvider operator -(ObjectProvider a, ObjectProvider b)
		{
			// A null from Remove, meaning an emptied invocation list, is returned as null rather
			// than cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return ((object)@delegate != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<NativeDataStream.ObjectProvider>() : null;
		}
	}
	/// <summary>
	/// Wrapper for a native delegate that takes a byte array and an int and returns a bool.
	/// Il2CppStructArray&lt;byte&gt; carries the array as a native array.
	/// </summary>
	public sealed class ByteBufferFilter : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_AsyncCallback_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
		
		/// <summary>
		/// Resolves the nested native class by name and then its four methods by token; the class
		/// pointer must be stored before the token lookups read it.
		/// </summary>
		static ByteBufferFilter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ByteBufferFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "JsdniAQzQrqcYPJWrDCUETTlepdS");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ByteBufferFilter>.NativeClassPtr, 100667109);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ByteBufferFilter>.NativeClassPtr, 100667110);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ByteBufferFilter>.NativeClassPtr, 100667111);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream.ByteBufferFilter>.NativeClassPtr, 100667112);
		}
		
		/// <summary>
		/// Completes an asynchronous invocation and returns the bool the native EndInvoke produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeDataStream.ByteBufferFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed as a native object, so il2cpp_object_unbox yields a
			// pointer to the value, which is then dereferenced.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		public ByteBufferFilter(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Converts a managed Func taking the byte array and an int into the native delegate.
		/// </summary>
		public static implicit operator ByteBufferFilter(System.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int, bool> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeDataStream.ByteBufferFilter>(d);
		}
		
		public static ByteBufferFilter operator +(ByteBufferFilter a, ByteBufferFilter b)
		{
			// Combines both invocation lists natively and casts the result back to
			// ByteBufferFilter.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<NativeDataStream.ByteBufferFilter>();
		}
		public static ByteBufferFilter operator -(ByteBufferFilter a, ByteBufferFilter b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// An emptied invocation list comes back from Remove as null and is returned unchanged.
			return ((object)@delegate != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<NativeDataStream.ByteBufferFilter>() : null;
		}
	}
}
