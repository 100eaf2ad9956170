using UnityEngine;

public class SingletonMono<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T I
    {
        get
        {
            // Every access searches the scene again, because nothing is cached; IsValid checks the
            // same way without creating anything.
            T instance = FindObjectOfType<T>();
            if (instance == null)
            {
                instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return instance;
        }
    }

    public static bool IsValid()
    {
        return FindObjectOfType<T>() != null;
    }
}
