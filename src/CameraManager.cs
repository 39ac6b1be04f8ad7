using UnityEngine;

public class CameraManager : MonoBehaviour {

	// Camera Manager

	public GameObject target1;		// camera 1
	public GameObject target2;		// camera 2

	// Use this for initialization
	void Start ()
	{
		// Keeps exactly one camera enabled, starting with camera 1.
		target1.GetComponent<Camera>().enabled = true;	// enable camera 1 when the game starts.
		target2.GetComponent<Camera>().enabled = false;	// disalble camera 2.
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (Input.GetKeyDown(KeyCode.Alpha1))	// wheen press key Alphanumerric 1
		{
			target1.GetComponent<Camera>().enabled = true;
			target2.GetComponent<Camera>().enabled = false;
		}

		// If both keys go down in one frame, this runs last and camera 2 wins.
		if (Input.GetKeyDown(KeyCode.Alpha2))		// wheen press key Alphanumerric 2
		{
			target1.GetComponent<Camera>().enabled = false;		// disalble camera 1
			target2.GetComponent<Camera>().enabled = true;		// enable camera 2
		}	
	}
}
