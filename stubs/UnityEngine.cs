// Stand-in for the Unity engine: only what the scripts call, with the player's mouse in Input.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2 { public float x; }

    public class Transform
    {
        public Vector2 position;
        /// <summary>
        /// The y and z arguments are ignored here, unlike Unity, which moves along all three axes.
        /// </summary>
        public void Translate(float x, float y, float z) => position.x += x;
    }

    public class GameObject
    {
        public static List<GameObject> all = new();
        public string name;
        public object[] parts;
        public Transform transform = new();
        public static GameObject Find(string name) => all.Find(o => o.name == name);
        public T GetComponent<T>() => (T)Array.Find(parts, p => p is T);
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class AudioSource { public void Play() => Console.WriteLine("AudioSource: Play"); }

    public static class Input
    {
        public static bool down, up;
        public static Vector2 mousePosition;
        /// <summary>
        /// The button argument is ignored here, unlike Unity, which checks the given button.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => down;
        public static bool GetMouseButtonUp(int button) => up;
    }

    namespace UI
    {
        public class Text { public string text; }
    }
}
