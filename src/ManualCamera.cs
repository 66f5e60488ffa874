/*
 * Turns touch input into a camera that orbits a centre point at the origin, whose height can
 * shift. Each LateUpdate, a one-finger drag changes the target yaw and pitch, a two-finger pinch
 * changes the target distance, and moving the two fingers' midpoint up or down changes the target
 * height. The current values then ease toward their targets, and the transform is placed at the
 * rotated distance from the centre, facing it. The is* flags and prev* values carry gesture state
 * between frames, so the first moving frame of a gesture only records a baseline.
 */
using UnityEngine;
using System.Collections.Generic;

public class ManualCamera : MonoBehaviour
{
	// カメラの中心位置
	private Vector3 center = new Vector3(0, 0, 0);

	// マニュアルコントロール用変数
	private const float DistanceSpeed = 80f;
	private const float MinDistance = 40f, MaxDistance = 120f;
	private const float DistanceSnapSpeed = 0.2f;
	private const float HorizontalRotateSpeed = 300f;
	private const float VerticalRotateSpeed = 300f;
	private const float MinVerticalAngle = -20f, MaxVerticalAngle = 70f;
	private const float HorizontalAngleSnapSpeed = 0.2f;
	private const float VerticalAngleSnapSpeed = 0.2f;
	private const float HeightSpeed = 100f;
	private const float MinHeight = -20f, MaxHeight = 20f;
	private const float HeightSnapSpeed = 0.2f;

	private const float DefaultDistance = 80f;
	private const float DefaultHorizontalAngle = 170f;
	private const float DefaultVerticalAngle = 12f;
	private const float DefaultHeight = 0f;
	
	/// <summary>
	/// Each setting has a target, changed only by input and Reset, and a current value that
	/// LateUpdate eases toward it.
	/// </summary>
	private float targetDistance = DefaultDistance;
	private float distance = DefaultDistance;
	
	private float targetHorizontalAngle = DefaultHorizontalAngle;
	private float targetVerticalAngle = DefaultVerticalAngle;
	private float horizontalAngle = DefaultHorizontalAngle;
	private float verticalAngle = DefaultVerticalAngle;

	private float targetHeight = DefaultHeight;
	private float height = DefaultHeight;

	bool isSwiping = false;
	bool isPinching = false;
	bool isTwoFingersSwiping = false;
	
	float prevPinchDistance = 0f;
	Vector2 prevSwipeCenter = Vector2.zero;
	Vector2 prevTwoFingersSwipeCenter = Vector2.zero;
	
	// Use this for initialization
	void Start()
	{
	}
	
	// Update is called once per frame
	void LateUpdate()
	{
		if (Input.touchCount == 1)
		{
			Touch touch = Input.touches[0];
			if (touch.phase == TouchPhase.Moved)
			{
				// The flag stays set until the touch count is no longer one, so a paused finger
				// resumes from its last recorded position.
				if (!isSwiping)
				{
					prevSwipeCenter = touch.position;
					isSwiping = true;
				}
				else
				{
					Vector2 center = touch.position;
					Vector2 delta = prevSwipeCenter - center;

					// Delta is previous minus current, so dragging right by half the screen width
					// gives delta.x = -0.5 width and adds 150 degrees.
					targetHorizontalAngle = targetHorizontalAngle - delta.x / Screen.width * HorizontalRotateSpeed;
					targetVerticalAngle = targetVerticalAngle + delta.y / Screen.height * VerticalRotateSpeed;
					targetVerticalAngle = ClampAngle(targetVerticalAngle, MinVerticalAngle, MaxVerticalAngle);

					prevSwipeCenter = center;
				}
			}
		}
		else
		{
			isSwiping = false;
		}

		if (Input.touchCount == 2)
		{
			Touch touch0 = Input.touches[0];
			Touch touch1 = Input.touches[1];
			if (touch0.phase == TouchPhase.Moved && touch1.phase == TouchPhase.Moved)
			{
				if (!isPinching)
				{
					prevPinchDistance = Vector2.Distance(touch0.position, touch1.position);
					isPinching = true;
				}
				else
				{
					float distance = Vector2.Distance(touch0.position, touch1.position);
					// Fingers moving from 100 to 110 pixels apart give 0.1, which brings the
					// camera 8 units closer; pinching in moves it away.
					float delta = distance / prevPinchDistance - 1f;
					
					targetDistance = targetDistance - delta * DistanceSpeed;
					targetDistance = Mathf.Clamp(targetDistance, MinDistance, MaxDistance);
					
					prevPinchDistance = distance;
				}

				if (!isTwoFingersSwiping)
				{
					List<Vector2> points = new List<Vector2>();
					foreach (Touch touch in Input.touches)
					{
						points.Add(touch.position);
					}
					prevTwoFingersSwipeCenter = GetCenter(points);
					isTwoFingersSwiping = true;
				}
				else
				{
					List<Vector2> points = new List<Vector2>();
					foreach (Touch touch in Input.touches)
					{
						points.Add(touch.position);
					}
					Vector2 center = GetCenter(points);

					// Moving the midpoint up gives a negative delta, so an upward drag of a tenth
					// of the screen height lowers the target height by 10.
					float delta = prevTwoFingersSwipeCenter.y - center.y;

					targetHeight = targetHeight + delta / Screen.height * HeightSpeed;
					targetHeight = Mathf.Clamp(targetHeight, MinHeight, MaxHeight);

					prevTwoFingersSwipeCenter = center;
				}
			}
		}
		else
		{
			isPinching = false;
			isTwoFingersSwiping = false;
		}

		// Each frame closes 20% of the remaining gap, so a 10 degree gap shrinks to 8; the rate is
		// per frame, not per second.
		horizontalAngle = horizontalAngle + (targetHorizontalAngle - horizontalAngle) * HorizontalAngleSnapSpeed;
		verticalAngle = verticalAngle + (targetVerticalAngle - verticalAngle) * VerticalAngleSnapSpeed;

		height = height + (targetHeight - height) * HeightSnapSpeed;
		// Here center is the field, not the locals of the same name in the gesture blocks.
		center.y = height;

		Quaternion rotation = Quaternion.Euler(verticalAngle, horizontalAngle, 0);
		distance = distance + (targetDistance - distance) * DistanceSnapSpeed;
		// Rotating this backward offset keeps the camera's forward axis pointing at the centre, so
		// it orbits while facing it.
		Vector3 position = new Vector3(0, 0, -distance);
		
		Vector3 pos = rotation * position + center;
		transform.rotation = rotation;
		transform.position = pos;
	}

	static float ClampAngle(float angle, float min, float max)
	{
		// Shifts by a single 360 step only when the angle is outside ±360, then clamps it to the
		// given range.
		if (angle < -360)
			angle += 360;
		if (angle > 360)
			angle -= 360;
		return Mathf.Clamp(angle, min, max);
	}

	static Vector2 GetCenter(List<Vector2> points)
	{
		Vector2 center = Vector2.zero;
		foreach (var point in points)
		{
			center += point;
		}
		// Returns the arithmetic mean of the points.
		return center / points.Count;
	}

	/// <summary>
	/// Sets the current values as well as the targets, so the camera jumps to the default view
	/// instead of easing to it.
	/// </summary>
	public void Reset()
	{
		targetDistance = DefaultDistance;
		distance = DefaultDistance;

		targetHorizontalAngle = DefaultHorizontalAngle;
		targetVerticalAngle = DefaultVerticalAngle;
		horizontalAngle = DefaultHorizontalAngle;
		verticalAngle = DefaultVerticalAngle;

		targetHeight = DefaultHeight;
		height = DefaultHeight;
	}
}
