using UnityEngine;
using UnityEngine.UI;
using System;
using System.IO;

public class DailyRewardAccessControlManager : MonoBehaviour {
  public Button DailyRewardModeButton;

  public DateTime LastAccessDate { get; private set; }

  public string SaveFileName {
    get {
      return Path.Combine(Application.persistentDataPath, "DailyRewardAccessControlManager.bin");
    }
  }

  void Start() {
    LastAccessDate = DateTime.MinValue;

    Load();
  }

  public void UpdateLastAccessDate() {
    LastAccessDate = DateTime.Now;
  }

  /// <summary>
  /// The daily reward can be drawn once a day: the button is enabled only when the last access
  /// was on an earlier day.
  /// </summary>
  public void RefreshButton() {
    DailyRewardModeButton.interactable = LastAccessDate.Date < DateTime.Now.Date;
  }

  public void Save() {
    using (var writer = new BinaryWriter(File.Open(SaveFileName, FileMode.Create))) {
      try {
        // version
        var version = 1.0m;
        writer.Write(version);

        // data
        writer.Write(LastAccessDate.ToBinary());
      } catch (System.Exception) {
        Debug.Log("Save " + SaveFileName + " failed.");
      }
    }
  }

  void Load() {
    if (!File.Exists(SaveFileName)) {
      return;
    }
    using (var reader = new BinaryReader(File.Open(SaveFileName, FileMode.Open))) {
      try {
        var version = reader.ReadDecimal();
        if (version == 1.0m) {
          LastAccessDate = DateTime.FromBinary(reader.ReadInt64());
        }
      } catch (System.Exception) {
        Debug.Log("Load " + SaveFileName + " failed.");
      }
    }
  }
}
