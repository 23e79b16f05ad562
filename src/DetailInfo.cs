using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 2)]
public struct DetailInfo
{
}
