using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays the game as the start does: the scene of example/, its frames in simulated time and
/// clicks on what is visible, with saved files in a fresh folder.
/// </summary>
static class Player {
  public static Scene Launch() {
    return Launch(Path.Combine(Path.GetTempPath(), "lottery-test-" + Guid.NewGuid()));
  }

  public static Scene Relaunch() {
    return Launch(Application.persistentDataPath);
  }

  static Scene Launch(string folder) {
    Application.persistentDataPath = folder;
    var scene = Scene.Load();
    scene.RunUntilIdle();
    return scene;
  }

  public static void Press(this Scene scene, params string[] names) {
    foreach (var name in names) {
      Assert.True(scene.Click(name), name);
      scene.RunUntilIdle();
    }
  }

  public static string[] Balls(params int[] numbers) {
    return numbers.Select(number => "Ball" + number).ToArray();
  }

  public static string State(this Scene scene) {
    return scene.GameManager.State.Name;
  }

  public static int[] Drawn(this Scene scene) {
    return scene.DrawManager.DrawnBalls.Select(ball => ball.Number).ToArray();
  }

  public static string[] ResultSlots(this Scene scene) {
    return scene.GUIManager.DrawResultBallImages.Select(image => image.sprite.name).ToArray();
  }

  public static Animator Animator(this GameObject panel, string child) {
    return panel.transform.Find(child).GetComponent<Animator>();
  }
}
