// Stand-in for the Unity engine: the UI Text, with fixed font metrics.
using System;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; } = "";
        public int fontSize { get; set; } = 14;
        string[] Lines => (text ?? "").Split('\n');

        public float preferredWidth
        {
            get
            {
                int n = 0;
                foreach (string l in Lines) n = Math.Max(n, l.Length);
                return fontSize * 0.5f * n;
            }
        }

        public float preferredHeight => fontSize * 1.2f * Lines.Length;
    }
}
