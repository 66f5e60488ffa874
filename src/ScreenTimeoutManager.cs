using UnityEngine;

public class ScreenTimeoutManager : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}

	public void DisableScreenTimeout() {
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	public void EnableScreenTimeout() {
		// Seconds of idle time.
		Screen.sleepTimeout = 180;
	}
}
