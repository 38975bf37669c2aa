// Stand-in for the Unity engine: only what src/ and Program.cs call.
using System.Reflection;

namespace UnityEngine;

public class GameObject {
    public bool activeSelf = true;
    public bool activeInHierarchy => activeSelf;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        return new T { gameObject = this };
    }
}

public class MonoBehaviour {
    public GameObject gameObject;
    bool on = true;

    public bool enabled
    {
        get { return on; }
        set
        {
            // Re-enabling never calls OnEnable here, unlike Unity.
            if (on && !value)
                GetType().GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
            on = value;
        }
    }
}
