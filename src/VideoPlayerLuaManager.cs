/*
 * Turns a VideoPlayer's events into plain callbacks that Lua can supply. SetEvents removes its
 * handlers from any previous player, gives the new player a fresh RenderTexture target and
 * subscribes wrappers for prepared, started, loop point and error. Pause and resume have no event,
 * so Update compares isPaused with the last seen value each frame.
 */
using System;
using UnityEngine;
using UnityEngine.Video;

public class VideoPlayerLuaManager : MonoBehaviour
{
    VideoPlayer m_Player;
    /// <summary>
    /// The wrappers are kept so the same delegate instances can be removed with -= on the next
    /// SetEvents.
    /// </summary>
    VideoPlayer.EventHandler m_Prepared;
    VideoPlayer.EventHandler m_Started;
    VideoPlayer.EventHandler m_Closed;
    VideoPlayer.ErrorEventHandler m_Error;
    Action<VideoPlayer> m_Paused;
    Action<VideoPlayer> m_Resumed;
    bool m_WasPaused;

    public void SetEvents(VideoPlayer player, Action<VideoPlayer, long> closed, Action<VideoPlayer> started, Action<VideoPlayer> paused, Action<VideoPlayer> resumed, Action<VideoPlayer> prepared, Action<VideoPlayer, string> error, int width = 960, int height = 540)
    {
        if (m_Player != null)
        {
            m_Player.prepareCompleted -= m_Prepared;
            m_Player.started -= m_Started;
            m_Player.loopPointReached -= m_Closed;
            m_Player.errorReceived -= m_Error;
        }
        m_Player = player;
        m_Paused = paused;
        m_Resumed = resumed;
        // Starting from the current pause state means a player that is already paused fires
        // nothing.
        m_WasPaused = player.isPaused;
        player.targetTexture = new RenderTexture(width, height, 24);
        m_Prepared = p => prepared?.Invoke(p);
        m_Started = p => started?.Invoke(p);
        // closed fires at the loop point and also receives the current frame number.
        m_Closed = p => closed?.Invoke(p, p.frame);
        m_Error = (p, message) => error?.Invoke(p, message);
        player.prepareCompleted += m_Prepared;
        player.started += m_Started;
        player.loopPointReached += m_Closed;
        player.errorReceived += m_Error;
    }

    void Update()
    {
        if (m_Player == null || m_Player.isPaused == m_WasPaused)
        {
            return;
        }
        m_WasPaused = m_Player.isPaused;
        if (m_WasPaused)
        {
            m_Paused?.Invoke(m_Player);
        }
        else if (m_Player.isPlaying)
        {
            m_Resumed?.Invoke(m_Player);
        }
    }
}
