// Stands in for the Unity player and the page around it: builds the scene, runs the engine's steps
// and hands on each argument, `x y` as a left click at that pixel, else as the page's text to myCam.
using System;
using System.Reflection;
using UnityEngine;
public class Player {
	static void Main(string[] args) {
		var cam = new myCam();
		Camera.mainCamera = new Camera { transform = cam.transform };
		var klik = new GameObject("klik");
		MonoBehaviour[] all = { cam, new drugiplan(), new treciplan(), new treciplanipo(), new cetvrtiplan() };
		foreach (string a in args) {
			string[] p = a.Split(' ');
			if (p.Length == 2 && float.TryParse(p[0], out float x) && float.TryParse(p[1], out float y)) {
				Input.mousePosition = new Vector3(x, y, 0);
				Input.down = true;
			} else try {
				cam.SetCamOffsetFactor(a);
			} catch (FormatException e) {
				Console.WriteLine(e.Message);
			}
			for (int i = 0; i < 10; i++) {
				Step(all, "FixedUpdate");
				Step(all, "Update");
				Input.down = false;
			}
			foreach (var s in all) Console.Write($"{s.transform.position.x:F2} ");
			Console.WriteLine($"{klik.transform.position.x:F2} {klik.transform.position.y:F2} {klik.particleEmitter.emitted}");
		}
	}
	static void Step(MonoBehaviour[] all, string name) {
		foreach (var s in all) s.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(s, null);
	}
}
