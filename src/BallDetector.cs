/*
 * Keeps a list of the Ball objects now inside this trigger. Each "Ball"-tagged object is added
 * when it enters and removed when it leaves.
 */
using System.Collections.Generic;
using UnityEngine;

public class BallDetector : MonoBehaviour {
	public List<Ball> Balls {
		get;
		private set;
	}

	// Use this for initialization
	void Start () {
		Balls = new List<Ball>();
	}

	void OnTriggerEnter(Collider other) {
		if (other.gameObject.CompareTag("Ball")) {
			Ball b = other.gameObject.GetComponent<Ball>();

			// Skipping balls already listed keeps each ball in the list once, even when several of
			// its colliders enter.
			if (Balls.Contains(b))
				return;

			Balls.Add(b);
		}
	}

	void OnTriggerExit(Collider other) {
		if (other.gameObject.CompareTag("Ball")) {
			Ball b = other.gameObject.GetComponent<Ball>();

			if (!Balls.Contains(b))
				return;

			Balls.Remove(b);
		}
	}
}
