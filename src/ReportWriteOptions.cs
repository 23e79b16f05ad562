/*
 * Options for writing reports, as combinable bits with None at zero.
 */
using System;

[Flags]
public enum ReportWriteOptions
{
	None = 0x0,
	WriteDirect = 0x1,
	IgnoreExpectedReportSize = 0x2
}
