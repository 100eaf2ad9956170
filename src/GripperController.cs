/*
 * Drives the claw. OpenJz and CloseJz play an animator state and switch the pad colliders off for
 * Anilen seconds. A coroutine then reports through a callback whether something is held. After a
 * close it waits GripperDelayTime longer and runs CheckJZ, which finds one object touched by
 * enough left and right pads, reparents it to LoadPointTr and makes its Rigidbody kinematic.
 * m_CatchTr and m_CatchParent remember that object and its old parent so UnLoad, which every open
 * calls, can put it back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GripperController : MonoBehaviour
{
    public Animator animator;
    public GripperItem[] GripperRightItems;
    public GripperItem[] GripperLeftItems;
    public float GripperDelayTime = 0.2f;
    public float Anilen = 1f;
    public int SuccessLNum = 1;
    public int SuccessRNum = 1;
    public Transform LoadPointTr;
    bool m_IsCatch;
    Transform m_CatchTr;
    Transform m_CatchParent;
    Coroutine m_JzIE;

    public bool IsCatch
    {
        get { return m_IsCatch; }
    }

    /// <summary>
    /// Passing true disables every pad collider. GripperItem.GetTouchObjs returns nothing for a
    /// disabled box, so nothing can be caught while the claw moves.
    /// </summary>
    public void ChangeGripperItemsState(bool preTime)
    {
        foreach (GripperItem item in AllItems())
        {
            item.GetComponent<BoxCollider>().enabled = !preTime;
        }
    }

    public void SetAllPickup(bool p)
    {
        foreach (GripperItem item in AllItems())
        {
            item.Pickup = p;
        }
    }

    /// <summary>
    /// Builds a new array with the left pads first and the right pads after them.
    /// </summary>
    GripperItem[] AllItems()
    {
        GripperItem[] items = new GripperItem[GripperLeftItems.Length + GripperRightItems.Length];
        GripperLeftItems.CopyTo(items, 0);
        GripperRightItems.CopyTo(items, GripperLeftItems.Length);
        return items;
    }

    public void OpenJz(Action<bool> callBack)
    {
        UnLoad();
        StartJz("open", callBack, false);
    }

    public void CloseJz(Action<bool> callBack)
    {
        StartJz("close", callBack, true);
    }

    void StartJz(string aniName, Action<bool> callBack, bool check)
    {
        // A new open or close drops the pending one with its callback.
        if (m_JzIE != null)
        {
            StopCoroutine(m_JzIE);
            m_JzIE = null;
        }
        ChangeGripperItemsState(true);
        animator.Play(aniName);
        m_JzIE = StartCoroutine(JzIE(callBack, check));
    }

    IEnumerator JzIE(Action<bool> callBack, bool check)
    {
        // With the defaults, an open reports after 1 s and a close after 1 + 0.2 = 1.2 s.
        yield return new WaitForSeconds(Anilen);
        ChangeGripperItemsState(false);
        if (check)
        {
            yield return new WaitForSeconds(GripperDelayTime);
            CheckJZ();
        }
        // This is cleared before the callback so that a callback starting another open or close
        // does not stop this finishing coroutine.
        m_JzIE = null;
        if (callBack != null)
        {
            // For an open this is false: UnLoad cleared it, and the colliders were off until just
            // now.
            callBack(IsCatch);
        }
    }

    /// <summary>
    /// Refreshes IsCatch from the current pad contacts without picking up or dropping anything.
    /// </summary>
    public bool CalcNowGripperState()
    {
        m_IsCatch = FindCatchObj() != null;
        return m_IsCatch;
    }

    /// <summary>
    /// An object qualifies when at least SuccessLNum left pads and at least SuccessRNum right pads
    /// touch it. For example, the cube touching pads 0 to 3 counts 2 and 2 and is returned, while
    /// an object touched only by left pads counts 0 on the right and is skipped. The first match in
    /// left-then-right order wins.
    /// </summary>
    GameObject FindCatchObj()
    {
        List<GameObject> left = TouchObjs(GripperLeftItems);
        List<GameObject> right = TouchObjs(GripperRightItems);
        foreach (GameObject obj in left.Concat(right))
        {
            if (left.Count(o => o == obj) >= SuccessLNum && right.Count(o => o == obj) >= SuccessRNum)
            {
                return obj;
            }
        }
        return null;
    }

    // Each picking item's touched objects, once per item.
    List<GameObject> TouchObjs(GripperItem[] items)
    {
        List<GameObject> objs = new List<GameObject>();
        foreach (GripperItem item in items)
        {
            if (item.Pickup)
            {
                objs.AddRange(item.GetTouchObjs(transform, m_CatchTr).Distinct());
            }
        }
        return objs;
    }

    public void CheckJZ()
    {
        GameObject obj = FindCatchObj();
        m_IsCatch = obj != null;
        // When nothing qualifies, IsCatch becomes false but an object already held stays under
        // LoadPointTr. Finding the held object again keeps it as it is.
        if (obj == null || obj.transform == m_CatchTr)
        {
            return;
        }
        // A different object replaces the held one. UnLoad first returns the old one to its
        // parent, which also clears IsCatch, so IsCatch is set back to true.
        UnLoad();
        m_IsCatch = true;
        m_CatchTr = obj.transform;
        m_CatchParent = m_CatchTr.parent;
        // SetParent keeps the world pose, so the object stays where it is and then follows the
        // load point.
        m_CatchTr.SetParent(LoadPointTr);
        Rigidbody rb = obj.GetComponent<Rigidbody>();
        if (rb != null)
        {
            rb.isKinematic = true;
        }
    }

    public void UnLoad()
    {
        if (m_CatchTr != null)
        {
            m_CatchTr.SetParent(m_CatchParent);
            Rigidbody rb = m_CatchTr.GetComponent<Rigidbody>();
            if (rb != null)
            {
                rb.isKinematic = false;
            }
            m_CatchTr = null;
        }
        m_IsCatch = false;
    }
}
