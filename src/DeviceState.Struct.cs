/// <summary>
/// Value read raw by NativeObjectWrapper2.GetDeviceState(); not the nested PlatformInputBridge2.DeviceState.
/// </summary>
public struct DeviceState
{
}
