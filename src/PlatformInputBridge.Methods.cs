/*
 * Exposes members of a native PlatformInputManager subclass to managed code by forwarding each
 * call into the IL2CPP runtime. Every wrapper follows the same path. It checks that this wrapper
 * has a native object, then hands a method handle, the instance pointer and an argument pointer
 * array to il2cpp_runtime_invoke. Next it rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and finally converts the returned pointer into a
 * managed value or wrapper. Public overrides look the handle up with
 * il2cpp_object_get_virtual_method, so the native object's own class decides which body runs,
 * while the other methods invoke their stored handle directly.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerClass;
using UnityEngine;

public partial class PlatformInputBridge : PlatformInputManager
{
	/// <summary>
	/// Native field handles, one per field; because they are static they are shared by every
	/// instance of the class.
	/// </summary>
	private static readonly IntPtr CachedFieldPointer01;

	private static readonly IntPtr CachedFieldPointer02;

	private static readonly IntPtr CachedFieldPointer03;

	private static readonly IntPtr CachedFieldPointer04;

	private static readonly IntPtr CachedFieldPointer05;

	private static readonly IntPtr CachedFieldPointer06;

	private static readonly IntPtr CachedFieldPointer07;

	private static readonly IntPtr CachedFieldPointer08;

	private static readonly IntPtr CachedFieldPointer09;

	private static readonly IntPtr CachedFieldPointer10;

	private static readonly IntPtr CachedFieldPointer11;

	private static readonly IntPtr CachedFieldPointer12;

	private static readonly IntPtr CachedFieldPointer13;

	private static readonly IntPtr CachedFieldPointer14;

	private static readonly IntPtr CachedFieldPointer15;

	private static readonly IntPtr CachedFieldPointer16;

	private static readonly IntPtr CachedFieldPointer17;

	private static readonly IntPtr CachedFieldPointer18;

	private static readonly IntPtr CachedFieldPointer19;

	/// <summary>
	/// Native method handles, one per wrapped method. Each field name spells out the method name,
	/// visibility, return type and parameter types, so overloads get distinct handles. Passing the
	/// wrong handle in a wrapper would run a different native method against mismatched arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerList_Private_List_1_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingUpdates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllers_Private_Void_List_1_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper01_Private_Void_BridgedJoystick_DeviceInfo_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper02_Private_IList_1_DeviceIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper03_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper04_Private_Void_Int32_Int32_List_1_BridgedJoystick_List_1_BridgedJoystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper05_Private_Boolean_List_1_BridgedJoystick_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper06_Private_Int32_List_1_BridgedJoystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper07_Private_Boolean_List_1_BridgedJoystick_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper08_Private_Void_Int32_List_1_BridgedJoystick_Int32_List_1_BridgedJoystick_NativeStateRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper09_Private_Void_Int32_List_1_BridgedJoystick_NativeStateRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper12_Private_Void_List_1_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper13_Private_Boolean_IList_1_DeviceIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper14_Private_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper15_Private_Boolean_IList_1_DeviceIdentifier_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper16_Private_Void_List_1_BridgedJoystick_List_1_BridgedJoystick_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper17_Private_Void_BridgedJoystick_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper18_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper19_Private_Void_List_1_BridgedJoystick_List_1_BridgedJoystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper20_Private_List_1_DeviceRecord_0;

	/// <summary>
	/// Asks the native object for its device count. The int comes back boxed, so the getter unboxes
	/// it before reading.
	/// </summary>
	public override unsafe int deviceCount
	{
		[CallerCount(10)]
		get
		{
			// Fails early when this wrapper has no native object; the returned pointer is
			// discarded because it is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception raised inside the native method; it stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, since the getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed call throws
			// here instead of the next line unboxing a result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw int inside the boxed result, which
			// is then read in place.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native object's primary manager wrapped in a PlatformInputManager, or null when
	/// the native side returns a zero pointer.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr nativeObjectAddress_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read builds a new wrapper, so two reads give distinct managed objects even when
			// they point at the same native object. Compare native pointers rather than
			// references.
			return (nativeObjectAddress_ == (IntPtr)0) ? null : new PlatformInputManager(nativeObjectAddress_);
		}
	}

	/// <summary>
	/// Same shape as primaryInputManager, but the pointer is wrapped as an IInputSource interface
	/// wrapper.
	/// </summary>
	public override unsafe IInputSource inputSource
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 493966L, XrefRangeEnd = 493970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr nativeObjectAddress_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (nativeObjectAddress_ == (IntPtr)0) ? null : new IInputSource(nativeObjectAddress_);
		}
	}

	/// <summary>
	/// The InputSource enum is unboxed like deviceCount. It is read through a pointer of the enum
	/// type, so its own underlying size is used.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Void wrapper with no result to convert; the only outcome besides success is the exception
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 493970L, XrefRangeEnd = 493979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs OnDestroy for the object's actual native class. Like every wrapper here, it throws
	/// before invoking if the wrapper has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494004L, XrefRangeEnd = 494018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native delegate taking an int and a ControllerDataUpdater. It is wrapped as an
	/// Il2CppSystem.Action rather than a System.Action, so callers invoke it through the IL2CPP
	/// delegate wrapper.
	/// </summary>
	[CallerCount(2)]
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no delegate came back and maps to null, so callers must check
		// before invoking.
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2);
	}

	/// <summary>
	/// Parameterless notification forwarded to the native override. SystemDeviceDisconnected below
	/// has the same shape and differs only in the handle passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494028L, XrefRangeEnd = 494030L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494030L, XrefRangeEnd = 494032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The mouse and keyboard source getters wrap the returned pointer in their interface wrapper
	/// type, or return null for a zero pointer.
	/// </summary>
	[CallerCount(69)]
	public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : new IUnifiedMouseSource(intPtr2);
	}

	[CallerCount(69)]
	public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : new IUnifiedKeyboardSource(intPtr2);
	}

	/// <summary>
	/// Not an override, so the stored handle is invoked directly with no virtual lookup. The exact
	/// native method behind the handle runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494032L, XrefRangeEnd = 494040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native list wrapped as Il2CppSystem's generic List rather than the System one,
	/// so elements are reached through that wrapper type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 494089L, RefRangeEnd = 494092L, XrefRangeStart = 494040L, XrefRangeEnd = 494089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<DeviceRecord> GetControllerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr nativeObjectAddress_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerList_Private_List_1_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null when the native method returns no list. Otherwise a new wrapper is built over the
		// same native list, so edits made through it act on that native list.
		return (nativeObjectAddress_ == (IntPtr)0) ? null : new List<DeviceRecord>(nativeObjectAddress_);
	}

	/// <summary>
	/// Direct, parameterless call like ResetControllers; a native exception surfaces as a managed
	/// exception after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494092L, XrefRangeEnd = 494094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only wrapper here that takes an argument; the list reaches the native method as its
	/// native object pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 494115L, RefRangeEnd = 494120L, XrefRangeStart = 494094L, XrefRangeEnd = 494115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllers(List<DeviceRecord> records)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single pointer-sized stack slot forms the argument array. It lives until this method
		// returns, which covers the invoke that reads it. A null records list becomes a zero
		// pointer rather than an exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(records);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControllers_Private_Void_List_1_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call to the native PollDevices on this instance with no arguments or result.
	/// Exceptions are rethrown the same way as in the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494145L, RefRangeEnd = 494146L, XrefRangeStart = 494137L, XrefRangeEnd = 494145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
