/*
 * Raises m_Door by one unit, in a coroutine, the first time m_CheckTr's position lies inside this
 * object's BoxCollider bounds. DebugFinish jumps straight to the raised pose. Reset stops the
 * motion and lets the trigger fire again.
 */
using System.Collections;
using UnityEngine;

public class JsqTouchCheck : MonoBehaviour
{
    public Transform m_CheckTr;
    public GameObject m_Door;
    bool m_Finished;
    Vector3 m_DoorPos;
    Coroutine m_RouteAni;

    public void Start()
    {
        // The door's starting local position is the base that every raise and reset is measured
        // from.
        m_DoorPos = m_Door.transform.localPosition;
    }

    void Update()
    {
        // m_Finished lets the trigger fire only once until Reset clears it.
        if (!m_Finished && m_CheckTr != null && GetComponent<BoxCollider>().bounds.Contains(m_CheckTr.position))
        {
            m_Finished = true;
            m_RouteAni = StartCoroutine(StartRouteAni());
        }
    }

    public IEnumerator StartRouteAni()
    {
        return StartRouteAni(1);
    }

    public IEnumerator StartRouteAni(int extend)
    {
        float height = 0;
        while (height < extend)
        {
            // The door climbs one unit per second; at 0.02 s frames, extend 1 takes 50 frames, and
            // Min makes the last step land exactly on extend.
            height = Mathf.Min(height + Time.deltaTime, extend);
            m_Door.transform.localPosition = m_DoorPos + Vector3.up * height;
            yield return null;
        }
    }

    public void DebugFinish()
    {
        m_Finished = true;
        m_Door.transform.localPosition = m_DoorPos + Vector3.up;
    }

    public void Reset()
    {
        Reset(true);
    }

    public void Reset(bool isReset)
    {
        if (m_RouteAni != null)
        {
            StopCoroutine(m_RouteAni);
            m_RouteAni = null;
        }
        m_Finished = false;
        if (isReset)
        {
            // With isReset false, the door stays wherever the motion stopped.
            m_Door.transform.localPosition = m_DoorPos;
        }
    }
}
