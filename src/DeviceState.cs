using System;

public partial class PlatformInputBridge2
{
	public partial class DeviceState : Il2CppSystem.Object
	{
		/// <summary>
		/// Being static readonly, these handles can only be set during type initialization. They
		/// are shared by every DeviceState instance.
		/// </summary>
		private static readonly IntPtr sourceFieldPtr;

		private static readonly IntPtr mappingFieldPtr;

		private static readonly IntPtr stateFieldPtr;

		private static readonly IntPtr valueFieldPtr;

		private static readonly IntPtr orderFieldPtr;

		private static readonly IntPtr weightFieldPtr;

		private static readonly IntPtr sourceGetterMethodPtr;

		private static readonly IntPtr createMethodPtr;

		private static readonly IntPtr publicCtorMethodPtr;

		private static readonly IntPtr copyCtorMethodPtr;

		private static readonly IntPtr valuesCtorMethodPtr;

		private static readonly IntPtr updateMethodPtr;

		private static readonly IntPtr CopyFrom;

		private static readonly IntPtr indexMethodPtr;
	}
}
