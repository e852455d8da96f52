// Plays the Unity player's part: sets the pointer from the arguments, then Start once and Update once.
using UnityEngine;

var point = new Vector3(float.Parse(args[^2]), float.Parse(args[^1]), 0);
if (args[0] == "android") {
    Application.platform = RuntimePlatform.Android;
    Input.touches = [new Touch { position = point }];
} else Input.mousePosition = point;
var follow = new FollowTouch();
follow.Start();
follow.Update();
System.Console.WriteLine($"sleepTimeout {Screen.sleepTimeout}, position {follow.transform.position}");
