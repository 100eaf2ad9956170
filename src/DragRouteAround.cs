/*
 * Singleton that copies TargetTr's world position onto itself every frame and stays put while
 * TargetTr is null.
 */
using UnityEngine;

public class DragRouteAround : SingletonMono<DragRouteAround>
{
    public Transform TargetTr;

    void Update()
    {
        if (TargetTr != null)
        {
            transform.position = TargetTr.position;
        }
    }
}
