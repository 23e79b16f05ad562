/*
 * Lets managed code use two native IL2CPP runtime classes, a records container and its nested
 * joystick record, through wrapper objects that hold a native pointer. Each static constructor
 * finds its class handle under the enclosing class's handle, runs the native class initializer,
 * and caches field handles (by name) and method handles (by metadata token). So the enclosing
 * class's handle must already be resolved before a nested lookup can succeed. Properties then read
 * or write raw memory at the object's address plus the field offset. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
	public partial class DirectInputRecords : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle behind Code; its byte offset is fetched again on every get and set
			/// rather than cached.
			/// </summary>
			private static readonly nint nativeCodeFieldPtr;

			private static readonly nint nativeInstanceGuidFieldPtr;

			private static readonly nint nativeProductGuidFieldPtr;

			private static readonly nint nativeElementIndexFieldPtr;

			private static readonly nint nativeJoystickIndexFieldPtr;

			private static readonly nint nativeAxisIndexFieldPtr;

			private static readonly nint nativeThirdFieldPtr;

			private static readonly nint nativeMatchesMethodPtr;

			/// <summary>
			/// Handle for ToString; the override is resolved from it on each call, so a native
			/// subclass's version runs.
			/// </summary>
			private static readonly nint nativeToStringMethodPtr;

			/// <summary>
			/// Native constructor run by the parameterless constructor after allocation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static JoystickRecord()
			{
				// The lookup reads DirectInputRecords' class handle, so that handle must be set
				// first.
				Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, "eDfaSAeboSIXXCTvxfuuOTCaiRtFb");
				// Initializes the native class's static state before any field or method handle is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
				nativeCodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "GxHbCMuUmAKJTQNFhoCkxmqfxXbq");
				nativeInstanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "GGTSotJajTjheewOYXPITZjNwvNmA");
				nativeProductGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "GYdROoHaxiCvsACfRISIRbrCllIH");
				nativeElementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "RvEXEwktvqoDjHdUgKEtThBzEmDEA");
				nativeJoystickIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "EiWyjnddrHeUMMlrPOfGpGGHxcuw");
				nativeAxisIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "nZeBpiqIjPmEuWAUcElNFYqXEOMkA");
				nativeThirdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "QKpOAvQBWTjHftpGjXEulckVgiphA");
				nativeMatchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663514);
				nativeToStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663515);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663516);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208584, XrefRangeEnd = 208615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe string ToString()
			{
				// Return value discarded; the call only throws if this wrapper has no native
				// object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// The method takes no arguments, so a null argument array is passed; the vtable
				// lookup picks the runtime type's override.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeToStringMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns the native exception pointer, if non-zero, into a thrown managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			[CallerCount(0)]
			public unsafe JoystickRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
			{
				nint exception = default;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor; used when a pointer
			/// already comes from native code.
			/// </summary>
			public JoystickRecord(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int Code
			{
				get
				{
					// Reads the int directly at object address + field offset; value fields need
					// no write barrier because they hold no references.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodeFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodeFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Get returns a copy of the whole Guid struct, so changing that copy leaves the object
			/// untouched; write back through set.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr));
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr)) = value;
				}
			}

			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductGuidFieldPtr));
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductGuidFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Same raw-offset access as Code, but for a different int field.
			/// </summary>
			public unsafe int ElementIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexFieldPtr)) = value;
				}
			}
		}

		/// <summary>
		/// Handle of the reference-typed field behind Records.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_NUgahZATMvLKPvASRwumSAnFHZfI;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MdaptBdQMFvOxxxOTNfqZycXaOKh_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0;

		private static readonly nint NativeMethodInfoPtr_ZOeSUlYnrDylsNMJpBJjRgknhfFB_Public_Boolean_QGTgWqaRgoITmfetmhupliXlboCMA_UoUHbNSTBUInCLrKnHADehSfITNvA_0;

		private static readonly nint NativeMethodInfoPtr_cvIoLEwHTOfVLvfisKXUQsUrAEmm_Public_IEnumerable_1_eDfaSAeboSIXXCTvxfuuOTCaiRtFb_QGTgWqaRgoITmfetmhupliXlboCMA_UoUHbNSTBUInCLrKnHADehSfITNvA_0;

		private static readonly nint NativeMethodInfoPtr_EiGipdyRguIjqqPcLmPTifZIhKBm_Private_Void_Int32_Guid_Int32_0;

		private static readonly nint NativeMethodInfoPtr_gVsqgDYOMSrFYCJJLCJyALgDSJwBA_Public_Virtual_String_0;

		static DirectInputRecords()
		{
			// Looked up under PlatformInputBridge2's handle, so the outer class's handle must be
			// set first.
			Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "uIJaizecUgFFWbcHGxVAUIFEJKFh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr);
			NativeFieldInfoPtr_NUgahZATMvLKPvASRwumSAnFHZfI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, "NUgahZATMvLKPvASRwumSAnFHZfI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_MdaptBdQMFvOxxxOTNfqZycXaOKh_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_ZOeSUlYnrDylsNMJpBJjRgknhfFB_Public_Boolean_QGTgWqaRgoITmfetmhupliXlboCMA_UoUHbNSTBUInCLrKnHADehSfITNvA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_cvIoLEwHTOfVLvfisKXUQsUrAEmm_Public_IEnumerable_1_eDfaSAeboSIXXCTvxfuuOTCaiRtFb_QGTgWqaRgoITmfetmhupliXlboCMA_UoUHbNSTBUInCLrKnHADehSfITNvA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_EiGipdyRguIjqqPcLmPTifZIhKBm_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_gVsqgDYOMSrFYCJJLCJyALgDSJwBA_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, 100663513);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208623, XrefRangeEnd = 208627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DirectInputRecords()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			// Runs the native constructor on the object allocated by il2cpp_object_new in the
			// chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 208634, RefRangeEnd = 208638, XrefRangeStart = 208627, XrefRangeEnd = 208634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispatch(BindingSource source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One-slot argument array on the stack, holding the native pointer of source.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MdaptBdQMFvOxxxOTNfqZycXaOKh_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208646, XrefRangeEnd = 208658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Same virtual-dispatch pattern as JoystickRecord.ToString, using this class's own
			// method handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_gVsqgDYOMSrFYCJJLCJyALgDSJwBA_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public DirectInputRecords(nint pointer)
			: base(pointer)
		{
		}

		public unsafe List<JoystickRecord> Records
		{
			get
			{
				// Reads the stored native reference as a raw pointer at the field offset.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUgahZATMvLKPvASRwumSAnFHZfI));
				// A zero pointer maps to null; otherwise the object pool supplies a managed List
				// wrapper for that pointer.
				return (value == 0) ? null : Il2CppObjectPool.Get<List<JoystickRecord>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference; a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUgahZATMvLKPvASRwumSAnFHZfI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
