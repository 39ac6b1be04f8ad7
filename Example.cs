// Plays the engine's part: builds the scene, sends Start, then reads one line a frame:
// "x y z" moves the player, "in" or "out" makes a collider enter or leave the zone, any other line is what was typed.
using System;
using System.Numerics;
using UnityEngine;

class Example
{
	static void Main()
	{
		var camera1 = new GameObject { camera = new() };
		var camera2 = new GameObject { camera = new() };
		var player = new Transform();
		var follow = new CameraFollow { targettoFollow = player };
		var zone = new ActionZoneMusic { inzone = new() { name = "inzone" }, outzone = new() { name = "outzone" } };
		MonoBehaviour[] scripts = { new CameraManager { target1 = camera1, target2 = camera2 }, follow, zone };
		foreach (var script in scripts) script.SendMessage("Start");
		for (string line; (line = Console.ReadLine()) != null;)
		{
			var xyz = line.Split(' ');
			Input.inputString = "";
			if (xyz.Length == 3) player.position = new Vector3(Array.ConvertAll(xyz, float.Parse));
			else if (line is "in" or "out") zone.SendMessage(line == "in" ? "OnTriggerEnter" : "OnTriggerExit", new Collider());
			else Input.inputString = line;
			foreach (var script in scripts) script.SendMessage("Update");
			Console.WriteLine(camera1.camera.enabled ? $"camera 1 looks at {follow.transform.lookedAt}" : "camera 2");
		}
	}
}
