// Stand-in for the Unity engine: the video player and blank placeholder clips.
using System.IO;

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        public ulong frameCount { get; }
        public double frameRate { get; }
        public VideoClip(ulong frameCount, double frameRate)
        {
            this.frameCount = frameCount;
            this.frameRate = frameRate;
        }
    }

    public class VideoPlayer : Behaviour
    {
        public delegate void EventHandler(VideoPlayer source);
        public delegate void ErrorEventHandler(VideoPlayer source, string message);
        public event EventHandler prepareCompleted, started, loopPointReached;
        public event ErrorEventHandler errorReceived;

        double m_Time;
        string m_Url;
        public string url
        {
            get => m_Url;
            set
            {
                m_Url = value;
                Stop();
                isPrepared = false;
            }
        }
        public VideoClip clip { get; set; }
        public RenderTexture targetTexture { get; set; }
        public bool isPrepared { get; private set; }
        public bool isPlaying { get; private set; }
        public bool isPaused { get; private set; }
        public long frame { get => (long)m_Time; set => m_Time = value; }
        public ulong frameCount => clip != null ? clip.frameCount : 0;
        public float frameRate => clip != null ? (float)clip.frameRate : 0;

        /// <summary>
        /// Preparation finishes inside this call here: prepareCompleted, or errorReceived when the
        /// file does not exist, fires at once, while Unity prepares asynchronously; only the file's
        /// existence is checked.
        /// </summary>
        public void Prepare()
        {
            if (isPrepared)
                return;
            if (!string.IsNullOrEmpty(url) && !File.Exists(url.StartsWith("file://") ? url.Substring(7) : url))
            {
                errorReceived?.Invoke(this, "Cannot read file " + url);
                return;
            }
            isPrepared = true;
            prepareCompleted?.Invoke(this);
        }

        /// <summary>
        /// The started event also fires inside this call.
        /// </summary>
        public void Play()
        {
            Prepare();
            if (!isPrepared || isPlaying)
                return;
            bool resume = isPaused;
            isPlaying = true;
            isPaused = false;
            if (!resume)
                started?.Invoke(this);
        }

        public void Pause()
        {
            if (!isPlaying)
                return;
            isPlaying = false;
            isPaused = true;
        }

        public void Stop()
        {
            isPlaying = isPaused = false;
            m_Time = 0;
        }

        void Update()
        {
            if (!isPlaying)
                return;
            m_Time += frameRate * Time.deltaTime;
            if (m_Time < frameCount)
                return;
            m_Time = frameCount > 0 ? frameCount - 1 : 0;
            loopPointReached?.Invoke(this);
            Stop();
        }
    }
}
