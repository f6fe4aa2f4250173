/*
 * Moves the object to a random x position once at start, keeping its y and z.
 */
using UnityEngine;

public class AparicionAleatoria : MonoBehaviour {
	
	void Start () {
		transform.position = new Vector3 (Random.Range (-3.8f, 4.01f), transform.position.y, transform.position.z);
	}
		
	void Update () {
		
	}
}
