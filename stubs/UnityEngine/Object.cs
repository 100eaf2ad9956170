// Stand-in for the Unity engine: objects, game objects, components and behaviours.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public class Object
{
    string m_Name = "";
    internal bool m_Destroyed;
    public virtual string name { get => m_Name; set => m_Name = value; }
    static bool IsNull(Object o) => (object)o == null || o.m_Destroyed;
    public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && (object)a == b;
    public static bool operator !=(Object a, Object b) => !(a == b);
    public static implicit operator bool(Object o) => !IsNull(o);
    /// <summary>
    /// Plain reference equality here, so a destroyed object does not Equals null, while Unity's
    /// Equals compares the way == does.
    /// </summary>
    public override bool Equals(object o) => base.Equals(o);
    public override int GetHashCode() => base.GetHashCode();
    public override string ToString() => name + " (" + GetType().FullName + ")";
    public static T Instantiate<T>(T original) where T : Object
    {
        // Only a GameObject or a Component can be instantiated here; any other Object fails this
        // cast, while Unity clones it as well.
        var go = original as GameObject ?? ((Component)(Object)original).gameObject;
        var map = new Dictionary<Object, Object>();
        var clone = go.Clone(map, null);
        clone.name = go.name + "(Clone)";
        foreach (var p in map)
            if (p.Value is Component c)
                foreach (var f in Fields(c.GetType()))
                    f.SetValue(c, Remap(f.GetValue(p.Key), map));
        clone.EnterScene();
        Engine.Activate(clone);
        return (T)map[original];
    }
    static object Remap(object v, Dictionary<Object, Object> map)
    {
        if (v is Object o && map.TryGetValue(o, out var n)) return n;
        if (v is Array a && typeof(Object).IsAssignableFrom(a.GetType().GetElementType()))
        {
            var b = (Array)a.Clone();
            for (int i = 0; i < b.Length; i++) b.SetValue(Remap(b.GetValue(i), map), i);
            return b;
        }
        return v;
    }
    static IEnumerable<FieldInfo> Fields(Type t)
    {
        for (; t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Transform); t = t.BaseType)
            foreach (var f in t.GetFields((BindingFlags)54))
                yield return f;
    }
    /// <summary>
    /// Destruction takes effect at once here, while Unity destroys at the end of the frame; a
    /// Transform is silently skipped, while Unity logs an error for it.
    /// </summary>
    public static void Destroy(Object obj)
    {
        if (IsNull(obj) || obj is Transform) return;
        if (obj is Component c)
        {
            c.gameObject?.m_Components.Remove(c);
            Engine.Kill(c);
            return;
        }
        if (obj is not GameObject go)
        {
            obj.m_Destroyed = true;
            return;
        }
        go.transform.SetParent(null, false);
        go.Kill();
    }
    public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();
    public static T[] FindObjectsOfType<T>() where T : Object =>
        Engine.s_Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.m_Components.Cast<Object>().Prepend(g)).OfType<T>().ToArray();
}
public class GameObject : Object
{
    internal List<Component> m_Components = new List<Component>();
    internal bool m_InScene;
    bool m_Active = true;
    public int layer;
    public string tag = "Untagged";
    public Transform transform => (Transform)m_Components[0];
    public GameObject(string name, params Type[] components) : this(name, true, components) { }
    internal GameObject(string name, bool inScene, Type[] components)
    {
        this.name = name;
        var t = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
        t.m_GameObject = this;
        m_Components.Add(t);
        m_InScene = inScene;
        if (inScene) Engine.s_Objects.Add(this);
        foreach (var c in components)
            if (!typeof(Transform).IsAssignableFrom(c)) AddComponent(c);
    }
    public bool activeSelf => m_Active;
    public bool activeInHierarchy => m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
    public void SetActive(bool value)
    {
        // Deactivating only clears the flag, and no OnDisable is sent, unlike Unity.
        if (m_Active == value) return;
        m_Active = value;
        if (value && m_InScene) Engine.Activate(this);
    }
    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
    public Component AddComponent(Type type)
    {
        var c = (Component)Activator.CreateInstance(type, true);
        c.m_GameObject = this;
        m_Components.Add(c);
        if (m_InScene && activeInHierarchy) Engine.Wake(c);
        return c;
    }
    public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
    public Component GetComponent(Type type) => m_Components.FirstOrDefault(type.IsInstanceOfType);
    /// <summary>
    /// A tag that is not defined just gives null here, while Unity throws for it.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => Engine.s_Objects.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);
    internal GameObject Clone(Dictionary<Object, Object> map, Transform parent)
    {
        var go = new GameObject(name, false, new Type[0]) { layer = layer, tag = tag, m_Active = m_Active };
        // The new RectTransform keeps its default sizeDelta, while a Unity clone copies it.
        if (transform is RectTransform) go.m_Components[0] = new RectTransform { m_GameObject = go };
        var t = go.transform;
        t.localPosition = transform.localPosition;
        t.localRotation = transform.localRotation;
        t.localScale = transform.localScale;
        t.SetParent(parent, false);
        map[this] = go;
        map[transform] = t;
        foreach (var c in m_Components.Skip(1))
        {
            var n = go.AddComponent(c.GetType());
            map[c] = n;
            if (c is Behaviour b) ((Behaviour)n).m_Enabled = b.m_Enabled;
        }
        foreach (var ch in transform.m_Children) ch.gameObject.Clone(map, t);
        return go;
    }
    internal void EnterScene()
    {
        m_InScene = true;
        Engine.s_Objects.Add(this);
        foreach (var ch in transform.m_Children) ch.gameObject.EnterScene();
    }
    internal void Kill()
    {
        m_Destroyed = true;
        Engine.s_Objects.Remove(this);
        foreach (var c in m_Components.ToArray()) Engine.Kill(c);
        foreach (var ch in transform.m_Children.ToArray()) ch.gameObject.Kill();
    }
}
public class Component : Object
{
    internal GameObject m_GameObject;
    public GameObject gameObject => m_GameObject;
    public Transform transform => m_GameObject?.transform;
    public override string name { get => m_GameObject?.name; set => m_GameObject.name = value; }
    public T GetComponent<T>() => m_GameObject.GetComponent<T>();
}
public class Behaviour : Component
{
    internal bool m_Enabled = true, m_Awoken, m_Started;
    public bool enabled
    {
        get => m_Enabled;
        set
        {
            // Disabling only clears the flag, while Unity would also send OnDisable.
            if (m_Enabled == value) return;
            m_Enabled = value;
            if (value && m_Awoken && isActiveAndEnabled) Engine.Send(this, "OnEnable");
        }
    }
    public bool isActiveAndEnabled => m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy;
}
public class MonoBehaviour : Behaviour
{
    public Coroutine StartCoroutine(IEnumerator routine)
    {
        var c = new Coroutine { m_Owner = this, m_Routine = routine };
        Engine.s_Coroutines.Add(c);
        Engine.Step(c);
        return c;
    }
    public void StopCoroutine(Coroutine routine)
    {
        if (routine != null) routine.m_Done = true;
    }
}
public sealed class Coroutine
{
    internal MonoBehaviour m_Owner;
    internal IEnumerator m_Routine;
    internal bool m_Done;
    internal int m_Frame;
    internal double m_Until;
    internal Coroutine m_Wait;
}
public sealed class WaitForSeconds
{
    internal float m_Seconds;
    public WaitForSeconds(float seconds) { m_Seconds = seconds; }
}
