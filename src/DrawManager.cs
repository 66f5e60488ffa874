using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class DrawManager : MonoBehaviour {
  public GameManager GameManager;
  public GUIManager GUIManager;
  public GameInitializationManager GameInitializationManager;
  public BallDetector BallDetector;
  public Stirrer Stirrer;
  public Rod Rod;
  public Pusher Pusher;
  public RackDoor RackDoor;

  public DrawManagerDrawingMode DrawingMode { get; set; }
  public bool IsAutoDraw { get; set; }
  public List<Ball> DrawnBalls { get; private set; }

  private bool isManualDrawRequested = false;

  /// <summary>
  /// The rack door stays open between draws so that drawn balls fall back into the drum.
  /// </summary>
  public void PrepareDraw() {
    DrawnBalls = new List<Ball>();
    Rod.Mode = RodMode.Retract;
    Pusher.Mode = PusherMode.Retract;
    RackDoor.Mode = RackDoorMode.Open;
    Stirrer.Mode = StirrerMode.Stop;
    Stirrer.ResetTransform();
  }

  public void StartDraw() {
    RackDoor.Mode = RackDoorMode.Close;
    Stirrer.Mode = StirrerMode.HighSpeed;
    StartCoroutine(DrawSequence());
  }

  public void ManualDrawButtonPressed() {
    isManualDrawRequested = true;
  }

  IEnumerator DrawSequence() {
    // Six winning numbers and then the supplementary; the daily reward is decided by the first ball.
    var ballCount = (DrawingMode == DrawManagerDrawingMode.DailyReward) ? 1 : 7;
    for (var i = 0; i < ballCount; i++) {
      // IsAutoDraw is read at each ball, so the toggle can change it mid-draw.
      if (IsAutoDraw) {
        yield return new WaitForSeconds(2f); // mixing
      } else {
        isManualDrawRequested = false;
        GUIManager.ShowManualDrawButton();
        while (!isManualDrawRequested && !IsAutoDraw) {
          yield return null;
        }
        GUIManager.HideManualDrawButton();
      }
      Rod.Mode = RodMode.Extend;
      yield return new WaitForSeconds(2f);
      Pusher.Mode = PusherMode.Push;
      yield return new WaitForSeconds(1f);
      // Drawn balls stay inside the detector until they fall back, so they are skipped here.
      var balls = BallDetector.Balls.FindAll(ball => !DrawnBalls.Contains(ball));
      DrawnBalls.Add(balls[Random.Range(0, balls.Count)]);
      if (DrawingMode != DrawManagerDrawingMode.DailyReward) {
        GUIManager.ShowDrawResult();
      }
      Pusher.Mode = PusherMode.Retract;
      Rod.Mode = RodMode.Retract;
      yield return new WaitForSeconds(1f);
    }
    Stirrer.Mode = StirrerMode.Stop;
    GameInitializationManager.SleepAllBalls();
    if (DrawingMode != DrawManagerDrawingMode.DailyReward) {
      GUIManager.SortDrawResult();
    }
    yield return new WaitForSeconds(1.5f);
    GameManager.DrawFinished();
  }
}
