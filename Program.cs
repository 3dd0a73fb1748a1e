// The start: puts one object together and plays the engine's part for one frame.
using System.Reflection;
using UnityEngine;

var body = new Rigidbody2D { velocity = new Vector2(0, -1) };
var thing = new GameObject { body, new player(), new TransitionToRunnerScript { scene = 2 } };
Input.axes["Horizontal"] = float.Parse(args[0]);
if (args.Length > 1) GUI.clicked = args[1];
foreach (var step in new[] { "Start", "Update", "FixedUpdate", "OnGUI" })
    foreach (var component in thing)
        component.GetType().GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
Console.WriteLine(body.velocity);
