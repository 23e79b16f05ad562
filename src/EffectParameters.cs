/*
 * Effect parameter flags; Acceleration (0x300) includes both the Position and Velocity bits.
 */
using System;

[Flags]
public enum EffectParameters
{
	None = 0x0,
	Acceleration = 0x300,
	Force = 0x400,
	Position = 0x100,
	Velocity = 0x200
}
