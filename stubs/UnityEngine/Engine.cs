// Stand-in for the Unity engine: the host's frame loop, message dispatch, time, resources and logging.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public static class Engine
{
    internal static List<GameObject> s_Objects = new List<GameObject>();
    internal static List<Coroutine> s_Coroutines = new List<Coroutine>();
    static Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();
    internal static double s_Time, s_Fixed;
    internal static int s_Frame;
    internal static void Send(Behaviour b, string msg)
    {
        var t = b.GetType();
        if (!s_Methods.TryGetValue((t, msg), out var m))
        {
            for (var c = t; m == null && c != typeof(Behaviour); c = c.BaseType)
                m = c.GetMethod(msg, (BindingFlags)54, null, Type.EmptyTypes, null);
            s_Methods[(t, msg)] = m;
        }
        try { m?.Invoke(b, null); }
        catch (TargetInvocationException e) { Debug.LogError(e.InnerException); }
    }
    internal static void Wake(Component c)
    {
        if (!(c is Behaviour b) || b.m_Destroyed) return;
        if (!b.m_Awoken)
        {
            b.m_Awoken = true;
            Send(b, "Awake");
        }
        if (b.isActiveAndEnabled && !b.m_Destroyed) Send(b, "OnEnable");
    }
    internal static void Kill(Component c)
    {
        c.m_Destroyed = true;
        if (c is Behaviour b && b.m_Awoken) Send(b, "OnDestroy");
    }
    internal static void Activate(GameObject go)
    {
        if (!go.activeInHierarchy) return;
        foreach (var c in go.m_Components.ToArray()) Wake(c);
        foreach (var ch in go.transform.m_Children.ToArray()) Activate(ch.gameObject);
    }
    internal static void Step(Coroutine c)
    {
        c.m_Frame = s_Frame;
        try
        {
            if (!c.m_Routine.MoveNext())
            {
                c.m_Done = true;
                return;
            }
        }
        catch (Exception e)
        {
            c.m_Done = true;
            Debug.LogError(e);
            return;
        }
        var y = c.m_Routine.Current;
        c.m_Until = y is WaitForSeconds w ? s_Time + w.m_Seconds : 0;
        c.m_Wait = y is IEnumerator e2 ? c.m_Owner.StartCoroutine(e2) : y as Coroutine;
    }
    static void Each(string msg)
    {
        foreach (var go in s_Objects.ToArray())
            foreach (var c in go.m_Components.ToArray())
                if (c is Behaviour b && !b.m_Destroyed && b.m_Awoken && b.isActiveAndEnabled)
                {
                    if (!b.m_Started)
                    {
                        b.m_Started = true;
                        Send(b, "Start");
                    }
                    if (msg != null && !b.m_Destroyed && b.isActiveAndEnabled) Send(b, msg);
                }
    }
    public static void Frame(float deltaTime)
    {
        s_Frame++;
        s_Time += deltaTime;
        Input.Begin();
        Each(null);
        for (s_Fixed += deltaTime; s_Fixed >= 0.02 - 1e-6; s_Fixed -= 0.02)
        {
            Time.deltaTime = 0.02f;
            Each("FixedUpdate");
            Physics.Simulate(0.02f);
        }
        Time.deltaTime = deltaTime;
        Each("Update");
        foreach (var c in s_Coroutines.ToArray())
        {
            var o = c.m_Owner;
            if (o.m_Destroyed || o.gameObject != null && !o.gameObject.activeInHierarchy) c.m_Done = true;
            if (!c.m_Done && c.m_Frame < s_Frame && s_Time + 1e-5 >= c.m_Until && (c.m_Wait == null || c.m_Wait.m_Done)) Step(c);
        }
        s_Coroutines.RemoveAll(c => c.m_Done);
        Each("OnGUI");
        Input.End();
    }
    public static void Run(float seconds)
    {
        for (var t = 0.0; t < seconds - 1e-6; t += 1 / 60.0) Frame(1 / 60f);
    }
    public static void Clear()
    {
        foreach (var go in s_Objects.ToArray()) Object.Destroy(go);
        s_Objects.Clear();
        s_Coroutines.Clear();
        s_Time = s_Fixed = 0;
        s_Frame = 0;
        Time.deltaTime = 0;
        Input.Reset();
    }
}
public static class Time
{
    public static float deltaTime { get; internal set; }
    /// <summary>
    /// Fixed at 0.02 here; in Unity it can be set.
    /// </summary>
    public static float fixedDeltaTime => 0.02f;
    public static float time => (float)Engine.s_Time;
}
public static class Screen
{
    /// <summary>
    /// Fixed at 1280 by 720 here; in Unity these follow the actual window.
    /// </summary>
    public static int width => 1280;
    public static int height => 720;
}
public static class GUI
{
    /// <summary>
    /// Draws nothing here: true only in a frame when mouse button 0 was released inside the rect,
    /// with y flipped to GUI space.
    /// </summary>
    public static bool Button(Rect position, string text) =>
        Input.GetMouseButtonUp(0) && position.Contains(new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y));
}
public static class Debug
{
    public static void Log(object message) => Console.Out.WriteLine(message);
    public static void LogError(object message) => Console.Error.WriteLine(message);
    /// <summary>
    /// Empty body: draws nothing, unlike Unity.
    /// </summary>
    public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
}
public struct LayerMask
{
    static List<string> s_Names = new List<string> { "Default" };
    /// <summary>
    /// An unknown name is added as a new layer here, where Unity returns -1.
    /// </summary>
    public static int NameToLayer(string layerName)
    {
        if (!s_Names.Contains(layerName)) s_Names.Add(layerName);
        return s_Names.IndexOf(layerName);
    }
    public static int GetMask(params string[] layerNames) => layerNames.Aggregate(0, (m, n) => m | 1 << NameToLayer(n));
}
public static class Application
{
    public static string dataPath => AppContext.BaseDirectory.TrimEnd('/', '\\');
    public static string streamingAssetsPath => dataPath + "/StreamingAssets";
    public static string persistentDataPath => Directory.CreateDirectory(dataPath + "/persistent").FullName;
}
public static class Resources
{
    /// <summary>
    /// Reads a text file of component type names instead of a Unity asset, building a new
    /// GameObject from the names that match a Component type.
    /// </summary>
    public static Object Load(string path)
    {
        var f = Application.dataPath + "/Resources/" + path + ".prefab";
        if (!File.Exists(f)) return null;
        var types = File.ReadAllLines(f).Select(l => l.Trim()).Where(l => l != "").Select(Find).Where(t => t != null);
        return new GameObject(Path.GetFileName(path), false, types.ToArray());
    }
    static Type Find(string n) => new[] { typeof(Object).Assembly }.Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
        .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
        .FirstOrDefault(t => (t.Name == n || t.FullName == n) && typeof(Component).IsAssignableFrom(t));
}
