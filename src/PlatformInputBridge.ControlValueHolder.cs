using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControlValueHolder : Il2CppSystem.Object
	{
		public unsafe PlatformInputBridge.ControlValueHolder.ControlSettings ActiveSink
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnbWtATylFaTqVyWghSObPQJWKt));
				PlatformInputBridge.ControlValueHolder.ControlSettings obj;
				// A zero pointer in the native field is returned as null rather than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// Each read wraps the native pointer in a new managed object, so two reads of
					// the same field need not be reference-equal.
					obj = new PlatformInputBridge.ControlValueHolder.ControlSettings(intPtr);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the native garbage
				// collector sees the new reference, which a plain pointer write would skip. A null
				// value is allowed and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnbWtATylFaTqVyWghSObPQJWKt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// A plain value field, so reads and writes happen in place with no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value;
			}
		}

		public partial class ControlSettings : Il2CppSystem.Object
		{
			private unsafe static readonly IntPtr nativeFieldPtr01;

			private unsafe static readonly IntPtr nativeFieldPtr02;

			private unsafe static readonly IntPtr nativeFieldPtr03;

			private unsafe static readonly IntPtr nativeFieldPtr04;

			private unsafe static readonly IntPtr nativeFieldPtr05;

			private unsafe static readonly IntPtr nativeFieldPtr06;

			private unsafe static readonly IntPtr nativeFieldPtr07;

			private unsafe static readonly IntPtr nativeFieldPtr08;

			private unsafe static readonly IntPtr nativeFieldPtr09;

			private unsafe static readonly IntPtr nativeFieldPtr10;

			private unsafe static readonly IntPtr nativeFieldPtr11;

			private unsafe static readonly IntPtr nativeFieldPtr12;

			private unsafe static readonly IntPtr nativeFieldPtr13;

			private unsafe static readonly IntPtr nativeFieldPtr14;

			private unsafe static readonly IntPtr nativeFieldPtr15;

			private unsafe static readonly IntPtr nativeFieldPtr16;

			private unsafe static readonly IntPtr nativeFieldPtr17;

			private unsafe static readonly IntPtr nativeFieldPtr18;

			private unsafe static readonly IntPtr nativeFieldPtr19;

			private unsafe static readonly IntPtr nativeFieldPtr20;

			private unsafe static readonly IntPtr nativeFieldPtr21;

			private unsafe static readonly IntPtr nativeFieldPtr22;

			private unsafe static readonly IntPtr nativeFieldPtr23;

			private unsafe static readonly IntPtr nativeFieldPtr24;

			private unsafe static readonly IntPtr nativeFieldPtr25;

			private unsafe static readonly IntPtr nativeFieldPtr26;

			private unsafe static readonly IntPtr nativeFieldPtr27;

			private unsafe static readonly IntPtr deadZoneFieldPtr;

			private unsafe static readonly IntPtr nativeFieldPtr29;

			private unsafe static readonly IntPtr samplesFieldPtr;

			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_ControlSettings_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Public_Void_byref_LowLevelInputEvent_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Static_Void_SessionState_Double_LowLevelInputEvent_0;

			/// <summary>
			/// Allocates the native object first, then runs its native constructor on that object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493343, XrefRangeEnd = 493353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControlSettings()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr))
			{
				IntPtr exc = default(nint);
				IntPtr intPtr2 = default(nint);
				// The argument array pointer is zero because the native constructor takes no
				// parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				// An exception thrown inside the native code is raised here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 493359, RefRangeEnd = 493363, XrefRangeStart = 493353, XrefRangeEnd = 493359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				// Fails before the native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				IntPtr intPtr = default(nint);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 493369, RefRangeEnd = 493387, XrefRangeStart = 493363, XrefRangeEnd = 493369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Connect(PlatformInputBridge.ControlValueHolder.ControlSettings source)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// The native invoke takes an array of argument pointers. Here it holds one entry,
				// which is zero when source is null, while this object itself must not be null.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(source)
				};
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_ControlSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
