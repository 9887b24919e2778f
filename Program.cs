// The start: does the Unity engine's part and no more (makes the scene, calls Awake and Update).
using System;
using UnityEngine;

initMoga moga = new initMoga();
moga.mogaCtrl = new GameObject { tag = "Moga" };
moga.Awake();
moga.Awake();
Console.WriteLine("Moga objects: " + GameObject.scene.Count);
gamepadjs[] pads = { new gamepadjs(), new gamepadjs { nappi = "Horizontal", analog = true } };
string line;
while ((line = Console.ReadLine()) != null) {
	Input.Read(line);
	foreach (gamepadjs pad in pads) {
		pad.Update();
		Console.WriteLine(pad.nappi + ": " + pad.renderer.material.color);
	}
}
