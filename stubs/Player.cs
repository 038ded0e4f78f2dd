// The engine's part: builds the scene, then plays the swipes given on the command line.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

void Make(string name, float x, params object[] parts)
{
    var o = new GameObject { name = name, parts = parts };
    o.transform.position.x = x;
    GameObject.all.Add(o);
    foreach (var p in parts) if (p is MonoBehaviour m) m.gameObject = o;
}

void Call(string method)
{
    // Only non-public Start and Update methods are found here, unlike Unity, which also calls
    // public ones.
    foreach (var o in GameObject.all) foreach (var p in o.parts) p.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(p, null);
}

Make("car", 0, new AudioSource(), new car());
Make("flag", 15);
Make("Distance", 0, new Text());
Make("score", 0, new Text(), new score());
Make("GameMenerger", 0, new GameMenerger());
Call("Start");
foreach (var length in args)
{
    Input.down = true; Call("Update"); Input.down = false;
    Input.mousePosition.x += float.Parse(length);
    Input.up = true; Call("Update"); Input.up = false;
    for (int i = 0; i < 500; i++) Call("Update");
    foreach (var name in new[] { "Distance", "score" }) Console.WriteLine(GameObject.Find(name).GetComponent<Text>().text);
}
