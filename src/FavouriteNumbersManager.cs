/*
 * Holds a favourite flag for each ball from 1 to 49 and stores it in the app's data folder through
 * SaveFile. Start marks every number false before loading, so without a readable file no number is
 * chosen. Save writes the count and then number and flag pairs, which Load reads back in the same
 * order.
 */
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
    SaveFile.Save(SaveFileName, writer => {
      writer.Write(FavouriteNumbersTable.Count);
      foreach (var entry in FavouriteNumbersTable) {
        writer.Write(entry.Key);
        writer.Write(entry.Value);
      }
    });
  }

  void Load() {
    SaveFile.Load(SaveFileName, reader => {
      var count = reader.ReadInt32();
      for (var i = 0; i < count; i++) {
        var number = reader.ReadInt32();
        // Set by key, so a number outside 1 to 49 adds an entry.
        FavouriteNumbersTable[number] = reader.ReadBoolean();
      }
    });
  }
}
