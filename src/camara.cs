using UnityEngine;

public class camara : MonoBehaviour {
	GameObject bola;
	// Use this for initialization
	void Start () {
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		bola = GameObject.Find ("Sphere");
	}
	
	// Update is called once per frame
	void Update () {
		// Stays 4 units above and 4 behind the ball; rotation unchanged.
		transform.position = new Vector3 (bola.transform.position.x, bola.transform.position.y+4, bola.transform.position.z-4);
	}
}
