/*
 * Exposes a native IL2CPP input-manager object to managed code through a
 * Rewired.PlatformInputManager subclass. Every member forwards to one native method in the same
 * steps: it checks that this wrapper has a live native pointer, packs any argument into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, and turns a captured native exception
 * into a managed throw. It then converts the result: a zero object pointer becomes null, any other
 * object pointer is wrapped through Il2CppObjectPool, and boxed value results are unboxed.
 * Overrides look up the target per object with il2cpp_object_get_virtual_method, while the other
 * members invoke a fixed static method-info pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// The getter and the setter forward to two separate static method-info pointers, so they can
	/// be changed or fail on their own. The getter returns null whenever the native side holds no
	/// object.
	/// </summary>
	public virtual unsafe NativeSnapshotView CustomInputHandle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only as an early check that this wrapper
			// still maps to a native object, made before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The stored method is invoked directly, with no lookup against the object's runtime
			// class. intPtr receives the native exception object, or stays zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_hqsGQphhJaCbecCCPNnZjZtSpNvM_Public_Virtual_Final_New_get_xaLvyANdSIhezaIqGZXhvpgVwPSN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This must come before intPtr3 is read. When the native call raised, the return value
			// is meaningless, and this line throws the managed counterpart instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			NativeSnapshotView snapshotView;
			// A zero pointer means the native getter returned null. Passing it to the object pool
			// would not give a usable wrapper, so the zero pointer is checked first.
			if (intPtr3 == IntPtr.Zero)
			{
				NativeSnapshotView snapshotView2 = null;
				snapshotView = snapshotView2;
			}
			else
			{
				// Maps the native pointer to a managed NativeSnapshotView wrapper, so callers work
				// with the same native object.
				snapshotView = Il2CppObjectPool.Get<NativeSnapshotView>(intPtr4);
			}
			return snapshotView;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209389, RefRangeEnd = 209390, XrefRangeStart = 209386, XrefRangeEnd = 209389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array that lives only for this call. Its slot holds the native
			// pointer of value, so a null value reaches the native setter as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_eAuIlnKILTISDUhHackDcZBUTtymA_Public_Virtual_Final_New_set_Void_xaLvyANdSIhezaIqGZXhvpgVwPSN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The count comes back from il2cpp_runtime_invoke as a boxed Int32 object rather than a raw
	/// int.
	/// </summary>
	public override unsafe int deviceCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method resolves the implementation for this object's
			// actual native class, so a native subclass override runs instead of the base method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int payload inside the boxed object, and the
			// dereference reads it. For example, a boxed 3 returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns null when the native property yields no manager. Otherwise it returns a pooled
	/// wrapper typed as the Rewired base class, not as this subclass.
	/// </summary>
	public override unsafe Rewired.PlatformInputManager primaryInputManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Rewired.PlatformInputManager platformInputManager;
			// Same zero-pointer guard as the other reference-returning members, so a missing
			// native manager surfaces as null.
			if (intPtr3 == IntPtr.Zero)
			{
				Rewired.PlatformInputManager platformInputManager2 = null;
				platformInputManager = platformInputManager2;
			}
			else
			{
				platformInputManager = Il2CppObjectPool.Get<Rewired.PlatformInputManager>(intPtr4);
			}
			return platformInputManager;
		}
	}

	/// <summary>
	/// The native result is an object implementing the interface. It is wrapped through the pool as
	/// Rewired.Interfaces.IInputSource, and a zero pointer becomes null.
	/// </summary>
	public override unsafe Rewired.Interfaces.IInputSource inputSource
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Rewired.Interfaces.IInputSource inputSource;
			if (intPtr3 == IntPtr.Zero)
			{
				Rewired.Interfaces.IInputSource inputSource2 = null;
				inputSource = inputSource2;
			}
			else
			{
				inputSource = Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(intPtr4);
			}
			return inputSource;
		}
	}

	/// <summary>
	/// The native enum value arrives boxed, like deviceCount, and is read back by reinterpreting
	/// the payload.
	/// </summary>
	public override unsafe Rewired.InputSource inputSourceType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56772, RefRangeEnd = 56773, XrefRangeStart = 56772, XrefRangeEnd = 56773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer cast assumes the managed Rewired.InputSource has the same size and
			// values as the native enum.
			return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// No arguments and no result. Its only effects are those of the native method and any
	/// exception it raises, which is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209421, XrefRangeEnd = 209437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved per object like Initialize, so a native override of OnDestroy is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209473, XrefRangeEnd = 209479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native delegate wrapped as an Il2CppSystem.Action, so invoking it runs native
	/// code with an int and a Rewired.ControllerDataUpdater. It returns null when the native side
	/// provides no delegate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55020, RefRangeEnd = 55027, XrefRangeStart = 55020, XrefRangeEnd = 55027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> action;
		if (intPtr3 == IntPtr.Zero)
		{
			Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> action2 = null;
			action = action2;
		}
		else
		{
			action = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(intPtr4);
		}
		return action;
	}

	/// <summary>
	/// Forwards the connect notification to the object's native implementation, and any native
	/// failure surfaces as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209484, XrefRangeEnd = 209491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The counterpart of SystemDeviceConnected, dispatched the same way through the per-object
	/// virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209491, XrefRangeEnd = 209498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native manager supplies no unified mouse source. Callers must handle
	/// that case before using the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Rewired.Interfaces.IUnifiedMouseSource unifiedMouseSource;
		if (intPtr3 == IntPtr.Zero)
		{
			Rewired.Interfaces.IUnifiedMouseSource unifiedMouseSource2 = null;
			unifiedMouseSource = unifiedMouseSource2;
		}
		else
		{
			unifiedMouseSource = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(intPtr4);
		}
		return unifiedMouseSource;
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource: a zero pointer from native code becomes null, and any
	/// other pointer is wrapped as the keyboard-source interface.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Rewired.Interfaces.IUnifiedKeyboardSource unifiedKeyboardSource;
		if (intPtr3 == IntPtr.Zero)
		{
			Rewired.Interfaces.IUnifiedKeyboardSource unifiedKeyboardSource2 = null;
			unifiedKeyboardSource = unifiedKeyboardSource2;
		}
		else
		{
			unifiedKeyboardSource = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(intPtr4);
		}
		return unifiedKeyboardSource;
	}

	/// <summary>
	/// Although public here, it invokes a fixed static method-info pointer directly rather than a
	/// per-object virtual lookup, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209498, XrefRangeEnd = 209503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_yZWlQstyjEFAFPYFTPsjQVUlUmEm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same way as ResetDevices, through its own stored method pointer. The two reach
	/// different native methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209503, XrefRangeEnd = 209509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_JVEUXxpHXhPDcwiSSdzbhtrAEdbab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The single argument slot carries the native pointer of list, so list must be an Il2Cpp
	/// collection object, and null is sent as a zero pointer. Its element type matches the result
	/// of GetControllerDataItems, so that list can be passed back here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209586, RefRangeEnd = 209591, XrefRangeStart = 209509, XrefRangeEnd = 209586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyControllerData(Il2CppSystem.Collections.Generic.IList<ControllerDataItem> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at IntPtr.Zero, which matches default(IntPtr) in the other
		// members. A non-zero value after the call signals a native exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_LrQDaaEvPsJGrRHuWFpEquMPKXPh_Private_Void_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments. Whatever state it clears lives on the native object, and this wrapper
	/// keeps no managed copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209591, XrefRangeEnd = 209592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearControllerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_bPKFhZUrNAgYfEpcBLDIREswYygZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument is passed as an object pointer, so type is handed over as a reference to a
	/// native object rather than a raw value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209592, XrefRangeEnd = 209593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryHandleInput(RawInputDevice type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The boolean result comes back boxed, and it is read only after the exception check so a
		// failed call never reaches the unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_bDCjTZcZmmJGmiFDBEmdkdvpcxOUA_Private_Boolean_AmsFVtDTZqHrscFgnZXOFKnsaqObb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the payload of the boxed Boolean. It is false or true exactly as the native method
		// returned it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns null when the native method yields no list. Otherwise it returns a pooled wrapper
	/// over the native IList, so reading it goes through native calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209598, RefRangeEnd = 209601, XrefRangeStart = 209593, XrefRangeEnd = 209598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<ControllerDataItem> GetControllerDataItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_oKKclGxllMafUHwjLediiisabhaZ_Private_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IList<ControllerDataItem> list;
		if (intPtr3 == IntPtr.Zero)
		{
			Il2CppSystem.Collections.Generic.IList<ControllerDataItem> list2 = null;
			list = list2;
		}
		else
		{
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerDataItem>>(intPtr4);
		}
		return list;
	}

	/// <summary>
	/// The devices list is passed by its native pointer, and the count comes back as a boxed Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int CountDeviceEntries(Il2CppSystem.Collections.Generic.List<ControllerInputManager.ControllerDevice> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_rYZxPOIDEQMQJWMOwdtgRMRsORKn_Private_Int32_List_1_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native Int32 result. For example, a boxed 2 for two counted entries returns
		// 2.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
