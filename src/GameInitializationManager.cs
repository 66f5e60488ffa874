/*
 * Caps the frame rate at 60, seeds Unity's random generator from the clock, raises each ball's
 * spin limit, and switches all balls between kinematic and physics-driven.
 */
using UnityEngine;
using System;

public class GameInitializationManager : MonoBehaviour {
  public Rigidbody[] Balls;

  void Start() {
    Application.targetFrameRate = 60;
    UnityEngine.Random.seed = (int)DateTime.Now.Ticks;
    foreach (var ball in Balls) {
      ball.maxAngularVelocity = 50f;
    }
  }

  public void SleepAllBalls() {
    foreach (var ball in Balls) {
      ball.isKinematic = true;
    }
  }

  public void WakeAllBalls() {
    foreach (var ball in Balls) {
      ball.isKinematic = false;
    }
  }
}
