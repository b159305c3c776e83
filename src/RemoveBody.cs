/*
 * Destroys its own game object once 15 seconds have passed since Start, checking each physics
 * step.
 */
using UnityEngine;

public class RemoveBody : MonoBehaviour {
	private float startTime;
	private float bodyStayTime = 15.0f;
	// Use this for initialization
	void Start () {
		startTime = Time.time;
	}
	
	void FixedUpdate () {
	if((startTime+bodyStayTime) < Time.time)
		Destroy(gameObject);
	}
}
