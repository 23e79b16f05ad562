/*
 * Force effect flags in which All and None are both zero, and the low byte holds a number rather
 * than single bits.
 */
using System;

[Flags]
public enum ForceEffectFlags
{
	All = 0x0,
	ConstantForce = 0x1,
	RampForce = 0x2,
	/// <summary>
	/// Periodic (0x3) equals ConstantForce and RampForce combined.
	/// </summary>
	Periodic = 0x3,
	Condition = 0x4,
	CustomForce = 0x5,
	/// <summary>
	/// Hardware (0xFF) spans the whole low byte, which holds the effect type number.
	/// </summary>
	Hardware = 0xFF,
	Attack = 0x200,
	Fade = 0x400,
	Saturation = 0x800,
	TwoCoefficients = 0x1000,
	TwoSaturations = 0x2000,
	DeadBand = 0x4000,
	StartDelay = 0x8000,
	None = 0x0
}
