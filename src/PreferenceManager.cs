/*
 * Keeps four on/off preferences, auto-draw for each draw mode and mute on start, and persists them
 * in a binary file under the app's persistent data path. Start sets the defaults, loads any saved
 * values over them, then saves so that the file exists afterwards.
 */
using UnityEngine;
using System.IO;

public class PreferenceManager : MonoBehaviour {
  public bool IsGoldenBallAutoDraw { get; set; }
  public bool IsDailyRewardAutoDraw { get; set; }
  public bool IsLuckyNumbersAutoDraw { get; set; }
  public bool IsMuteOnStart { get; set; }

  public string SaveFileName {
    get {
      return Path.Combine(Application.persistentDataPath, "PreferenceManager.bin");
    }
  }

  void Start() {
    IsGoldenBallAutoDraw = false;
    IsDailyRewardAutoDraw = false;
    IsLuckyNumbersAutoDraw = true;
    IsMuteOnStart = false;

    Load();
    Save(); // in case there is no save file
  }

  public void Save() {
    // The file holds a decimal version followed by four booleans, and Load must read them in this
    // same order.
    using (var writer = new BinaryWriter(File.Open(SaveFileName, FileMode.Create))) {
      try {
        // version
        var version = 1.0m;
        writer.Write(version);

        // data
        writer.Write(IsGoldenBallAutoDraw);
        writer.Write(IsDailyRewardAutoDraw);
        writer.Write(IsLuckyNumbersAutoDraw);
        writer.Write(IsMuteOnStart);
      } catch (System.Exception) {
        Debug.Log("Save " + SaveFileName + " failed.");
      }
    }
  }

  public void Load() {
    if (!File.Exists(SaveFileName)) {
      return;
    }
    using (var reader = new BinaryReader(File.Open(SaveFileName, FileMode.Open))) {
      try {
        var version = reader.ReadDecimal();
        // Any other version leaves the defaults in place; a short file throws inside the try and
        // keeps the values read so far.
        if (version == 1.0m) {
          IsGoldenBallAutoDraw = reader.ReadBoolean();
          IsDailyRewardAutoDraw = reader.ReadBoolean();
          IsLuckyNumbersAutoDraw = reader.ReadBoolean();
          IsMuteOnStart = reader.ReadBoolean();
        }
      } catch (System.Exception) {
        Debug.Log("Load " + SaveFileName + " failed.");
      }
    }
  }
}
