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
    SaveFile.Save(SaveFileName, writer => writer.Write(LastAccessDate.ToBinary()));
  }

  void Load() {
    SaveFile.Load(SaveFileName, reader => LastAccessDate = DateTime.FromBinary(reader.ReadInt64()));
  }
}
