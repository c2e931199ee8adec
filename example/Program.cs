// The start: does the engine's part, one GUI event per argument "x,y".
using System;
using UnityEngine;

GameObject raptor = new GameObject();
Animation animation = raptor.AddComponent<Animation>();
Play_animations_Raptor script = raptor.AddComponent<Play_animations_Raptor>();
foreach (string arg in args)
{
	string[] point = arg.Split(',');
	GUI.click = (float.Parse(point[0]), float.Parse(point[1]));
	script.OnGUI();
	Console.WriteLine(arg + ": " + animation.playing);
}
