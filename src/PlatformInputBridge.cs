/*
 * Exposes the native PlatformInputBridge class from Rewired_Windows.dll, and its nested
 * JoystickRecord class, to managed code through Il2CppInterop. Each static constructor first
 * resolves its class pointer, then runs the native class initializer, then looks up field and
 * method handles by name. Every accessor depends on those handles, so none of them is usable until
 * the static constructor has finished. Instance properties find a field by adding its runtime
 * offset to the native object address. Value fields are read and written directly, while reference
 * fields go through the object pool on read and a GC write barrier on write. The one static value,
 * IsSystemReady, is copied out through the runtime's static-field API rather than found by offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Data;

public partial class PlatformInputBridge(nint pointer) : PlatformInputManager(pointer)
{
	/// <summary>
	/// Handle of the native static field behind IsSystemReady. Like every handle in this class it
	/// is static readonly, so it is filled once by the static constructor and never changes
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fFpVLZRmepDwltduqIZmRLTXtzyU;

	/// <summary>
	/// Handle of the native field named ActiveInputSource, which the ActiveInputSource property
	/// reads and writes as a WindowsInputManager reference.
	/// </summary>
	private static readonly IntPtr nativeActiveSourceInfo;

	/// <summary>
	/// Handle of the native field behind JoystickRecords, which holds an Il2Cpp List of the nested
	/// JoystickRecord type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KARUTTAAmVITGfbOcUTQmsRNdKPIA;

	/// <summary>
	/// Handle of the int field behind PendingUpdateCount. Because it is a value field, it is
	/// accessed by plain pointer reads and writes, without the object pool or the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MQCWYUXgSDeJYWlQoTImrdVsAgpS;

	/// <summary>
	/// Handle of the native field named InputMode, exposed as a DeviceMapSet reference.
	/// </summary>
	private static readonly IntPtr nativeSourceModeInfo;

	/// <summary>
	/// Bound by the static constructor to the native field named IsRawInputEnabled, which the
	/// property of that name accesses as a one-byte bool.
	/// </summary>
	private static readonly IntPtr nativeUseUnityJoysticksInfo;

	/// <summary>
	/// Handle of the reference field exposed as ControllerConfig, typed ConfigVars.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weIZeSpEgAHoSTardOrUFBbNRBjI;

	/// <summary>
	/// Handle of the delegate field exposed as ControllerUpdateCallback, an Action that takes an
	/// int and a ControllerDataUpdater.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pYPDrfjTqgpqHgmnrtTEbexxOACq;

	/// <summary>
	/// Handle of the field that holds a second PlatformInputManager, exposed as
	/// FallbackInputManager.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HgkpebDTiUjsiqdRmUvveRPgAyNn;

	/// <summary>
	/// Handle of the delegate field exposed as JoystickMapFactory, which maps a
	/// BridgedControllerHWInfo to a HardwareJoystickMap_InputManager.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jVTAVmOpWdPaDLelJoMoZWZEoiKb;

	/// <summary>
	/// Handle of the Func&lt;int&gt; field exposed as DeviceCountProvider.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OAGLotncUSxjeqjrLFVPDVQRXqKWA;

	/// <summary>
	/// Handle of the native field named DeviceFilter, a predicate over PidVid values.
	/// </summary>
	private static readonly IntPtr nativePidVidFilterInfo;

	/// <summary>
	/// Runs once, before the type is first used. The order of its steps matters: every field lookup
	/// below reads the class pointer stored on the first line, so that line must come before all of
	/// them.
	/// </summary>
	static PlatformInputBridge()
	{
		// GetIl2CppClass takes the assembly name, the namespace and the class name; the empty
		// namespace places the class at global scope in Rewired_Windows.dll. The pointer is kept
		// in the shared Il2CppClassPointerStore, where the nested JoystickRecord static
		// constructor also reads it.
		Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformInputBridge");
		// Runs the native static initializer, so that the class's native static state exists
		// before any accessor, IsSystemReady included, reads from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);
		// Each lookup uses the exact native field name. If a field is renamed on the native side,
		// the string passed here must be changed to match.
		NativeFieldInfoPtr_fFpVLZRmepDwltduqIZmRLTXtzyU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "fFpVLZRmepDwltduqIZmRLTXtzyU");
		// The managed handle name and the native field name differ here. Only the string passed to
		// GetIl2CppField decides which native field the handle refers to; the same holds for the
		// InputMode, IsRawInputEnabled and DeviceFilter lookups below.
		nativeActiveSourceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ActiveInputSource");
		NativeFieldInfoPtr_KARUTTAAmVITGfbOcUTQmsRNdKPIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "KARUTTAAmVITGfbOcUTQmsRNdKPIA");
		NativeFieldInfoPtr_MQCWYUXgSDeJYWlQoTImrdVsAgpS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "MQCWYUXgSDeJYWlQoTImrdVsAgpS");
		nativeSourceModeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "InputMode");
		nativeUseUnityJoysticksInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "IsRawInputEnabled");
		NativeFieldInfoPtr_weIZeSpEgAHoSTardOrUFBbNRBjI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "weIZeSpEgAHoSTardOrUFBbNRBjI");
		NativeFieldInfoPtr_pYPDrfjTqgpqHgmnrtTEbexxOACq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "pYPDrfjTqgpqHgmnrtTEbexxOACq");
		NativeFieldInfoPtr_HgkpebDTiUjsiqdRmUvveRPgAyNn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HgkpebDTiUjsiqdRmUvveRPgAyNn");
		NativeFieldInfoPtr_jVTAVmOpWdPaDLelJoMoZWZEoiKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "jVTAVmOpWdPaDLelJoMoZWZEoiKb");
		NativeFieldInfoPtr_OAGLotncUSxjeqjrLFVPDVQRXqKWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "OAGLotncUSxjeqjrLFVPDVQRXqKWA");
		nativePidVidFilterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "DeviceFilter");
	}

	/// <summary>
	/// Static native flag, so callers can poll it without holding a bridge instance.
	/// </summary>
	public static unsafe bool IsSystemReady
	{
		get
		{
			// The runtime copies the field's bytes into this local. The local's type must
			// therefore match the size of the native field, which is one byte for a bool.
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlatformInputBridge.NativeFieldInfoPtr_fFpVLZRmepDwltduqIZmRLTXtzyU, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the reference-field pattern that every reference property in this class repeats. The
	/// getter turns a zero native pointer into null and otherwise wraps the pointer through
	/// Il2CppObjectPool. The setter stores the value's native pointer through the GC write barrier.
	/// </summary>
	public unsafe WindowsInputManager ActiveInputSource
	{
		get
		{
			// The field address is the object address plus the field's runtime offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
			// queried on every access rather than cached, and the NotNull conversion requires this
			// wrapper to refer to a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeActiveSourceInfo));
			// Dereferences the field address to get the stored native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer is mapped to a managed null rather than being handed to the pool.
			bool flag = intPtr2 == (IntPtr)0;
			WindowsInputManager windowsInputManager;
			if (flag)
			{
				windowsInputManager = null;
			}
			else
			{
				// Gets a managed WindowsInputManager wrapper for the native pointer from the
				// object pool.
				windowsInputManager = Il2CppObjectPool.Get<WindowsInputManager>(intPtr2);
			}
			return windowsInputManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write. This tells the garbage collector about the new reference it has to keep
			// alive; a raw write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeActiveSourceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-or-pool read and write-barrier store as ActiveInputSource. The
	/// returned value is typed as an Il2Cpp generic List of the nested JoystickRecord.
	/// </summary>
	public unsafe List<PlatformInputBridge.JoystickRecord> JoystickRecords
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_KARUTTAAmVITGfbOcUTQmsRNdKPIA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			List<PlatformInputBridge.JoystickRecord> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<PlatformInputBridge.JoystickRecord>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_KARUTTAAmVITGfbOcUTQmsRNdKPIA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the getter and setter read and write four bytes at the field address directly.
	/// No write barrier is needed, because no object reference is stored.
	/// </summary>
	public unsafe int PendingUpdateCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MQCWYUXgSDeJYWlQoTImrdVsAgpS));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_MQCWYUXgSDeJYWlQoTImrdVsAgpS)) = value;
		}
	}

	/// <summary>
	/// DeviceMapSet reference backed by the native field named InputMode. It uses the same pattern
	/// as ActiveInputSource.
	/// </summary>
	public unsafe PlatformInputBridge.DeviceMapSet InputMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeSourceModeInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			PlatformInputBridge.DeviceMapSet deviceMapSet;
			if (flag)
			{
				deviceMapSet = null;
			}
			else
			{
				deviceMapSet = Il2CppObjectPool.Get<PlatformInputBridge.DeviceMapSet>(intPtr2);
			}
			return deviceMapSet;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeSourceModeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool backed by the native field named IsRawInputEnabled. Like PendingUpdateCount,
	/// it is read and written directly at the field address with no barrier.
	/// </summary>
	public unsafe bool IsRawInputEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeUseUnityJoysticksInfo));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativeUseUnityJoysticksInfo)) = value;
		}
	}

	/// <summary>
	/// ConfigVars reference. A zero native pointer reads back as null, and any assignment goes
	/// through the write barrier.
	/// </summary>
	public unsafe ConfigVars ControllerConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_weIZeSpEgAHoSTardOrUFBbNRBjI));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			ConfigVars configVars;
			if (flag)
			{
				configVars = null;
			}
			else
			{
				configVars = Il2CppObjectPool.Get<ConfigVars>(intPtr2);
			}
			return configVars;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_weIZeSpEgAHoSTardOrUFBbNRBjI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action, so the value assigned must be an Il2Cpp delegate object. The
	/// field holds that object's native pointer, not a managed delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerUpdateCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_pYPDrfjTqgpqHgmnrtTEbexxOACq));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			Il2CppSystem.Action<int, ControllerDataUpdater> action;
			if (flag)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_pYPDrfjTqgpqHgmnrtTEbexxOACq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference declared with the base PlatformInputManager type, so the getter returns a
	/// wrapper typed as PlatformInputManager.
	/// </summary>
	public unsafe PlatformInputManager FallbackInputManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HgkpebDTiUjsiqdRmUvveRPgAyNn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			PlatformInputManager platformInputManager;
			if (flag)
			{
				platformInputManager = null;
			}
			else
			{
				platformInputManager = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
			}
			return platformInputManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_HgkpebDTiUjsiqdRmUvveRPgAyNn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. As
	/// with the other reference properties, a zero pointer yields null and stores go through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_jVTAVmOpWdPaDLelJoMoZWZEoiKb));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> func;
			if (flag)
			{
				func = null;
			}
			else
			{
				func = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
			}
			return func;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_jVTAVmOpWdPaDLelJoMoZWZEoiKb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Func&lt;int&gt; field. A zero native pointer reads back as null, so callers should check the
	/// result before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> DeviceCountProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_OAGLotncUSxjeqjrLFVPDVQRXqKWA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			Il2CppSystem.Func<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.NativeFieldInfoPtr_OAGLotncUSxjeqjrLFVPDVQRXqKWA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Predicate over PidVid values, bound to the native field named DeviceFilter. It uses the same
	/// null-or-pool read and write-barrier store as the other reference properties.
	/// </summary>
	public unsafe Il2CppSystem.Func<PidVid, bool> DeviceFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativePidVidFilterInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			Il2CppSystem.Func<PidVid, bool> func;
			if (flag)
			{
				func = null;
			}
			else
			{
				func = Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(intPtr2);
			}
			return func;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.nativePidVidFilterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class JoystickRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested JoystickRecord type. Its static constructor below fills
		/// them from the native field names given there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// The static constructor binds numbered handles such as this one to named native fields:
		/// InstanceGuid here, DisplayName for the next one. The string passed there, not the
		/// handle's name, fixes which field is meant.
		/// </summary>
		private static readonly IntPtr ControllerFieldPointer03;

		private static readonly IntPtr ControllerFieldPointer04;

		private static readonly IntPtr NativeFieldInfoPtr_Profile;

		private static readonly IntPtr NativeFieldInfoPtr_ProductName;

		private static readonly IntPtr ControllerFieldPointer07;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid2;

		private static readonly IntPtr ControllerFieldPointer09;

		private static readonly IntPtr NativeFieldInfoPtr_iDWuRgAVCZRCYbFNVBKsNknFethf;

		private static readonly IntPtr NativeFieldInfoPtr_cRtLMfgaceLyCLOFggdckzBxOEkc;

		private static readonly IntPtr ControllerFieldPointer12;

		private static readonly IntPtr NativeFieldInfoPtr_GsqrmTuTVQNIxHCGPsREfEvNkXDu;

		private static readonly IntPtr NativeFieldInfoPtr_vczLVzYglkfleAUkXgkAqVubjwnRA;

		private static readonly IntPtr NativeFieldInfoPtr_XuRpUtojIRehDghifJpMmxuvBeVHA;

		private static readonly IntPtr NativeFieldInfoPtr_iFVtrAYqsjotEjxDyvYTUKVvGEkT;

		private static readonly IntPtr NativeFieldInfoPtr_uIHeLYcHzCmmhYIvCEdhfjyCTCtPA;

		private static readonly IntPtr ControllerFieldPointer18;

		private static readonly IntPtr NativeFieldInfoPtr_amaWsOnXigkFdolpXUtHsMoDRLxK;

		private static readonly IntPtr NativeFieldInfoPtr_uASinDJQqUMrtrSEZfCgzHxRilnz;

		private static readonly IntPtr ControllerFieldPointer21;

		private static readonly IntPtr ControllerFieldPointer22;

		private static readonly IntPtr NativeFieldInfoPtr_wTTeIPoevvlVLtFvsGXghgAneQKvA;

		private static readonly IntPtr NativeFieldInfoPtr_iezYpcGBisblrTCxojvhqneeLGbN;

		private static readonly IntPtr NativeFieldInfoPtr_CuEdpfFnnWbqvGADqeOsUgtOMWIh;

		private static readonly IntPtr ControllerFieldPointer26;

		private static readonly IntPtr NativeFieldInfoPtr_wjICtjZnKPBOPVrgiEAXrqPYcMObA;

		/// <summary>
		/// Method handles. The static constructor binds a handle by passing the native method name,
		/// the return type name and the parameter type names; the managed identifier plays no part
		/// in that lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_JoystickRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_JoystickRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValueByIndex_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickRecord_JoystickRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_JoystickRecord_JoystickRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_ControllerDevice_ControllerDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareDeviceOrder_Public_Static_Int32_ControllerDevice_ControllerDevice_0;

		/// <summary>
		/// Binds the nested class and its members, once. It reads the outer class pointer, so
		/// PlatformInputBridge's entry in Il2CppClassPointerStore must already be set when this
		/// runs.
		/// </summary>
		static JoystickRecord()
		{
			// A nested type is found by name inside the outer class pointer, not by assembly and
			// namespace as the outer class was.
			Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "JoystickRecord");
			// The nested class is initialized before its fields and methods are looked up, the
			// same order the outer static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
			// Field lookups here mirror the outer class: each uses an exact native name, resolved
			// after class initialization.
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "Flags");
			ControllerFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "InstanceGuid");
			ControllerFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "Profile");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ProductName");
			ControllerFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "SerialNumber");
			NativeFieldInfoPtr_DeviceGuid2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "DeviceGuid2");
			ControllerFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "VendorProduct");
			NativeFieldInfoPtr_iDWuRgAVCZRCYbFNVBKsNknFethf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "iDWuRgAVCZRCYbFNVBKsNknFethf");
			NativeFieldInfoPtr_cRtLMfgaceLyCLOFggdckzBxOEkc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "cRtLMfgaceLyCLOFggdckzBxOEkc");
			ControllerFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "VendorId");
			NativeFieldInfoPtr_GsqrmTuTVQNIxHCGPsREfEvNkXDu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "GsqrmTuTVQNIxHCGPsREfEvNkXDu");
			NativeFieldInfoPtr_vczLVzYglkfleAUkXgkAqVubjwnRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "vczLVzYglkfleAUkXgkAqVubjwnRA");
			NativeFieldInfoPtr_XuRpUtojIRehDghifJpMmxuvBeVHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "XuRpUtojIRehDghifJpMmxuvBeVHA");
			NativeFieldInfoPtr_iFVtrAYqsjotEjxDyvYTUKVvGEkT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "iFVtrAYqsjotEjxDyvYTUKVvGEkT");
			NativeFieldInfoPtr_uIHeLYcHzCmmhYIvCEdhfjyCTCtPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "uIHeLYcHzCmmhYIvCEdhfjyCTCtPA");
			ControllerFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "Revision");
			NativeFieldInfoPtr_amaWsOnXigkFdolpXUtHsMoDRLxK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "amaWsOnXigkFdolpXUtHsMoDRLxK");
			NativeFieldInfoPtr_uASinDJQqUMrtrSEZfCgzHxRilnz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "uASinDJQqUMrtrSEZfCgzHxRilnz");
			ControllerFieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ButtonStates");
			ControllerFieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "JoystickMap");
			NativeFieldInfoPtr_wTTeIPoevvlVLtFvsGXghgAneQKvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "wTTeIPoevvlVLtFvsGXghgAneQKvA");
			NativeFieldInfoPtr_iezYpcGBisblrTCxojvhqneeLGbN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "iezYpcGBisblrTCxojvhqneeLGbN");
			NativeFieldInfoPtr_CuEdpfFnnWbqvGADqeOsUgtOMWIh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "CuEdpfFnnWbqvGADqeOsUgtOMWIh");
			ControllerFieldPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ExtensionData");
			NativeFieldInfoPtr_wjICtjZnKPBOPVrgiEAXrqPYcMObA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "wjICtjZnKPBOPVrgiEAXrqPYcMObA");
			// GetIl2CppMethod takes the class, a generic flag (false here), the method name, the
			// return type name and then one name for each parameter type. The type strings pick
			// among methods that share a name, so they must match the native signature exactly.
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Axis");
			NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "GetButtonValue", "System.Single", "Button");
			// A method with no parameters passes only its name and return type, as Refresh does
			// here.
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "Refresh", "System.Void");
			NativeMethodInfoPtr_GetName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "GetName", "System.String");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "BindController", "System.Void", "BridgedController");
			NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "Release", "System.Void");
			// An array return type is written with brackets, as UnknownControllerHat[].
			NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "GetHats", "UnknownControllerHat[]");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "Dispose", "System.Void");
			NativeMethodInfoPtr_Tick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "Tick", "System.Void");
			// Static methods are looked up the same way as instance methods. The two
			// ControllerDevice strings give the parameter list, and the same list is used for
			// CompareDeviceOrder on the next line.
			NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_ControllerDevice_ControllerDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "CompareDevices", "System.Int32", "ControllerDevice", "ControllerDevice");
			NativeMethodInfoPtr_CompareDeviceOrder_Public_Static_Int32_ControllerDevice_ControllerDevice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, false, "CompareDeviceOrder", "System.Int32", "ControllerDevice", "ControllerDevice");
		}
	}
}
