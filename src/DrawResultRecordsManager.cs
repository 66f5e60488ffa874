/*
 * Keeps the list of past draw results and saves it as one binary file. The layout is the record
 * count, then for each record its favourite-number count, its number count, and a number and
 * favourite flag for each number. Load reads exactly the fields Save writes, in the same order, so
 * the two must change together. Load fills a new list and swaps it in only at the end.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;

public class DrawResultRecordsManager : MonoBehaviour {
  public struct NumberRecord {
    public int Number;
    public bool isFavourite;
  }

  /// <summary>
  /// NumberRecords are in draw order: six winning numbers, then the supplementary.
  /// </summary>
  public class DrawResultRecord {
    public int FavouriteNumberCount;
    public NumberRecord[] NumberRecords;
  }

  /// <summary>
  /// Oldest first.
  /// </summary>
  public List<DrawResultRecord> DrawResultRecords { get; private set; }

  public string SaveFileName {
    get {
      return Path.Combine(Application.persistentDataPath, "DrawResultRecordsManager.bin");
    }
  }

  void Start() {
    DrawResultRecords = new List<DrawResultRecord>();

    Load();
  }

  /// <summary>
  /// Every record with every number.
  /// </summary>
  public void Save() {
    SaveFile.Save(SaveFileName, writer => {
      writer.Write(DrawResultRecords.Count);
      foreach (var record in DrawResultRecords) {
        writer.Write(record.FavouriteNumberCount);
        writer.Write(record.NumberRecords.Length);
        foreach (var numberRecord in record.NumberRecords) {
          writer.Write(numberRecord.Number);
          writer.Write(numberRecord.isFavourite);
        }
      }
    });
  }

  void Load() {
    SaveFile.Load(SaveFileName, reader => {
      var records = new List<DrawResultRecord>();
      var count = reader.ReadInt32();
      for (var i = 0; i < count; i++) {
        var record = new DrawResultRecord();
        record.FavouriteNumberCount = reader.ReadInt32();
        // The stored length sizes the array, so records of any length read back whole.
        record.NumberRecords = new NumberRecord[reader.ReadInt32()];
        for (var x = 0; x < record.NumberRecords.Length; x++) {
          record.NumberRecords[x].Number = reader.ReadInt32();
          record.NumberRecords[x].isFavourite = reader.ReadBoolean();
        }
        records.Add(record);
      }
      DrawResultRecords = records;
    });
  }
}
