/*
 * Reports which "stuff"-layer objects overlap a pad's BoxCollider, for GripperController to count.
 */
using System.Collections.Generic;
using UnityEngine;

public class GripperItem : MonoBehaviour
{
    public bool Pickup = true;

    // The held object counts as touched though it hangs under the claw's load point.
    public List<GameObject> GetTouchObjs(Transform claw, Transform held)
    {
        List<GameObject> objs = new List<GameObject>();
        BoxCollider box = GetComponent<BoxCollider>();
        if (!box.enabled)
        {
            return objs;
        }
        Bounds bounds = box.bounds;
        // The overlap uses the collider's world-aligned bounds with no rotation, so for a rotated
        // pad it covers at least the whole box. Colliders under the claw are skipped, which
        // excludes the claw's own parts.
        foreach (Collider c in Physics.OverlapBox(bounds.center, bounds.extents, Quaternion.identity, LayerMask.GetMask("stuff")))
        {
            if (c.transform == held || !c.transform.IsChildOf(claw))
            {
                objs.Add(c.gameObject);
            }
        }
        return objs;
    }
}
