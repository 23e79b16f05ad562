public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
	public partial class InputUpdateLoop : Il2CppSystem.Object
	{
	}
}
