using UnityEngine;

/// <summary>
/// One of the three cameras is active at a time.
/// </summary>
public class CameraManager : MonoBehaviour {
  public GameObject IntroCamera;
  public ManualCamera ManualCamera;
  public GameObject DrawResultCamera;

  public void SwitchToIntroCamera() {
    SwitchTo(IntroCamera);
  }

  /// <summary>
  /// Each draw starts from the manual camera's default view.
  /// </summary>
  public void SwitchToManualCamera() {
    ManualCamera.Reset();
    SwitchTo(ManualCamera.gameObject);
  }

  public void SwitchToDrawResultCamera() {
    SwitchTo(DrawResultCamera);
  }

  void SwitchTo(GameObject camera) {
    IntroCamera.SetActive(camera == IntroCamera);
    ManualCamera.gameObject.SetActive(camera == ManualCamera.gameObject);
    DrawResultCamera.SetActive(camera == DrawResultCamera);
  }
}
