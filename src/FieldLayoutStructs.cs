/*
 * Binds three nested native value types, each declared inside a wrapper class, to the IL2CPP
 * runtime by caching handles for their fields and, in one case, a method. Each struct's static
 * constructor finds its nested class through the outer class's stored class pointer and a
 * nested-type name, initializes it, then resolves each field handle by its native name. These
 * handles are static and assigned only in the static constructor, so every instance of a struct
 * shares them. The native field names differ from the managed handle names, so the pairing between
 * them exists only in these lookup calls.
 */
using System;
using System.Runtime.InteropServices;

public partial class InputDeviceInfo2 : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct NativeLayoutFields
	{
		/// <summary>
		/// Eleven field handles, one per native field; each is assigned once in the static
		/// constructor and can be passed to il2cpp_field_get_offset to find that field's byte
		/// offset within an instance.
		/// </summary>
		private static readonly IntPtr headerFieldInfoPtr;
		private static readonly IntPtr boundsFieldInfoPtr;
		private static readonly IntPtr axisCountFieldInfoPtr;
		private static readonly IntPtr povCountFieldInfoPtr;
		private static readonly IntPtr flagsFieldInfoPtr;
		private static readonly IntPtr offsetFieldInfoPtr;
		private static readonly IntPtr rangeFieldInfoPtr;
		private static readonly IntPtr gainFieldInfoPtr;
		private static readonly IntPtr deadzoneFieldInfoPtr;
		private static readonly IntPtr saturationFieldInfoPtr;
		private static readonly IntPtr priorityFieldInfoPtr;

		static NativeLayoutFields()
		{
			// The nested type is found under the outer class's stored pointer, so that pointer has
			// to be set before this runs; the lookup uses the native nested-type name, not the
			// managed struct name.
			UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "mXVVDzTuDjHbjdftkmqmaMbnQUS");
			// Initialization comes before the field lookups, which all take the pointer stored on
			// the line above.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr);
			// Each string is a native field name; renaming a managed handle changes nothing on the
			// native side, but changing a string binds the handle to a different field or to none.
			InputDeviceInfo2.NativeLayoutFields.headerFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
			// This native name is also looked up for options in both structs below; each lookup
			// runs against its own class pointer, so the matching strings resolve independently
			// and do not share a handle.
			InputDeviceInfo2.NativeLayoutFields.boundsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
			InputDeviceInfo2.NativeLayoutFields.axisCountFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "kycbMYDePLsENdLzyeqmonZhbmp");
			InputDeviceInfo2.NativeLayoutFields.povCountFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "sCkSluZZnDoyxeStKJnuPIVTVTq");
			InputDeviceInfo2.NativeLayoutFields.flagsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "iFyHryCPoElVirtEFAtbQCqkTMGU");
			InputDeviceInfo2.NativeLayoutFields.offsetFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "JGeHITOupZKTgcUpRGulTDEjKoW");
			InputDeviceInfo2.NativeLayoutFields.rangeFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "spAeLpqpWTmQNQoVVfIvCnpIrCbi");
			InputDeviceInfo2.NativeLayoutFields.gainFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "aodnGhNSbsvEvhYDFezSXBaqaUE");
			InputDeviceInfo2.NativeLayoutFields.deadzoneFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "tCjyULCOzcnyrgmWBgFhXrHoLPI");
			InputDeviceInfo2.NativeLayoutFields.saturationFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "WcimzPIBhJLgSvBmdEaGfcArjFZ");
			InputDeviceInfo2.NativeLayoutFields.priorityFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr, "urribZnRWvtBkAIFCGZQIKrTygf");
		}

		/// <summary>
		/// Reading this property triggers the static constructor first, so the class pointer it
		/// converts into a runtime type object has already been looked up.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputDeviceInfo2.NativeLayoutFields>.NativeClassPtr));
			}
		}
	}
}

public partial class ExtendedStateHolder : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ExtendedStateFields
	{
		/// <summary>
		/// Six field handles and one method handle, all filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr headerFieldInfoPtr;
		private static readonly IntPtr stateFieldInfoPtr;
		private static readonly IntPtr optionsFieldInfoPtr;
		private static readonly IntPtr countFieldInfoPtr;
		private static readonly IntPtr dataFieldInfoPtr;
		private static readonly IntPtr extraFieldInfoPtr;
		private static readonly IntPtr initializeMethodInfoPtr;

		static ExtendedStateFields()
		{
			// Same nested lookup as in the struct above, here under the stored pointer of the
			// outer state-holder class.
			UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "dvhmIVYkYVADiglzJIYTEjEfRcfG");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr);
			// Same native name as the first struct's header field, resolved here against this
			// struct's own class pointer.
			ExtendedStateHolder.ExtendedStateFields.headerFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
			ExtendedStateHolder.ExtendedStateFields.stateFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "PQMuuiDdEWVnYQZChrSbtPrJXwz");
			ExtendedStateHolder.ExtendedStateFields.optionsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
			ExtendedStateHolder.ExtendedStateFields.countFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "mfbbjvyLWZyyeEexiaXmitTZhFL");
			ExtendedStateHolder.ExtendedStateFields.dataFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "aFvGuuviiatvigJiSgMDAHNOlys");
			ExtendedStateHolder.ExtendedStateFields.extraFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, "evCNUgJdBlccUAZUaXfISrVjKtOq");
			// This method is resolved by its numeric metadata token instead of a name and
			// parameter list, so the binding depends on the token matching the loaded metadata.
			ExtendedStateHolder.ExtendedStateFields.initializeMethodInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr, 100664620);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExtendedStateHolder.ExtendedStateFields>.NativeClassPtr));
			}
		}
	}
}

public partial class NativeRecordInfo : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ShortStateFields
	{
		/// <summary>
		/// Four field handles; options reuses the native name looked up for options in the struct
		/// above and for bounds in the first struct.
		/// </summary>
		private static readonly IntPtr sizeFieldInfoPtr;
		private static readonly IntPtr offsetFieldInfoPtr;
		private static readonly IntPtr deviceKindFieldInfoPtr;
		private static readonly IntPtr optionsFieldInfoPtr;

		static ShortStateFields()
		{
			// The nested class is looked up under the outer record class's stored pointer, which
			// has to be set before this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "oOOXdITklezSoPwnoIDDNpZvVof");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr);
			NativeRecordInfo.ShortStateFields.sizeFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr, "zaUKLSQJcrckAtPPWWPRuIYHsJm");
			NativeRecordInfo.ShortStateFields.offsetFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr, "kpuYixOUyUAqmFdnLHeTEPwjIezz");
			NativeRecordInfo.ShortStateFields.deviceKindFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
			NativeRecordInfo.ShortStateFields.optionsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		}

		/// <summary>
		/// As in the other structs, access runs the static constructor first, so the converted
		/// class pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRecordInfo.ShortStateFields>.NativeClassPtr));
			}
		}
	}
}
