using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System.Linq;

public class FavouriteNumbersManager : MonoBehaviour {
  /// <summary>
  /// Keyed by ball number, 1 to 49.
  /// </summary>
  public Dictionary<int, bool> FavouriteNumbersTable { get; private set; }

  public string SaveFileName {
    get {
      return Path.Combine(Application.persistentDataPath, "FavouriteNumbersManager.bin");
    }
  }

  void Start() {
    FavouriteNumbersTable = new Dictionary<int, bool>();
    for (var number = 1; number <= 49; number++) {
      FavouriteNumbersTable[number] = false;
    }

    Load();
  }

  public int GetFavouriteNumberCount() {
    return FavouriteNumbersTable.Count(entry => entry.Value);
  }

  public void Save() {
    using (var writer = new BinaryWriter(File.Open(SaveFileName, FileMode.Create))) {
      try {
        // version
        var version = 1.0m;
        writer.Write(version);

        // data
        writer.Write(FavouriteNumbersTable.Count);
        foreach (var entry in FavouriteNumbersTable) {
          writer.Write(entry.Key);
          writer.Write(entry.Value);
        }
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
          var count = reader.ReadInt32();
          for (var i = 0; i < count; i++) {
            var number = reader.ReadInt32();
            FavouriteNumbersTable[number] = reader.ReadBoolean();
          }
        }
      } catch (System.Exception) {
        Debug.Log("Load " + SaveFileName + " failed.");
      }
    }
  }
}
