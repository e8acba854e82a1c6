// Plays the Unity engine's part: a scene wired as the inspector would, then a frame a line of input.
using System;
using UnityEngine;

var mouseRotation = new MouseRotation { Cam = new Camera() };
var mover = new MovesTowardPlanet();
MonoBehaviour[] scene = { mouseRotation, mover, new RadarRotation(), new CreateRadar { radar = new Transform { name = "radar" } },
	new ROASTED { basketball = new Transform { name = "basketball" } }, new DAPHNYLANDINTERACTION1 { text = new Transform { name = "text" } } };
// Shared list of Instantiate copies, cleared after each printed line so every output shows only
// that frame's copies.
var placed = UnityEngine.Object.placed;
Time.deltaTime = 0.02f;
string line;
while (!Application.quitRequested && (line = Console.ReadLine()) != null){
	var words = line.Split(' ');
	if (words.Length == 2) Input.mousePosition = new Vector3(float.Parse(words[0]), float.Parse(words[1]), 0);
	// "click" sets pressed and held, "hold" only held; any other line releases the button.
	Input.buttonPressed[0] = line == "click";
	Input.buttonHeld[0] = Input.buttonPressed[0] || line == "hold";
	var type = typeof(GameEnd).Assembly.GetType(line);
	var enter = type?.GetMethod("OnTriggerEnter2D") ?? type?.GetMethod("OnTriggerEnter");
	// A line naming a type with OnTriggerEnter2D or OnTriggerEnter, such as GameEnd, fires it
	// before this frame's Updates, on the scene's script of that type or else a new instance;
	// other lines skip this step.
	enter?.Invoke(Array.Find(scene, script => script.GetType() == type) ?? Activator.CreateInstance(type), null);
	foreach (var script in scene) script.GetType().GetMethod("Update")?.Invoke(script, null);
	Console.WriteLine($"level {Application.loadedLevelName}, facing {mouseRotation.transform.rotation.angle:F2}, mover {mover.transform.position}, placed "
		+ string.Join(" ", placed.ConvertAll(copy => copy.name + copy.position)));
	placed.Clear();
}
