// Does the engine's part, fed frames as README.md's start says.
using System;
using UnityEngine;

/// <summary>
/// Drives a TouchHoldPanel without the engine: the two arguments set the screen size, then each
/// input line sets the frame time and touch positions before OnGUI runs for layout, then repaint.
/// </summary>
public class Example {
	public static void Main (string[] args) {
		Screen.width = int.Parse (args[0]);
		Screen.height = int.Parse (args[1]);
		TouchHoldPanel panel = new TouchHoldPanel ();
		panel.Start ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			string[] words = line.Split (' ');
			Time.deltaTime = float.Parse (words[0]);
			// "0.016 10 20 30 40" has five words, giving two touches.
			Input.touches = new Touch[words.Length / 2];
			for (int i = 0; i < Input.touches.Length; i++) {
				Input.touches[i].position.x = float.Parse (words[2 * i + 1]);
				Input.touches[i].position.y = float.Parse (words[2 * i + 2]);
			}
			Event.current.type = EventType.Layout;
			panel.OnGUI ();
			Event.current.type = EventType.Repaint;
			panel.OnGUI ();
		}
	}
}
