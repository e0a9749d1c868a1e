// Stand-in for Unity: only what the scripts, tests and example call.
namespace UnityEngine;

public class GameObject(string name)
{
    readonly System.Collections.Generic.List<Component> _components = [];
    public string name = name;
    public bool activeSelf { get; private set; } = true;
    public void SetActive(bool value) => activeSelf = value;
    public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; _components.Add(c); return c; }
    public T GetComponent<T>() where T : Component => _components.Find(c => c is T) as T;
}

public class Component
{
    public GameObject gameObject;
    public string name => gameObject.name;
    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }

public class Animator : Component
{
    public bool enabled;
    public string state;
    /// <summary>
    /// Only stores the name, which the tests read back, unlike Unity, where Play starts that state.
    /// </summary>
    public void Play(string stateName) => state = stateName;
    public void Rebind() => state = null;
}
