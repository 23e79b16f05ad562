/*
 * Wraps an Il2CppSystem.Object built from a native pointer and holds per-device worker data as
 * plain auto-properties; no member reads or changes another, so callers set them in any order.
 */
using System;
using Rewired.Utils.Classes.Utility;

public class InputDeviceWorker : Il2CppSystem.Object
{
	public InputDeviceWorker(IntPtr pointer)
		: base(pointer)
	{
	}

	public InputDeviceWorker.StateChangedHandler OnStateChanged
	{
		get;
		set;
	}

	public NativeConnection Source
	{
		get;
		set;
	}

	public ThreadHelper Worker
	{
		get;
		set;
	}

	public int Priority { get; set; }

	public int Count { get; set; }

	public string Label { get; set; }

	public byte[] Buffer { get; set; }

	public byte[] Snapshot { get; set; }

	public int Timeout { get; set; }

	public InputDeviceState PrimaryState { get; set; }

	public InputDeviceState SecondaryState { get; set; }

	/// <summary>
	/// Starts true for each new instance, because the initializer runs before the constructor body.
	/// </summary>
	public bool IsEnabled { get; set; } = true;

	public delegate void StateChangedHandler(IntPtr handle, int index, int value, double time);
}
