/*
 * Moves the rod between y −1 and 47.5. Each physics step raises or lowers a clamped fraction
 * according to the mode, then eases it into a height.
 */
using UnityEngine;

public enum RodMode {
	Extend,
	Retract
}

public class Rod : MonoBehaviour {
	private const float Bottom = -1.0f;
	private const float Top = 47.5f;
	private const float ExtendSpeed = 0.5f;
	private const float RetractSpeed = 1.2f;

	private RodMode mode = RodMode.Retract;
	public RodMode Mode {
		get {
			return mode;
		}
		set {
			mode = value;
		}
	}

	private float height;
	private float amount;

	// Use this for initialization
	void Start () {
	}

	void FixedUpdate () {
		switch (Mode) {
			case RodMode.Extend:
				amount += Time.fixedDeltaTime * ExtendSpeed;
				break;

			case RodMode.Retract:
				// Retracting is faster than extending: a full extension takes 2 seconds and a full
				// retraction about 0.83 seconds.
				amount -= Time.fixedDeltaTime * RetractSpeed;
				break;
		}

		amount = Mathf.Clamp01(amount);

		height = Mathf.SmoothStep(Bottom, Top, amount);
		rigidbody.MovePosition(new Vector3(0, height, 0));
	}
}
