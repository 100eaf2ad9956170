// Stand-in for the Unity engine: legacy Animation and Animator over blank placeholder clips.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AnimationState
    {
        public string name { get; set; }
        public float speed { get; set; } = 1f;
    }

    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        string m_Playing;

        /// <summary>
        /// An unknown name gets a new state here, where Unity gives null.
        /// </summary>
        public AnimationState this[string name]
        {
            get
            {
                if (!m_States.TryGetValue(name, out AnimationState s))
                    m_States[name] = s = new AnimationState { name = name };
                return s;
            }
        }

        public bool isPlaying => m_Playing != null;
        public bool IsPlaying(string name) => m_Playing == name;

        public bool Play(string animation)
        {
            m_Playing = this[animation].name;
            return true;
        }

        public void Stop() { m_Playing = null; }
    }

    public class Animator : Behaviour
    {
        public float speed { get; set; } = 1f;
        /// <summary>
        /// Does nothing here, unlike Unity's Animator.
        /// </summary>
        public void Play(string stateName) { }
    }
}
