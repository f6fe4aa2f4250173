/*
 * Reloads scene index 0 when an object named Sphere collides with this one, or when Escape is
 * pressed.
 */
using UnityEngine;

public class ReiniciarNivel : MonoBehaviour {
	
	void OnCollisionEnter(Collision col){
		if (col.gameObject.name == "Sphere") {
			Application.LoadLevel (0);
		}
	}
		
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape)) {
			Application.LoadLevel (0);
		}
	}
}
