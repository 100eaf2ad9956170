// Stand-in for the Unity engine: the transform hierarchy.
using System.Collections.Generic;
namespace UnityEngine;
public class Transform : Component
{
    Transform m_Parent;
    internal List<Transform> m_Children = new List<Transform>();
    public Vector3 localPosition;
    public Quaternion localRotation = Quaternion.identity;
    public Vector3 localScale = Vector3.one;
    Vector3 m_Hint;
    Quaternion m_HintRot;
    internal Transform() { }
    public Transform parent { get => m_Parent; set => SetParent(value); }
    public void SetParent(Transform p) => SetParent(p, true);
    public void SetParent(Transform p, bool worldPositionStays)
    {
        Vector3 pos = position, s = lossyScale;
        Quaternion rot = rotation;
        m_Parent?.m_Children.Remove(this);
        m_Parent = p;
        p?.m_Children.Add(this);
        if (!worldPositionStays) return;
        position = pos;
        rotation = rot;
        localScale = p == null ? s : Div(s, p.lossyScale);
    }
    static Vector3 Div(Vector3 a, Vector3 b) => new Vector3(a.x / b.x, a.y / b.y, a.z / b.z);
    public Vector3 position
    {
        get => m_Parent == null ? localPosition : m_Parent.TransformPoint(localPosition);
        set => localPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value);
    }
    public Quaternion rotation
    {
        get => m_Parent == null ? localRotation : m_Parent.rotation * localRotation;
        set => localRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value;
    }
    public Vector3 localEulerAngles
    {
        get => m_HintRot.Equals(localRotation) ? m_Hint : localRotation.eulerAngles;
        set
        {
            m_HintRot = localRotation = Quaternion.Euler(value);
            m_Hint = new Vector3(Quaternion.Wrap(value.x), Quaternion.Wrap(value.y), Quaternion.Wrap(value.z));
        }
    }
    public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
    public Vector3 lossyScale => m_Parent == null ? localScale : Vector3.Scale(m_Parent.lossyScale, localScale);
    public Vector3 up => rotation * Vector3.up;
    public Vector3 forward => rotation * Vector3.forward;
    public Vector3 right => rotation * Vector3.right;
    public Vector3 TransformPoint(Vector3 p)
    {
        p = localPosition + localRotation * Vector3.Scale(localScale, p);
        return m_Parent == null ? p : m_Parent.TransformPoint(p);
    }
    public Vector3 InverseTransformPoint(Vector3 p)
    {
        if (m_Parent != null) p = m_Parent.InverseTransformPoint(p);
        return Div(Quaternion.Inverse(localRotation) * (p - localPosition), localScale);
    }
    public Vector3 TransformDirection(Vector3 d) => rotation * d;
    public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);
    public void Translate(Vector3 v) => position += TransformDirection(v);
    public Transform Find(string path)
    {
        var t = this;
        foreach (var n in path.Split('/'))
            if ((t = t.m_Children.Find(c => c.name == n)) == null) return null;
        return t;
    }
    public bool IsChildOf(Transform p) => this == p || m_Parent != null && m_Parent.IsChildOf(p);
    public void SetAsFirstSibling()
    {
        // A root transform stays where it is, while Unity reorders it among the scene's root
        // objects.
        if (m_Parent == null) return;
        m_Parent.m_Children.Remove(this);
        m_Parent.m_Children.Insert(0, this);
    }
}
public class RectTransform : Transform
{
    public Vector2 sizeDelta;
}
