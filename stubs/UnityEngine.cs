// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class SerializeField : Attribute {}
public class MonoBehaviour {}
public class AudioClip { public string name; }
public class AudioSource {
    public void PlayOneShot(AudioClip clip) => Console.WriteLine(clip.name);
}
public class GameObject(params object[] components) {
    public static Dictionary<string, GameObject> scene = new();
    /// <summary>
    /// Unknown names throw here, unlike Unity, which returns null.
    /// </summary>
    public static GameObject Find(string name) => scene[name];
    public T GetComponent<T>() => (T)Array.Find(components, c => c is T);
}
