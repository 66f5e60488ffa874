/*
 * Slides a door between y 0 when closing and y −8 when opening. Each physics step moves a clamped
 * fraction toward its end and eases it into a height.
 */
using UnityEngine;

public enum RackDoorMode {
	Open,
	Close
}

public class RackDoor : MonoBehaviour {
	private const float Top = 0;
	private const float Bottom = -8;
	private const float Speed = 3.5f;

	private RackDoorMode mode = RackDoorMode.Close;
	public RackDoorMode Mode {
		get {
			return mode;
		}
		set {
			mode = value;
		}
	}

	private float height = 0;
	private float amount = 0;

	// Use this for initialization
	void Start () {
	}

	void FixedUpdate () {
		switch (Mode) {
			case RackDoorMode.Open:
				// At speed 3.5, a full travel takes about 0.29 seconds.
				amount += Time.fixedDeltaTime * Speed;
				break;

			case RackDoorMode.Close:
				amount -= Time.fixedDeltaTime * Speed;
				break;
		}

		amount = Mathf.Clamp01(amount);
		height = Mathf.SmoothStep(Top, Bottom, amount);
		rigidbody.MovePosition(new Vector3(0, height, 0));
	}
}
