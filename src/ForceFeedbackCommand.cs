/*
 * Force-feedback commands, each a separate bit so that commands can be combined.
 */
using System;

[Flags]
public enum ForceFeedbackCommand
{
	Reset = 0x1,
	StopAll = 0x2,
	Pause = 0x4,
	Continue = 0x8,
	SetActuatorsOn = 0x10,
	SetActuatorsOff = 0x20
}
