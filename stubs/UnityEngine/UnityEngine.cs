// Stand-in for the game engine's scripting assembly (UnityEngine): the few types the project's proxies name, and the
// namespaces they only import. The engine itself is not rebuilt.
using System;

namespace UnityEngine
{
	public enum KeyCode
	{
	}

	public struct Vector2
	{
		public float x;
		public float y;
	}

	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct Rect
	{
	}

	public struct Quaternion
	{
	}

	public enum RuntimeInitializeLoadType
	{
	}
}

namespace UnityEngine.SceneManagement { public static class Placeholder { } }
namespace UnityEngine.Events { public static class Placeholder { } }
