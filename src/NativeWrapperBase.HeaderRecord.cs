/*
 * Wraps native IL2CPP runtime types so managed code can reach their fields, methods and delegates
 * through cached native handles. Each nested type's static constructor finds its native class by
 * name under an outer class pointer, runs native class initialisation, and then stores field and
 * method handles in static fields. The accessors and invocation code read those stored handles, so
 * they depend on the static constructor having run first. ShortArrayHolder reads and writes an
 * array reference at a field offset looked up at runtime. HeaderRecord mirrors an 8-byte value
 * layout and exposes a native static int. ProgressHandler converts managed Action delegates and
 * combines or removes native delegates.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object
{
	// Nested type
	public sealed partial class NativeBufferHolder : Il2CppSystem.ValueType
	{
		// Nested type
		public sealed partial class ShortArrayHolder : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_lREcmNraCQmGpALdsZfhijXtKwx;

			public ShortArrayHolder(IntPtr pointer) : base(pointer)
			{
			}

			static ShortArrayHolder()
			{
				// The nested-type lookup is keyed on NativeBufferHolder's class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<ShortArrayHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBufferHolder>.NativeClassPtr, "ShortArrayHolder");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortArrayHolder>.NativeClassPtr);
				NativeFieldInfoPtr_lREcmNraCQmGpALdsZfhijXtKwx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortArrayHolder>.NativeClassPtr, "lREcmNraCQmGpALdsZfhijXtKwx");
			}

			public unsafe Il2CppStructArray<ushort> Samples
			{
				get
				{
					// Reads the pointer-sized slot at the object's base address plus the field
					// offset, which the runtime reports in bytes.
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lREcmNraCQmGpALdsZfhijXtKwx));
					// A zero slot maps to null; any other address goes through the object pool,
					// which hands back a wrapper for that native array.
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the collector is told about the new reference held in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lREcmNraCQmGpALdsZfhijXtKwx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	// Nested type
	[StructLayout(LayoutKind.Explicit)]
	public struct HeaderRecord
	{
		private static readonly nint firstShortFieldPtr;

		private static readonly nint secondShortFieldPtr;

		private static readonly nint wideValueFieldPtr;

		private static readonly nint staticValueFieldPtr;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt32_0;

		private static readonly nint isFlaggedGetterPtr;

		private static readonly nint totalGetterPtr;

		// Properties
		public static unsafe int StaticValue
		{
			get
			{
				int result;
				// The runtime copies the static field's value into this local through its address,
				// so the local must be int-sized to match the native field.
				IL2CPP.il2cpp_field_static_get_value(staticValueFieldPtr, &result);
				return result;
			}
		}

		// Fields
		[FieldOffset(0)]
		public ushort FirstShort;

		/// <summary>
		/// The explicit offsets put FirstShort in bytes 0–1, SecondShort in 2–3 and WideValue in
		/// 4–7, giving an 8-byte struct with no padding.
		/// </summary>
		[FieldOffset(2)]
		public ushort SecondShort;

		[FieldOffset(4)]
		public uint WideValue;

		// Methods

		static HeaderRecord()
		{
			// The native class is resolved by its native name string, which differs from the
			// managed type name.
			Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "jgcVHowKCRZjSWxXhEiNxjqWVBTq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr);
			firstShortFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "nBSTlgemGgQYaUkhODclRFOvDTDkA");
			secondShortFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "ubIlJYaQsTtGqVajfBVzqtqxbUQe");
			wideValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "sOsAhlkzGsbfGXpSXBeNjtRWgKGrA");
			staticValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "YdnaPcXwRNYddYlzZgJRRxhDIrxA");
			// Method handles are resolved by metadata token, while field handles are resolved by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, 100667528);
			isFlaggedGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, 100667529);
			totalGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, 100667530);
		}
	}

	// Nested type
	public sealed class ProgressHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this wrapper to its native pointer before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native pointer of the IAsyncResult
			// passed in.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Any exception the native call reported through exc is raised here in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ProgressHandler(nint pointer)
			: base(pointer)
		{
		}

		static ProgressHandler()
		{
			Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "dZotxAGTJjRwiIobcKJbzlLfGwnx");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100667531);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100667532);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100667533);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100667534);
		}

		/// <summary>
		/// Allows a managed Action&lt;int, int, nint&gt; to be used wherever a ProgressHandler is
		/// expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator ProgressHandler(Action<int, int, nint> d)
		{
			return DelegateSupport.ConvertDelegate<ProgressHandler>(d);
		}

		public static ProgressHandler operator +(ProgressHandler a, ProgressHandler b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to
			// ProgressHandler.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ProgressHandler>();
		}

		public static ProgressHandler operator -(ProgressHandler a, ProgressHandler b)
		{
			Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can return null, for example when removing b leaves no delegates, so the cast
			// is only attempted on a non-null result.
			return ((object)removed != null) ? ((Il2CppObjectBase)removed).Cast<ProgressHandler>() : null;
		}
	}
}
