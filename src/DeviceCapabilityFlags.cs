/*
 * Device capability bits: the low bits cover attachment and polling, the bits from 0x100 cover
 * force-feedback support, and the bits from 0x10000 cover alias, phantom and hidden states.
 */
using System;

[Flags]
public enum DeviceCapabilityFlags
{
	Attached = 0x1,
	PolledDevice = 0x2,
	Emulated = 0x4,
	PolledDataFormat = 0x8,
	ForceFeedback = 0x100,
	ForwardFeedbackAttack = 0x200,
	ForceFeedbackDate = 0x400,
	Saturation = 0x800,
	PositiveNegativeCoeeficients = 0x1000,
	PositiveNegativeSaturation = 0x2000,
	DeadBand = 0x4000,
	StartDelay = 0x8000,
	Alias = 0x10000,
	Phantom = 0x20000,
	Hidden = 0x40000
}
