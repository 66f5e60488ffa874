/*
 * Moves a pusher that rides on the Rod. Each physics step moves a push fraction toward 1 or 0
 * according to the mode, and eases it into a height above the rod's current Y. A second fraction
 * is eased the same way into a yaw between +35 and −35 degrees.
 */
using UnityEngine;

public enum PusherMode {
	Push,
	Retract
}

public enum PusherPushDirection {
	Left,
	Right
}

public class Pusher : MonoBehaviour {
	private const float Bottom = 0f;
	private const float Top = 5.2f;
	private const float PushSpeed = 2f;

	private const float MaxRotateAngle = 35f;
	private const float RotationSpeed = 1f;

	private PusherMode mode = PusherMode.Retract;
	public PusherMode Mode {
		get {
			return mode;
		}
		set {
			mode = value;
		}
	}

	private PusherPushDirection pushDirection;
	public PusherPushDirection PushDirection {
		get {
			return pushDirection;
		}
		set {
			pushDirection = value;
		}
	}

	public Rod Rod;

	private float height = 0f;
	private float pushAmount = 0f;

	private float rotateAngle = 0f;
	private float rotateAmount = 0f;

	// Use this for initialization
	void Start () {
	}

	void FixedUpdate() {
		switch (Mode) {
			case PusherMode.Push:
				// With PushSpeed 2, a full travel from 0 to 1 takes half a second, lifting the
				// pusher 5.2 units.
				pushAmount += Time.fixedDeltaTime * PushSpeed;
				break;

			case PusherMode.Retract:
				pushAmount -= Time.fixedDeltaTime * PushSpeed;
				break;
		}

		pushAmount = Mathf.Clamp01(pushAmount);
		height = Mathf.SmoothStep(Bottom, Top, pushAmount);
		rigidbody.MovePosition(new Vector3(0, Rod.transform.position.y + height, 0));


		switch (PushDirection) {
			case PusherPushDirection.Left:
				rotateAmount += Time.fixedDeltaTime * RotationSpeed;
				break;

			case PusherPushDirection.Right:
				rotateAmount -= Time.fixedDeltaTime * RotationSpeed;
				break;
		}

		rotateAmount = Mathf.Clamp01(rotateAmount);
		// An amount of 0 gives +35 degrees and 1 gives −35. Left pushes the amount toward 1, and a
		// full swing takes one second.
		rotateAngle = Mathf.SmoothStep(MaxRotateAngle, -MaxRotateAngle, rotateAmount);
		
		rigidbody.MoveRotation(Quaternion.AngleAxis(rotateAngle, Vector3.up));
	}
}
