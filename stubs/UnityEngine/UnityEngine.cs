// Stand-in for the game engine's scripting assembly (UnityEngine): the few types the project's proxies name, and the
// namespaces they only import. The engine itself is not rebuilt.
using System;

namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0,
		Backspace = 8,
		Tab = 9,
		Return = 13,
		Escape = 27,
		Space = 32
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
		public float m_XMin, m_YMin, m_Width, m_Height;
	}

	public struct Quaternion
	{
		public float x, y, z, w;
	}

	public enum RuntimeInitializeLoadType
	{
		AfterSceneLoad = 0,
		BeforeSceneLoad = 1
	}
}

namespace UnityEngine.SceneManagement { public static class Placeholder { } }
namespace UnityEngine.Events { public static class Placeholder { } }
