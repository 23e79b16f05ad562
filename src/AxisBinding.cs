/*
 * Exposes a native IL2CPP class to managed code, so that instances can be created, their fields
 * read and written in place, and their methods called through the runtime. The static constructor
 * resolves the class once. It then caches a field handle for each field, looked up by name, and a
 * method handle for each method, looked up by metadata token. Method-backed members pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox or wrap the result. Field-backed members add the runtime-reported field offset to the
 * object pointer and access that memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy whose state lives entirely in the native object it points to. It keeps no
/// managed copies of field values, so every read reflects the native object at that moment and
/// every write lands in it at once.
/// </summary>
public class AxisBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the integer field behind Width. It is set once in the static constructor and
	/// passed to il2cpp_field_get_offset on every access of the matching property to find the
	/// field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_Top;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Handle;

	/// <summary>
	/// Handle for a field that holds an array reference rather than a plain integer. The matching
	/// property setter therefore stores through the GC write barrier instead of writing memory
	/// directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Buffer;

	private static readonly nint NativeFieldInfoPtr_Ranges;

	/// <summary>
	/// Handle for the one field stored as a bool array. The matching property wraps it as
	/// Il2CppStructArray&lt;bool&gt;, so its elements are read at bool size.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Toggles;

	private static readonly nint NativeFieldInfoPtr_Slot;

	private static readonly nint NativeFieldInfoPtr_Cursor;

	private static readonly nint NativeFieldInfoPtr_Marker;

	private static readonly nint NativeFieldInfoPtr_Origin;

	private static readonly nint NativeFieldInfoPtr_Period;

	private static readonly nint NativeFieldInfoPtr_Checksum;

	private static readonly nint NativeFieldInfoPtr_Table;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Serial;

	private static readonly nint NativeFieldInfoPtr_Channel;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeFieldInfoPtr_Profile;

	private static readonly nint NativeFieldInfoPtr_Payload;

	private static readonly nint NativeFieldInfoPtr_Stride;

	private static readonly nint NativeFieldInfoPtr_Pitch;

	private static readonly nint NativeFieldInfoPtr_Volume;

	private static readonly nint NativeFieldInfoPtr_Tempo;

	private static readonly nint NativeFieldInfoPtr_Precision;

	private static readonly nint NativeFieldInfoPtr_Density;

	private static readonly nint NativeFieldInfoPtr_Scores;

	/// <summary>
	/// Method handles, filled by token lookup in the static constructor. Each wrapper below hands
	/// its handle to il2cpp_runtime_invoke, so the call runs native code rather than any managed
	/// body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Revision_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

	/// <summary>
	/// Array accessor handles. The getter returns a native array reference and the setter takes
	/// one, so both sides convert between wrapper objects and raw pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SlotIndices_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotIndices_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ButtonIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ButtonIds_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Threshold_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Multiplier_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Multiplier_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Scale_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Phase_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Phase_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Gain_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Gain_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tolerance_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tolerance_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Anchor_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Latency_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Latency_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Window_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Window_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Shift_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Shift_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Limit_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Sensitivity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sensitivity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Lookup_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Lookup_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Export_Public_Virtual_Final_New_Void_Sink_0;

	private static readonly nint NativeMethodInfoPtr_Import_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_AxisBinding_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEquivalentTo_Public_Boolean_AxisBinding_0;

	/// <summary>
	/// Handle of the declared ToString. The ToString override resolves it against the instance's
	/// runtime class before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every later lookup in this constructor reads it back from Il2CppClassPointerStore.
	/// </summary>
	static AxisBinding()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name given.
		// The stored pointer is read again by the parameterless constructor each time it allocates
		// an instance.
		Il2CppClassPointerStore<AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CKYsCguTHlihXcpgxsENiljOzMcH");
		// Forces the native class's static initialisation now, so that native static state is in
		// place before any field offset is read or any method is invoked through the handles
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr);
		// Fields are matched by their native names exactly as written, so each string must stay in
		// step with the native class's field names. Reordering these lines is harmless because
		// each lookup is independent.
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "EgMLyVBGJeRAFqIRKZrKtGaiLYto");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "eaOcnscfSWappcGFYvAMavwBNCgIA");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "ixnrJTmEbPGAlgcXrItAhfwTJjkXA");
		NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "JSnBysXsyNfsEHBvVFCUNiuvFbAN");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "aBntgGClAYImggjeyfutcumDXhswb");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "fNlEPqoOyncENHeRLHVdoEkZWfy");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "gOLDbthGUFavqckSIsrsPfVarvfuD");
		NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "ntcBIghkyPxJQFJsrXbAlPecoTko");
		NativeFieldInfoPtr_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "qsCGFgNTUlmDLOPmUAPoUfoUeppl");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "kcpYslDMNogQadMGbzUwPHNJVEuGA");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "QuuaWdCFkrYxMheLeIIPvLoDTzaW");
		NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "YGdMpKQpWUXaNntjYNdEbXtcByD");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "MhhBhlBtGslVeIUierkrLiXgjxKCb");
		NativeFieldInfoPtr_Period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "IirqbpLmKfJvbRdHlAXEhTngsTHF");
		NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "CYeveIDNKNUOPXhumdqjzLbCwpwB");
		NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "PrEfehDPTvMsuICGZZAIvnEnkKYHb");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "dbzRyKhbVDKAuZgOSTBUSxmzGtIv");
		NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "bKoKILxhUQYfaNNyPhfDCqODQAbn");
		NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "fyWiwdfLCpkCCBsqsuWcMSUyfHml");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "eRHeylEnEHvckrdyIdnALJOOrDiX");
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "YRrKAKqJrHhtApGTGIvVfpYuNQXt");
		NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "dZRaEYAFAVxHQMYXvJFtrnBMouec");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "WIWIjsfgIvSlJKSKOEcIIeZDRjkE");
		NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "GpEgFAngpwpjNqDlCxvJHvPsssPK");
		NativeFieldInfoPtr_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "UWIsyhVjUlIshGHpufGduApLHweV");
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "wIqWdDTKjawaaWvzNnnOKQTMTDFF");
		NativeFieldInfoPtr_Tempo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "uBVYzihIzNbjUPmqioWJtPXniVDc");
		NativeFieldInfoPtr_Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "WcgZLHjSrqVRuKpEXlHSvnjnEEUq");
		NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "dOHnqtcfNRHRasHWWpvMdplbPYsc");
		NativeFieldInfoPtr_Scores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "porbshHdXCYmoKrvKXakeBwULCvzA");
		// Methods are matched by metadata token rather than by name. The tokens here run
		// consecutively, one per handle, from 100666733 for the constructor to 100666799 for
		// ToString, which is 67 handles in the order they are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_set_Revision_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666741);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_get_SlotIndices_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_set_SlotIndices_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_get_ButtonIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_set_ButtonIds_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666749);
		NativeMethodInfoPtr_get_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666750);
		NativeMethodInfoPtr_set_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666752);
		NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666753);
		NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666754);
		NativeMethodInfoPtr_set_Threshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666755);
		NativeMethodInfoPtr_get_Multiplier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666756);
		NativeMethodInfoPtr_set_Multiplier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666757);
		NativeMethodInfoPtr_get_Scale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666758);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666759);
		NativeMethodInfoPtr_get_Mode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666760);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666761);
		NativeMethodInfoPtr_get_Flags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666762);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666763);
		NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_set_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666767);
		NativeMethodInfoPtr_get_Phase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666768);
		NativeMethodInfoPtr_set_Phase_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666769);
		NativeMethodInfoPtr_get_Gain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666770);
		NativeMethodInfoPtr_set_Gain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666771);
		NativeMethodInfoPtr_get_Tolerance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666772);
		NativeMethodInfoPtr_set_Tolerance_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666773);
		NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666774);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666775);
		NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666776);
		NativeMethodInfoPtr_set_Anchor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666777);
		NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666778);
		NativeMethodInfoPtr_set_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_get_Latency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_set_Latency_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr_get_Window_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr_set_Window_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr_get_Shift_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr_set_Shift_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr_get_Rate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_set_Limit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr_get_Sensitivity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr_set_Sensitivity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_get_Lookup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr_set_Lookup_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr_Export_Public_Virtual_Final_New_Void_Sink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_Import_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_CopyFrom_Public_Void_AxisBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr_IsEquivalentTo_Public_Boolean_AxisBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666798);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100666799);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it for the cached class, and the
	/// IntPtr constructor binds this wrapper to it. The native parameterless constructor then runs
	/// on it. Allocation alone runs no constructor code, so without the invoke the object would
	/// keep its freshly allocated field values.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 221221, RefRangeEnd = 221228, XrefRangeStart = 221209, XrefRangeEnd = 221221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr))
	{
		// exc receives a native exception object if the invoked code throws. It starts at zero so
		// that a clean call leaves nothing to rethrow.
		IntPtr exc = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		// The target is this wrapper's native pointer, which is valid here because the chained
		// IntPtr constructor has already run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a non-zero exc into a managed exception. This check must follow every invoke,
		// otherwise a native failure would pass unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code. The value comes from the native getter and not from a cached
	/// field, so each read is a full runtime call.
	/// </summary>
	public unsafe int ActiveCount
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This conversion runs only for its check on this wrapper. Its result is discarded,
			// and the same conversion supplies the call target two lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			// With no arguments, the native getter runs on this instance and returns its int boxed
			// as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's payload, which is read as
			// a 32-bit int. For example, a boxed 5 gives a pointer to 5 and the property returns
			// 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path as ActiveCount, through the Revision getter handle. A
	/// native exception from the getter surfaces as a managed one before any unboxing is attempted.
	/// </summary>
	public unsafe int Revision
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another boxed-int getter. Because the exception check comes before the unbox, a failing
	/// native getter never reaches the pointer read.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Capacity. The result is a snapshot taken at the moment of the call, and
	/// later native changes are not reflected in a value already read.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 34, XrefRangeStart = 26, XrefRangeEnd = 34, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Offset and Length each call their own native getter. Reading both therefore takes two
	/// separate runtime calls, and native state may change between them.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Length, which pairs with Offset above. Each call runs with no argument
	/// array.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438, RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps the native array returned by the getter, and hands a native array to the setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> SlotIndices
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndices_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and null is returned.
			// Otherwise Il2CppObjectPool supplies an Il2CppStructArray<int> wrapper over that same
			// native array, so element writes through the wrapper change the native array itself.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
		}
		// Sends the array to the native setter as a single argument.
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 442, RefRangeEnd = 478, XrefRangeStart = 442, XrefRangeEnd = 478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One stack slot holds the single argument. For a reference type,
			// il2cpp_runtime_invoke expects the object pointer itself in that slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot was filled with Il2CppObjectBaseToPtr, which maps a null value to a zero
			// pointer. Assigning null therefore passes null to the native setter instead of
			// throwing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotIndices_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Has the same getter and setter shape as SlotIndices, for a second int array with its own
	/// pair of handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> ButtonIds
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 15190, RefRangeEnd = 15199, XrefRangeStart = 15190, XrefRangeEnd = 15199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The null check comes before wrapping, so Il2CppObjectPool is only ever given
			// non-zero pointers.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
		}
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 26982, RefRangeEnd = 27053, XrefRangeStart = 26982, XrefRangeEnd = 27053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only exc is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonIds_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The bool-array counterpart of the int-array properties. Elements are read and written as
	/// native booleans through Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<bool> EnabledFlags
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper's element type must match the native element type. Wrapping this bool
			// array as Il2CppStructArray<int> would read each element at the wrong size.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result) : null;
		}
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 21461, RefRangeEnd = 21528, XrefRangeStart = 21461, XrefRangeEnd = 21528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the raw array pointer. Any change to elements after
			// assignment is made to the same native array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter-only wrapper. It calls the native Timeout getter and unboxes the int it returns.
	/// </summary>
	public unsafe int Timeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like every int getter here, this dereferences the unboxed pointer without a null
			// check, relying on the native getter returning a boxed value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Threshold, with no argument array.
	/// </summary>
	public unsafe int Threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Multiplier. No scaling is applied on the managed side, so the value is
	/// exactly what the native getter returned.
	/// </summary>
	public unsafe int Multiplier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Scale. Like the others, it carries no managed cache.
	/// </summary>
	public unsafe int Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Mode. The int is returned as is, with no mapping to named values.
	/// </summary>
	public unsafe int Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Flags. Any bit meaning is left to the caller.
	/// </summary>
	public unsafe int Flags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike the int properties around it, Weights has both accessors. A null getter result is
	/// returned as null instead of being wrapped.
	/// </summary>
	public unsafe Il2CppStructArray<int> Weights
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns either null or a pooled wrapper over the native int array.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
		}
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 50587, RefRangeEnd = 50631, XrefRangeStart = 50587, XrefRangeEnd = 50631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A single argument slot for the array pointer. The caller's wrapper is not copied,
			// only its pointer is passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boxed-int getter for Depth.
	/// </summary>
	public unsafe int Depth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Phase. Each read is a separate runtime call.
	/// </summary>
	public unsafe int Phase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Gain.
	/// </summary>
	public unsafe int Gain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gain_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Tolerance.
	/// </summary>
	public unsafe int Tolerance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tolerance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Speed.
	/// </summary>
	public unsafe int Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Anchor. The unbox reads exactly four bytes from the payload.
	/// </summary>
	public unsafe int Anchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// An int-array property with both accessors, following the same pattern as Weights.
	/// </summary>
	public unsafe Il2CppStructArray<int> Samples
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter returns null, and a wrapper otherwise.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the array pointer, or zero for null, to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boxed-int getter for Latency.
	/// </summary>
	public unsafe int Latency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Window.
	/// </summary>
	public unsafe int Window
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Window_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Shift. The value is returned without any managed bit manipulation.
	/// </summary>
	public unsafe int Shift
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shift_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Rate.
	/// </summary>
	public unsafe int Rate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Limit. No managed clamping or range check is applied to the result.
	/// </summary>
	public unsafe int Limit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boxed-int getter for Sensitivity, the last of the method-backed int getters.
	/// </summary>
	public unsafe int Sensitivity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// An int-array property with both accessors. The setter passes the array through the single
	/// argument slot.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lookup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lookup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; anything else is wrapped by the pool.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 117720, RefRangeEnd = 117731, XrefRangeStart = 117720, XrefRangeEnd = 117731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter on this instance with the array pointer in the argument
			// slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Lookup_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes other to the native CopyFrom on this instance. What gets copied is decided natively,
	/// and a null other is sent as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 208255, RefRangeEnd = 208274, XrefRangeStart = 208255, XrefRangeEnd = 208274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(AxisBinding other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// this is both the call target and the destination, while other travels in the single
		// argument slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_AxisBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset on this instance with no arguments. Any change it makes to fields
	/// appears at once through the field-backed properties below, because those read native memory
	/// directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 208245, RefRangeEnd = 208249, XrefRangeStart = 208245, XrefRangeEnd = 208249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method whether other is equivalent to this instance. The answer comes back
	/// boxed and is unboxed as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221235, RefRangeEnd = 221236, XrefRangeStart = 221229, XrefRangeEnd = 221235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquivalentTo(AxisBinding other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquivalentTo_Public_Boolean_AxisBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool's payload. A native true yields true here, and a native false
		// yields false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the managed ToString, so that printing the wrapper shows the native object's own
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221236, XrefRangeEnd = 221300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a subclass override runs. Invoking the cached handle directly would
		// always run the declared implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string's characters into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor code. The parameterless constructor chains here after allocating, and the
	/// constructor is also usable wherever only a pointer is at hand.
	/// </summary>
	public AxisBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A field-backed property that accesses the native field directly in memory, with no method
	/// call and no native exception translation.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, an
			// object at 0x2000 with an offset of 0x10 puts the field at 0x2010. The offset is
			// requested from the runtime on every access.
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			// Reads four bytes at that address as an int.
			return *(int*)address;
		}
		// Writes the value straight into the object. An int is not a reference, so no GC write
		// barrier is needed, and no native code runs to observe the change.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field, read and written like Width but using its own handle's offset.
	/// </summary>
	public unsafe int Height
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. The setter accepts any int without a managed range check.
	/// </summary>
	public unsafe int Left
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. Its reads and writes take no lock.
	/// </summary>
	public unsafe int Top
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. Each access resolves the offset anew instead of caching it.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field stored as a plain int.
	/// </summary>
	public unsafe int Handle
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Field-backed array reference. The getter reads the stored pointer and wraps it, and the
	/// setter stores a new pointer through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> Buffer
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			// The field holds a pointer to a native array rather than the array itself, so the
			// pointer is read first.
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer returns null; otherwise the pool supplies a wrapper over the array
			// the field currently references.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
		}
		set
		{
			// self is taken once and then used both as the owning object and as the base for the
			// field's address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the collector about the
			// new reference, which a plain store would not. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second field-backed int-array reference, with the same read, wrap and write-barrier store
	/// as Buffer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Ranges
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges));
			IntPtr pointer = *(IntPtr*)address;
			// Returns null for an empty field, and a pooled wrapper otherwise.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed bool-array reference. The wrapper's element type matches bool so that elements
	/// are read at the right size.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Toggles
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because element type does not matter for
			// this rule; any reference store needs it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Slot
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. A write is visible to native code at once, without any
	/// notification.
	/// </summary>
	public unsafe int Cursor
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Marker
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. The getter and setter compute the same address independently.
	/// </summary>
	public unsafe int Origin
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. The managed side applies no unit conversion.
	/// </summary>
	public unsafe int Period
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Period));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Period)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. Setting it does not recompute anything; the written value is stored
	/// exactly as given.
	/// </summary>
	public unsafe int Checksum
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)) = value;
		}
	}

	/// <summary>
	/// Field-backed int-array reference, with the same read and write-barrier pattern as Buffer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Table
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Table));
			IntPtr pointer = *(IntPtr*)address;
			// Null when the field holds zero, otherwise a wrapper over the native array.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array pointer through the write barrier, replacing the previous
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Table)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory int field. A write does not go through any native setter.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Serial
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Channel
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. No managed bounds are applied on write.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Group
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Profile
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)) = value;
		}
	}

	/// <summary>
	/// Field-backed int-array reference. Reading it twice without an intervening write yields
	/// wrappers over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> Payload
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new pointer, or of zero when the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Stride
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Pitch
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pitch));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pitch)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Volume
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field.
	/// </summary>
	public unsafe int Tempo
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tempo));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tempo)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field. It is read and written as exactly four bytes.
	/// </summary>
	public unsafe int Precision
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision)) = value;
		}
	}

	/// <summary>
	/// Direct-memory int field, the last of the plain int fields.
	/// </summary>
	public unsafe int Density
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Density));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Density)) = value;
		}
	}

	/// <summary>
	/// Field-backed int-array reference, with the same read, wrap and write-barrier store as
	/// Buffer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Scores
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores));
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer returns null; otherwise the pooled wrapper views the array the field
			// references now.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
