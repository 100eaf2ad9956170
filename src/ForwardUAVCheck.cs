/*
 * Casts a 10-unit ray along this object's forward each frame, across all layers, and keeps the
 * name of the hit transform, or an empty name on a miss.
 */
using UnityEngine;

public class ForwardUAVCheck : MonoBehaviour
{
    public string HitName = "";
    RaycastHit m_Hit;

    void Update()
    {
        if (Physics.Raycast(new Ray(transform.position, transform.forward), out m_Hit, 10, ~0))
        {
            HitName = m_Hit.transform.name;
        }
        else
        {
            HitName = "";
        }
    }
}
