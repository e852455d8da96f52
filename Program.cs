// Plays the Unity player's part: Start once, then Update once.
using UnityEngine;

if (args[0] == "android") {
    Application.platform = RuntimePlatform.Android;
    Input.touches = args.Length > 1 ? [new Touch { position = Point() }] : [];
} else Input.mousePosition = Point();
var follow = new FollowTouch();
follow.Start();
follow.Update();
System.Console.WriteLine($"sleepTimeout {Screen.sleepTimeout}, position {follow.transform.position}");

Vector3 Point() => new(float.Parse(args[^2]), float.Parse(args[^1]), 0);
