/*
 * Declares a status enumeration numbered upward from 0x11, plus an Index property that reads and
 * writes an int straight in a native object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using System;

public partial class PlatformInputBridge2 : PlatformInputManager
{
	public enum DeviceStatus
	{
		Device = 0x11,
		Mouse = 0x12,
		Keyboard = 0x13,
		Joystick = 0x14,
		Gamepad = 0x15,
		Driving = 0x16,
		Flight = 0x17,
		FirstPerson = 0x18,
		ControlDevice = 0x19,
		ScreenPointer = 0x1A,
		Remote = 0x1B,
		Supplemental = 0x1C
	}

	public partial class DeviceState2 : Il2CppSystem.Object
	{
		public unsafe int Index
		{
			get
			{
				// The address is the object's native pointer plus the offset reported for
				// indexFieldInfo.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(indexFieldInfo)) = value;
			}
		}
	}
}
