/*
 * Checks that preference values written with Save come back when a new component starts on the
 * same folder. It then overwrites the save file with a different leading decimal and other flags,
 * and expects Load to leave the earlier values in place. The assembly attribute stops tests from
 * running at the same time, since they share one engine scene.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in keeps one scene at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PreferenceManagerTest {
  /// <summary>
  /// The folder is set before the component is added, and one frame is run, so the component's
  /// startup code sees that folder before any value is read.
  /// </summary>
  static PreferenceManager Launch(string folder) {
    Engine.Reset();
    Application.persistentDataPath = folder;
    var preferences = new GameObject("PreferenceManager").AddComponent<PreferenceManager>();
    Engine.RunFrame();
    return preferences;
  }

  [Fact]
  public void SavedValuesLoadAgainAndAnotherVersionKeepsTheValuesSetBefore() {
    var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    var preferences = Launch(folder);
    Assert.True(preferences.IsLuckyNumbersAutoDraw);
    preferences.IsGoldenBallAutoDraw = true;
    preferences.IsLuckyNumbersAutoDraw = false;
    preferences.IsMuteOnStart = true;
    preferences.Save();

    preferences = Launch(folder);
    Assert.True(preferences.IsGoldenBallAutoDraw);
    Assert.False(preferences.IsDailyRewardAutoDraw);
    Assert.False(preferences.IsLuckyNumbersAutoDraw);
    Assert.True(preferences.IsMuteOnStart);

    using (var writer = new BinaryWriter(File.Open(preferences.SaveFileName, FileMode.Create))) {
      writer.Write(2.0m);
      writer.Write(false);
      writer.Write(true);
      writer.Write(true);
      writer.Write(false);
    }
    preferences.Load();
    Assert.True(preferences.IsGoldenBallAutoDraw);
    Assert.False(preferences.IsDailyRewardAutoDraw);
    Assert.True(preferences.IsMuteOnStart);
  }
}
