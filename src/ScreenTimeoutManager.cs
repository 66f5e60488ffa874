using UnityEngine;

public class ScreenTimeoutManager : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}

	public void DisableScreenTimeout() {// Disable screen timeout
		// -1 is SleepTimeout.NeverSleep; the 180 below is seconds of idle time.
		Screen.sleepTimeout = (-1);
	}// Disable screen timeout
	public void EnableScreenTimeout() {// Enable screen timeout
		Screen.sleepTimeout = (180);
	}// Enable screen timeout
}
