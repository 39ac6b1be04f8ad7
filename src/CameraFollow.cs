using UnityEngine;

public class CameraFollow : MonoBehaviour {

	public Transform targettoFollow;  // target to follow.


	// Update is called once per frame
	void Update () {

		// Only rotation changes here; this script never moves the camera.
		transform.LookAt(targettoFollow);		// to look at the target all the time	
	}
}
