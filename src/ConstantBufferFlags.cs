/*
 * Constant buffer flags, where Userpacked is the only bit and None is zero.
 */
using System;

[Flags]
public enum ConstantBufferFlags
{
	ConstantBufferUserpacked = 0x1,
	None = 0x0
}
