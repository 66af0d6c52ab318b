// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
    public string name;
    public Transform transform;
    internal List<Component> components = new ();
    public GameObject (string name) {
        this.name = name;
        transform = AddComponent<Transform> ();
    }
    /// <summary>
    /// Only prints, where Unity also changes whether the object is active.
    /// </summary>
    public void SetActive (bool value) => Console.WriteLine (name + " active: " + value);
    public T AddComponent<T> () where T : Component, new () {
        var component = new T { gameObject = this };
        components.Add (component);
        // The engine runs Awake at once.
        typeof (T).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null);
        return component;
    }
}

public class Component {
    public GameObject gameObject;
    public T GetComponent<T> () where T : Component => (T) gameObject.components.Find (c => c is T);
}

public class Transform : Component {
    Transform parent;
    List<Transform> children = new ();
    public int childCount => children.Count;
    public Transform GetChild (int index) => children[index];
    public int GetSiblingIndex () => parent == null ? 0 : parent.children.IndexOf (this);
    public void SetParent (Transform parent) {
        this.parent = parent;
        // Unlike Unity, any old parent keeps this child in its list.
        parent.children.Add (this);
    }
}

public class MonoBehaviour : Component {
}

public class AudioSource : Component {
    public void Play () => Console.WriteLine ("sound plays");
}

public static class Debug {
    public static void Log (object message) => Console.WriteLine (message);
}
