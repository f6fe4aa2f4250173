// The start, doing the engine's part: loads level 0, then runs a frame a typed line.
using System;
using UnityEngine;

// Runs a frame loop driven by typed lines: each line sets the pressed key, may deliver a
// collision, moves the Sphere forward outside level 0, calls every Update, applies a requested
// level load, then prints all positions.
Load (0);
for (string line; (line = Console.ReadLine ()) != null;) {
	var words = line.Split (' ');
	Enum.TryParse (words[0], out Input.down);
	// The collision's object is the third word, or the first word when the line has fewer words;
	// "Cube OnCollisionEnter Sphere" sends Cube a collision with Sphere.
	var col = new Collision { gameObject = GameObject.Find (words[words.Length > 2 ? 2 : 0]) };
	if (words.Length > 1 && col.gameObject != null) GameObject.Find (words[0])?.SendMessage (words[1], col);
	if (Application.loadedLevel > 0) GameObject.Find ("Sphere").transform.position.z++;
	foreach (var o in GameObject.all) o.SendMessage ("Update", null);
	if (Application.levelToLoad is int level) Load (level);
	foreach (var o in GameObject.all) Console.Write ($"{o.name} {o.transform.position}, ");
	Console.WriteLine ($"level {Application.loadedLevel}");
}

void Load (int level) {
	Application.loadedLevel = level;
	Application.levelToLoad = null;
	GameObject.all.Clear ();
	if (level == 0) {
		new GameObject ("Play", new Play ());
		new GameObject ("PlayLevel2", new PlayLevel2 ());
	} else {
		new GameObject ("Sphere");
		new GameObject ("Cube", new AparicionAleatoria (), new ReiniciarNivel ()).transform.position.z = 10;
		new GameObject ("Main Camera", new camara (), new ShowInterstitial ());
	}
	// Start is sent only after every object exists, so a Start that looks up another object finds
	// it.
	foreach (var o in GameObject.all) o.SendMessage ("Start", null);
}
