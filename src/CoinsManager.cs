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
    using (var writer = new BinaryWriter(File.Open(SaveFileName, FileMode.Create))) {
      try {
        // version
        var version = 1.0m;
        writer.Write(version);

        // data
        writer.Write(Coins);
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
          Coins = reader.ReadInt64();
        }
      } catch (System.Exception) {
        Debug.Log("Load " + SaveFileName + " failed.");
      }
    }
  }
}
