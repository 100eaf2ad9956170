// Stand-in for the Unity engine: mouse and keyboard input, fed by the host.
using System.Collections.Generic;
namespace UnityEngine
{
    public static class Input
    {
        static HashSet<KeyCode> s_Held = new HashSet<KeyCode>(), s_Down = new HashSet<KeyCode>(), s_NextDown = new HashSet<KeyCode>();
        static HashSet<int> s_Click = new HashSet<int>(), s_NextClick = new HashSet<int>();
        public static Vector3 mousePosition { get; private set; }
        public static bool GetMouseButtonUp(int button) => s_Click.Contains(button);
        public static bool GetMouseButtonDown(int button) => s_Click.Contains(button);
        public static bool GetMouseButton(int button) => s_Click.Contains(button);
        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => s_Down.Contains(key);
        public static void SetMousePosition(Vector3 position) => mousePosition = position;
        public static void ClickMouse(int button) => s_NextClick.Add(button);
        public static void SetKey(KeyCode key, bool down)
        {
            if (down && s_Held.Add(key)) s_NextDown.Add(key);
            if (!down) s_Held.Remove(key);
        }
        internal static void Begin()
        {
            (s_Click, s_NextClick) = (s_NextClick, s_Click);
            (s_Down, s_NextDown) = (s_NextDown, s_Down);
        }
        internal static void End()
        {
            s_Click.Clear();
            s_Down.Clear();
        }
        internal static void Reset()
        {
            End();
            s_NextClick.Clear();
            s_NextDown.Clear();
            s_Held.Clear();
            mousePosition = Vector3.zero;
        }
    }
    public enum KeyCode
    {
        None = 0, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127, UpArrow = 273, DownArrow, RightArrow, LeftArrow
    }
}
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
