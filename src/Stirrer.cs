/*
 * Spins the stirrer about the vertical axis in degrees per second, holding its position at the
 * origin. The speed eases over one second from its value at the last mode change toward 0, 120 or
 * 1700.
 */
using UnityEngine;

public enum StirrerMode {
	Stop,
	LowSpeed,
	HighSpeed
}

public class Stirrer : MonoBehaviour {
	private const float LowSpeed = 120.0f;
	private const float HighSpeed = 1700.0f;
	private const float SpeedChangeSpeed = 1f;

	private StirrerMode mode;
	public StirrerMode Mode {
		get {
			return mode;
		}
		set {
			mode = value;
			// The blend restarts from the current speed, so changing mode in the middle of a ramp
			// continues from where the speed is.
			speedChangeAmount = 0.0f;
			prevSpeed = speed;
		}
	}

	private float speed;
	private float speedChangeAmount;
	private float prevSpeed;

	// Use this for initialization
	void Start () {
	}

	void FixedUpdate() {
		switch (Mode) {
			case StirrerMode.Stop:
				speed = Mathf.SmoothStep(prevSpeed, 0, speedChangeAmount);
				break;

			case StirrerMode.LowSpeed:
				speed = Mathf.SmoothStep(prevSpeed, LowSpeed, speedChangeAmount);
				break;

			case StirrerMode.HighSpeed:
				speed = Mathf.SmoothStep(prevSpeed, HighSpeed, speedChangeAmount);
				break;
		}

		// The amount grows after it is used, so the first step after a change still runs at
		// prevSpeed.
		speedChangeAmount += Time.fixedDeltaTime * SpeedChangeSpeed;
		speedChangeAmount = Mathf.Clamp01(speedChangeAmount);

		Quaternion rot = Quaternion.Euler(0, Time.fixedDeltaTime * speed, 0);
		rigidbody.MoveRotation(rigidbody.rotation * rot);
		rigidbody.MovePosition(new Vector3(0, 0, 0));
	}

	public void ResetTransform() {
		transform.rotation = Quaternion.identity;
		transform.position = Vector3.zero;
	}
}
