/*
 * Wraps native IL2CPP objects of the input manager so managed code can read and write their
 * fields. XInputInterop and ControllerWrapper turn native fields into properties, and
 * XInputInterop can also create a new native instance. XInputInterop's static constructor must run
 * before anything else in that class. It binds the managed type to its native class, initialises
 * that class, and caches the field and method handles its members depend on. Reference properties
 * read a pointer at the field's offset and return a wrapper, or null when the slot is zero; they
 * write through the garbage collector's write barrier. Bool properties read and write the value in
 * place.
 */
using Il2CppInterop.Common.Attributes;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager {
	public partial class XInputInterop : Il2CppSystem.Object {
		public partial class XInputDeviceInfo : Il2CppSystem.Object {
			/// <summary>
			/// Native field handles for XInputDeviceInfo, held as raw pointers in the same form as
			/// the outer class's handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_KaNjdHgpIFvIBBIXubrYHeogrvAtA;
			private static readonly nint NativeFieldInfoPtr_xtYAQLdvDFEXGGwqFgsuTAkugaqFc;
			private static readonly nint NativeFieldInfoPtr_kEBylMYAgdasgqLWtentfEsvknhbb;

			/// <summary>
			/// Native method handles for XInputDeviceInfo, kept as raw pointers; the names are used
			/// as they stand.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_XauSyOblfqZiwyMrkedVPMPGYYhC_Public_Void_ioWDutbifpiMkSRJcwFgVeTOYwHGA_Boolean_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
		}



		/// <summary>
		/// Handle of the native field behind Entries. Each access calls il2cpp_field_get_offset on
		/// it rather than caching the offset.
		/// </summary>
		private static readonly nint entriesFieldPtr;
		/// <summary>
		/// Native method handles, one per metadata token, all filled in by the static constructor;
		/// the public constructor invokes ctorMethodPtr.
		/// </summary>
		private static readonly nint ctorMethodPtr;
		private static readonly nint addControllerMethodPtr;
		private static readonly nint addControllerAtMethodPtr;
		private static readonly nint findBySubTypeMethodPtr;
		private static readonly nint findBySubTypeFromMethodPtr;
		private static readonly nint lookupIndexMethodPtr;
		private static readonly nint setStateMethodPtr;
		/// <summary>
		/// Runs once before the class is first used. The order of statements matters, because every
		/// lookup after the first reads the class pointer that the first statement stores.
		/// </summary>
		static XInputInterop() {
			// The native class is found as a nested type inside InteropPlatformInputManager's
			// native class, so the outer class's pointer must already be stored. The name string
			// is passed exactly as written.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "iZNDgEYGBEjNcaNwlBqvoVCPVpMX");
			// Runs the native class initialiser now, so the class's native static state exists
			// before any field offset is read or any method is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr);
			// The field is looked up by its native name within the class just bound.
			InteropPlatformInputManager.XInputInterop.entriesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, "qrvvRIpqQNxXqTUnBefIATninrKA");
			// Each method handle is resolved by its token within the same class pointer. Tokens
			// are matched exactly, so each handle maps to one native method.
			InteropPlatformInputManager.XInputInterop.ctorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663815);
			InteropPlatformInputManager.XInputInterop.addControllerMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663816);
			InteropPlatformInputManager.XInputInterop.addControllerAtMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663817);
			InteropPlatformInputManager.XInputInterop.findBySubTypeMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663818);
			InteropPlatformInputManager.XInputInterop.findBySubTypeFromMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663819);
			InteropPlatformInputManager.XInputInterop.lookupIndexMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663820);
			InteropPlatformInputManager.XInputInterop.setStateMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr, 100663821);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained this(pointer) call first allocates an
		/// uninitialised native instance of the class and wraps it. The body then runs the native
		/// constructor on that instance with no arguments, so the native object is set up by its
		/// own code rather than left zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210696, XrefRangeEnd = 210700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XInputInterop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.XInputInterop>.NativeClassPtr)) {
			// Receives the native exception pointer from the invoke; it stays zero unless the
			// native constructor throws.
			nint ao = default;
			// The native constructor takes no arguments, so the argument array pointer is null.
			nint* ap = null;
			// Invokes the native constructor with this object as the instance.
			// Il2CppObjectBaseToPtrNotNull requires the wrapper to hold a native pointer, which
			// the chained allocation has just provided.
			nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.XInputInterop.ctorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ap, ref ao);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces at the caller instead of being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The public constructor
		/// chains here right after allocating.
		/// </summary>
		public XInputInterop(nint pointer) : base(pointer) { }

		/// <summary>
		/// The native list of XInputDeviceInfo entries held by this object, exposed through its
		/// managed proxy type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InteropPlatformInputManager.XInputInterop.XInputDeviceInfo> Entries {
			get {
				// The field's address is the object's base pointer plus the field offset. The
				// offset is counted from the start of the native object, header included, so no
				// header size is added.
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.XInputInterop.entriesFieldPtr));
				// Reads the stored reference itself; zero means the field currently holds null.
				nint ap = *(nint*)ao;
				Il2CppSystem.Collections.Generic.List<InteropPlatformInputManager.XInputInterop.XInputDeviceInfo> aq;
				// A zero slot maps to null rather than to a wrapper around a null pointer.
				if (ap == 0) {
					aq = null;
				} else {
					// Obtains the managed proxy for the native list pointer.
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteropPlatformInputManager.XInputInterop.XInputDeviceInfo>>(ap);
				}
				return aq;
			}
			// Setting null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for a
			// null wrapper.
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
				// the garbage collector is told about the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.XInputInterop.entriesFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
	public partial class ControllerWrapper : Il2CppSystem.Object {
		/// <summary>
		/// ControllerWrapper's reference fields all follow the same read and write pattern as
		/// Entries: offset from the object base, zero read as null, and writes through the write
		/// barrier. This one holds a native float array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AxisValues {
			get {
				// Field handle named as it stands; its offset is fetched on every get and set.
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qPlOpuPRtTKhDTVAAQcGKGheXcxG));
				nint ap = *(nint*)ao;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qPlOpuPRtTKhDTVAAQcGKGheXcxG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native bool array field, accessed the same way. Indexing the returned Il2CppStructArray
		/// reads the native array's elements.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ktRGVAtePYgWbeVDgAwjtszHAftl));
				nint ap = *(nint*)ao;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ktRGVAtePYgWbeVDgAwjtszHAftl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Hardware joystick map referenced by this wrapper, stored and read as a native object
		/// reference.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.hardwareMapFieldPtr));
				nint ap = *(nint*)ao;
				Rewired.HardwareJoystickMap_InputManager aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.hardwareMapFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a ControllerExtensionHandle instance; a zero slot reads as null.
		/// </summary>
		public unsafe InteropPlatformInputManager.ControllerExtensionHandle Setup {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_goyUiczONkxStzYvtWPqjssPrSYH));
				nint ap = *(nint*)ao;
				InteropPlatformInputManager.ControllerExtensionHandle aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropPlatformInputManager.ControllerExtensionHandle>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_goyUiczONkxStzYvtWPqjssPrSYH)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native delegate field mapping hardware info to a joystick map. Reading it returns the
		/// stored delegate object; it does not call the delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZTChgaEMfXKTolLRoMLnZdHgnOvQ));
				nint ap = *(nint*)ao;
				Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZTChgaEMfXKTolLRoMLnZdHgnOvQ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native Action field; assigning null clears the stored delegate by writing a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action Callback {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_eGlReASPZqWQhJGoPiaOxVgiMIDT));
				nint ap = *(nint*)ao;
				Il2CppSystem.Action aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_eGlReASPZqWQhJGoPiaOxVgiMIDT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Localized string object referenced by this wrapper, accessed with the same wrapper and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Rewired.Internal.Localization.LocalizedString DisplayName2 {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_xWUiInESCMMvVQdUwvkkfCOuBOnW));
				nint ap = *(nint*)ao;
				Rewired.Internal.Localization.LocalizedString aq;
				if (ap == 0) {
					aq = null;
				} else {
					aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(ap);
				}
				return aq;
			}
			set {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_xWUiInESCMMvVQdUwvkkfCOuBOnW)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written directly at the field address, with no wrapper,
		/// null check or write barrier, because a bool holds no reference for the collector to
		/// track.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_WhCZRXppDXwnTZcuRNuvjaBmKCSs));
				// Reads the field in place, so the result reflects the native object's current
				// value at the moment of the call.
				return *(bool*)ao;
			}
			// Writes straight into native memory; the native side sees the change on its next read
			// of the field.
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_WhCZRXppDXwnTZcuRNuvjaBmKCSs)) = value;
			}
		}

		/// <summary>
		/// Same direct read and write as IsEnabled, at the offset of isActiveFieldPtr.
		/// </summary>
		public unsafe bool IsActive {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.isActiveFieldPtr));
				return *(bool*)ao;
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.isActiveFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Same direct read and write, at the offset of isReadyFieldPtr. The three flags are
		/// separate fields and setting one does not change the others.
		/// </summary>
		public unsafe bool IsReady {
			get {
				nint ao = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.isReadyFieldPtr));
				return *(bool*)ao;
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.isReadyFieldPtr)) = value;
			}
		}
	}
}
