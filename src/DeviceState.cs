/*
 * Holds cached native handles for a nested IL2CPP device state type. The field-info pointers
 * locate its fields in native memory, and the method-info pointers identify native methods to be
 * invoked through the runtime. Each handle is static and readonly, so all instances share it and
 * it cannot change once type initialization has finished.
 */
using System;

public partial class PlatformInputBridge2
{
	public partial class DeviceState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ZAdXtexplmRxlEsfCaQFRhweHIGk;

		private static readonly IntPtr mappingFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr_QsEUqjpPcEYNjlFXKHqnOaPCatMw;

		private static readonly IntPtr NativeFieldInfoPtr_WXoQcckphrsLwzSGGbearRQrsVQb;

		private static readonly IntPtr orderFieldPtr;

		private static readonly IntPtr weightFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr_hvHaxlFoZfYpbocqNcyzJoqvzbHxA_Public_get_CKYsCguTHlihXcpgxsENiljOzMcH_0;

		private static readonly IntPtr NativeMethodInfoPtr_FQOfeAhIHJtDHTgYMakmuegUNheCb_Public_Static_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CKYsCguTHlihXcpgxsENiljOzMcH_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MHkwrqCospIClbqSzeyjUPKagNNH_Public_Void_Double_0;

		/// <summary>
		/// CopyFrom is a handle field like the others around it, not a method that can be called.
		/// </summary>
		private static readonly IntPtr CopyFrom;

		private static readonly IntPtr NativeMethodInfoPtr_BJeVmdmcwCaVSjlhaDehSrqIbCXdA_Private_Int32_Int32_0;
	}
}
