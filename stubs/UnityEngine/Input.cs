// Stand-in for the Unity engine: mouse and keyboard input, fed by the host.
using System.Collections.Generic;
namespace UnityEngine
{
    public static class Input
    {
        static HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static HashSet<int> s_Click = new HashSet<int>(), s_NextClick = new HashSet<int>();
        public static Vector3 mousePosition { get; private set; }
        public static bool GetMouseButtonUp(int button) => s_Click.Contains(button);
        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static void SetMousePosition(Vector3 position) => mousePosition = position;
        /// <summary>
        /// Seen by GetMouseButtonUp only during the next Engine.Frame.
        /// </summary>
        public static void ClickMouse(int button) => s_NextClick.Add(button);
        public static void SetKey(KeyCode key, bool down)
        {
            if (down) s_Held.Add(key);
            if (!down) s_Held.Remove(key);
        }
        internal static void Begin()
        {
            (s_Click, s_NextClick) = (s_NextClick, s_Click);
        }
        internal static void End()
        {
            s_Click.Clear();
        }
        internal static void Reset()
        {
            End();
            s_NextClick.Clear();
            s_Held.Clear();
            mousePosition = Vector3.zero;
        }
    }
    /// <summary>
    /// Only five keys here; Unity's KeyCode has many more.
    /// </summary>
    public enum KeyCode
    {
        Delete = 127, UpArrow = 273, DownArrow, RightArrow, LeftArrow
    }
}
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
