public partial class HidInterop : Il2CppSystem.Object {
	/// <summary>
	/// Reads and writes an object-reference field stored inside the native IL2CPP object this
	/// wrapper points to. The getter builds a new Il2CppReferenceArray wrapper on every call, so
	/// two reads give distinct managed wrappers even when they refer to the same native array;
	/// compare native pointers or contents, not wrapper identity.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher<nint>> ValueWatchers {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the byte offset IL2CPP reports
			// for the field handle, and dereferencing it as nint yields the raw reference. For
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_jEGDxhkQSycnbHJxaGHGwBwVgcT));
			// A zero pointer is a null reference in the native object, so null is returned instead
			// of a wrapper around address zero.
			return (num == 0) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher<nint>>(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector's write barrier records the new reference;
			// writing the slot directly could let a collection overlook the referenced object. The
			// other reference setters follow the same pattern.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_jEGDxhkQSycnbHJxaGHGwBwVgcT)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A double stored inline in the native object. Both accessors dereference the field address
	/// directly; no write barrier is involved because the field holds no object reference.
	/// </summary>
	public unsafe double SampleTime {
		get {
			// The offset is fetched from the field handle on every access rather than cached, so
			// each read costs a runtime call plus the pointer arithmetic.
			return *(double*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_pPWSUZCQvFWvNrMPnuCgXKHEgnV));
		}
		set {
			*(double*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_pPWSUZCQvFWvNrMPnuCgXKHEgnV)) = value;
		}
	}
	
	/// <summary>
	/// The native reference is wrapped as ControllerHost, whatever the property name suggests. A
	/// zero slot reads as null, and assignment uses the write-barrier store described for
	/// ValueWatchers.
	/// </summary>
	public unsafe global::ControllerHost CalibrationRecord {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_NkdtKrLNaZKyFcJhleXkSIWvmsZ));
			return (num == 0) ? null : new global::ControllerHost(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_NkdtKrLNaZKyFcJhleXkSIWvmsZ)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The native reference is wrapped as DeviceHandle, with the same null mapping and
	/// write-barrier assignment as the other reference properties.
	/// </summary>
	public unsafe global::DeviceHandle AxisCalibrationSetting {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_XGuczSoKmywkdAtEVGBliayChtH));
			return (num == 0) ? null : new global::DeviceHandle(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_XGuczSoKmywkdAtEVGBliayChtH)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Static field exposed read-only; there is no setter.
	/// </summary>
	public static unsafe global::XbCdfHsVWHGzaYTdEBgeKDAaNYvd.ConfigSettings GlobalConfig {
		get {
			global::XbCdfHsVWHGzaYTdEBgeKDAaNYvd.ConfigSettings result;
			// il2cpp_field_static_get_value fills result through its address, which C# only allows
			// because ConfigSettings is an unmanaged value type. The caller receives a local copy,
			// so changing it leaves the static field untouched.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::HidInterop.NativeFieldInfoPtr_bzrzYdRQVhwYMzsPDnDswUoMyVn, &result);
			return result;
		}
	}
	
	/// <summary>
	/// A value-type field embedded in the object, exposed read-only.
	/// </summary>
	public unsafe global::XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue LastReading {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instead of reading a pointer, the getter passes the field's own address to
			// il2cpp_value_box together with HandleValue's native class, then wraps the boxed
			// object. Each get therefore allocates a new boxed object.
			return new global::XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue>.NativeClassPtr, (nint)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_PRaONXMjbhoSJZyXGERZnyRlHsd))));
		}
	}
	
	/// <summary>
	/// The native reference is wrapped as NativeBuffer, with the same null mapping and
	/// write-barrier store as the other reference properties.
	/// </summary>
	public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer RawReportBuffer {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_gGcCODDkcVHfiTjNNPdLYmhltDx));
			return (num == 0) ? null : new global::Rewired.Utils.Classes.Data.NativeBuffer(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_gGcCODDkcVHfiTjNNPdLYmhltDx)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Static reference field, read and written through the field handle with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through an
	/// instance offset. No instance pointer is involved, and the one value is shared by every
	/// HidInterop.
	/// </summary>
	public static unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::HidInterop.HidUsagePair> UsagePairs {
		get {
			nint value;
			// value receives the raw pointer held in the static slot; zero maps to null on the
			// next line.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::HidInterop.NativeFieldInfoPtr_koBVIEAgNRRXwviLoCRBWofsLly, &value);
			return (value == 0) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::HidInterop.HidUsagePair>(value);
		}
		set {
			// The object pointer itself is passed as the value argument, unlike the getter, which
			// passes the address of a local for the runtime to fill in.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::HidInterop.NativeFieldInfoPtr_koBVIEAgNRRXwviLoCRBWofsLly, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The native reference is wrapped as InputNativeProxy.
	/// </summary>
	public unsafe global::InputNativeProxy ButtonMap {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_xsVIsmXFOWQcBSCZBDvHsjPXron));
			return (num == 0) ? null : new global::InputNativeProxy(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_xsVIsmXFOWQcBSCZBDvHsjPXron)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The native reference is wrapped as DeviceInfo.
	/// </summary>
	public unsafe global::DeviceInfo AxisMap {
		get {
			nint @object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)@object + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_oViMvZidxDFdpejvdcSUUPGrBhdP));
			return (num == 0) ? null : new global::DeviceInfo(num);
		}
		set {
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_oViMvZidxDFdpejvdcSUUPGrBhdP)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A boolean stored inline, read and written as a single bool through the field address with no
	/// write barrier, as for SampleTime.
	/// </summary>
	public unsafe bool IsEnabled2 {
		get {
			return *(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
		}
		set {
			*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value;
		}
	}
	
	/// <summary>
	/// Static delegate field of type Action&lt;JoystickProxy&gt;. The getter wraps the stored
	/// delegate pointer in a fresh Action on each call, and the setter replaces the whole static
	/// slot, so assigning a new delegate drops whatever was stored before.
	/// </summary>
	public static unsafe global::Il2CppSystem.Action<global::JoystickProxy> ReportReceived {
		get {
			nint value;
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::HidInterop.NativeFieldInfoPtr_RUDhLuWtcbauMrUwZkESPhZWwTW, &value);
			return (value == 0) ? null : new global::Il2CppSystem.Action<global::JoystickProxy>(value);
		}
		set {
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::HidInterop.NativeFieldInfoPtr_RUDhLuWtcbauMrUwZkESPhZWwTW, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Managed wrapper for a nested native class holding two ushort values, Usage and UsagePage.
	/// Each is read and written in place at its field offset, with no write barrier since neither
	/// is a reference.
	/// </summary>
	public class HidUsagePair : Il2CppSystem.Object {
		/// <summary>
		/// Field handle assigned in the static constructor. It keeps its default zero until that
		/// constructor runs, which C# guarantees happens before the field is first read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Usage;
		
		/// <summary>
		/// Reads and writes exactly two bytes at the field offset, so values range from 0 to 65535.
		/// </summary>
		public unsafe ushort Usage {
			get {
				return *(ushort*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidUsagePair.NativeFieldInfoPtr_Usage));
			}
			set {
				*(ushort*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidUsagePair.NativeFieldInfoPtr_Usage)) = value;
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_UsagePage;
		
		public unsafe ushort UsagePage {
			get {
				return *(ushort*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidUsagePair.NativeFieldInfoPtr_UsagePage));
			}
			set {
				*(ushort*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidUsagePair.NativeFieldInfoPtr_UsagePage)) = value;
			}
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;
		
		/// <summary>
		/// Resolution order matters: the class pointer must be stored first, because the class-init
		/// call, both field lookups and the method lookup all take it as their argument.
		/// </summary>
		static HidUsagePair() {
			// The nested native class is found by its native name inside HidInterop's class, so
			// HidInterop's class pointer must already be set when this runs.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop>.NativeClassPtr, "eHLdMQRAeKhGjeJcecbpYIyshdc");
			// Runs the native class initializer before any field is reached through the handles
			// resolved below.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr);
			// Field handles are looked up by native field name. Usage and UsagePage derive their
			// offsets from these handles on each access.
			global::HidInterop.HidUsagePair.NativeFieldInfoPtr_Usage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr, "GJHlWDlXSNFjMIZBtdHxpBPTLDH");
			global::HidInterop.HidUsagePair.NativeFieldInfoPtr_UsagePage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr, "PUKVmKrCimnxiXwvPLRXyKsZCHG");
			// The constructor's method handle is looked up by metadata token rather than by name.
			global::HidInterop.HidUsagePair.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr, 100664030);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native constructor runs, so the object
		/// must already exist on the IL2CPP side.
		/// </summary>
		public HidUsagePair(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Returns the IL2CPP runtime Type built from this class's native class pointer; the
		/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType {
			get {
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type((nint)global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HidInterop.HidUsagePair>.NativeClassPtr));
			}
		}
	}
	
	public partial class HidDevice : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_kFlEvXZjxiawCWcSckOCCbcSaQVB;
		
		private static readonly nint NativeFieldInfoPtr_FTxMKCEUUNjWPoSFYLsLTZdGhdY;
		
		private static readonly nint NativeFieldInfoPtr_dmFGgmlLpGHPPTHjFTepLPWlhth;
		
		private static readonly nint NativeFieldInfoPtr_loLTvTHojgBzlKzksnaoJEphngN;
		
		private static readonly nint NativeFieldInfoPtr_rhsUhUzNOJsBvQvEGmqmBHtOyTC;
		
		private static readonly nint NativeFieldInfoPtr_nsMupHdlurPbVCOaocZORXirHDk;
		
		private static readonly nint NativeFieldInfoPtr_DrMbxuZAlrxKgSKjBSCYaQMPleM;
		
		private static readonly nint NativeFieldInfoPtr_YGqREoXJguYLKUTzeXpIVntGgbN;
		
		private static readonly nint NativeFieldInfoPtr_VJDNniUaQuloNoXqiLUpHfKRtfy;
		
		private static readonly nint NativeFieldInfoPtr_tBNCFhIqtMQpCMJDSDsybxjZaqtk;
		
		private static readonly nint NativeFieldInfoPtr_iWyAHuzHeuTaOQgVvtTRlQZqBIu;
		
		private static readonly nint NativeFieldInfoPtr_nuJocYfgctEAEKhVvSOWPhzfkrs;
		
		private static readonly nint NativeFieldInfoPtr_LysmOuMBdBBeUsaXwcngFvlcurei;
		
		private static readonly nint NativeFieldInfoPtr_jxGpfoxgQIWOBhhkXzDgNdLyOBc;
		
		private static readonly nint NativeFieldInfoPtr_IvQQcnxIenIbwhZNUKVPbkEHJjtP;
		
		private static readonly nint NativeFieldInfoPtr_KHibAwKtKYbuUgfFXLuJTfJKqii;
		
		private static readonly nint NativeFieldInfoPtr_ASsrWSPsOHqtDkayvqUGZwGtXeD;
		
		private static readonly nint NativeFieldInfoPtr_RwOAdSAZygJudGVstRYlHotRFxOQ;
		
		private static readonly nint NativeFieldInfoPtr_OFyNZbJPXIWGsoaHlAIlvjEqpSt;
		
		private static readonly nint NativeFieldInfoPtr_NMKrBtMWwrNmVGBOHkVsfZMJlvH;
		
		/// <summary>
		/// Calls the native getter through il2cpp_runtime_invoke instead of reading a field, so
		/// whatever the native method computes is what comes back.
		/// </summary>
		public virtual unsafe nint Handle {
			[global::UnhollowerBaseLib.Attributes.CallerCount(64)]
			get {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = default;
				// A null argument array is passed because the getter takes no parameters.
				nint* ptr = null;
				// intPtr2 receives any exception object raised by the native call.
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::HidInterop.HidDevice.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				// Checked before the result is touched, so a native exception surfaces as a
				// managed exception rather than the code unboxing a result the call never
				// produced.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
				// pointer to the raw nint inside the box, which is then dereferenced.
				return *(nint*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}
		
		/// <summary>
		/// Same invoke pattern as Handle, with the boxed result unboxed and read as a one-byte
		/// bool.
		/// </summary>
		public virtual unsafe bool IsOpen {
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = default;
				nint* ptr = null;
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::HidInterop.HidDevice.NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A native exception has already been rethrown at this point, so the box is only
				// read after a successful call.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}
		
		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke to reach native
		/// methods; the Handle and IsOpen getters each use their own handle this way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_cpDmhdCPrBGAAECblBcmGmXIBhTH_Public_Static_raFlxNBYPAmpxWMOGuUOHFqMzMk_IntPtr_String_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;
		
		private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_Void_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_ZenEQpAvoowTRRGGuzdylTcwQmcG_0;
		
		private static readonly nint NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_vdJHJqfqbyzlsrTISxnDnxSrLwF_0;
		
		private static readonly nint NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0;
		
		private static readonly nint NativeMethodInfoPtr_bkvNYDmHPFKPTEtkfxuapsSmMEq_Public_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_bkvNYDmHPFKPTEtkfxuapsSmMEq_Public_Virtual_Final_New_Void_aYmdvUMWfiTotefRTAocHDwHJra_aYmdvUMWfiTotefRTAocHDwHJra_ngCibaaBZgwtrGtNcLMaYjKwcLs_0;
		
		private static readonly nint NativeMethodInfoPtr_IVNhskxHPEVRkabMidGEpgnrIhc_Public_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_sLFcOZFIPfrGeAukTmOJBTGvvIPq_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_Byte_0;
		
		private static readonly nint NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_String_0;
		
		private static readonly nint NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0;
		
		private static readonly nint NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_String_0;
		
		private static readonly nint NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0;
		
		private static readonly nint NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_kxBbpMJXMlaVXrnIjzGjUYKOBntl_0;
		
		private static readonly nint NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_JNXGqljpfwdWaoUuBSRgIkdpAsC_0;
		
		private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0;
		
		private static readonly nint NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0;
		
		private static readonly nint NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_LNWPDIJmFYzpnAVGgMUvuuxGJUi_Public_Virtual_Final_New_Boolean_OutputReport_0;
		
		private static readonly nint NativeMethodInfoPtr_fOKSuJxjbjFdJTVhhjJWfPVAErb_Private_ArrayOf_Byte_0;
		
		private static readonly nint NativeMethodInfoPtr_WpfUNhudpNXIYXqNkpEUtLuwBuBB_Private_Static_ArrayOf_Byte_Int32_0;
	}
}
