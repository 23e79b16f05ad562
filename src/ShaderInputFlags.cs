/*
 * Shader input flags: four single bits that combine, with None at zero.
 */
using System;

[Flags]
public enum ShaderInputFlags
{
	Userpacked = 0x1,
	Used = 0x2,
	InterfacePointer = 0x4,
	InterfaceParameter = 0x8,
	None = 0x0
}
