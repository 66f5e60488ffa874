/*
 * Holds the coin balance and saves it as one 64-bit integer. Start sets 10000 first, and a loaded
 * balance then replaces it.
 */
using UnityEngine;
using System.IO;

public class CoinsManager : MonoBehaviour {
  public long Coins { get; set; }

  public string SaveFileName {
    get {
      return Path.Combine(Application.persistentDataPath, "CoinsManager.bin");
    }
  }

  void Start() {
    // Enough for a first Golden Balls draw.
    Coins = 10000;

    Load();
  }

  public void Save() {
    SaveFile.Save(SaveFileName, writer => writer.Write(Coins));
  }

  void Load() {
    SaveFile.Load(SaveFileName, reader => Coins = reader.ReadInt64());
  }
}
