using UnityEngine;
using System;
using System.IO;

/// <summary>
/// Save files written as PreferenceManager writes its own: a version number first, then the data.
/// </summary>
public static class SaveFile {
  private const decimal Version = 1.0m;

  public static void Save(string fileName, Action<BinaryWriter> write) {
    using (var writer = new BinaryWriter(File.Open(fileName, FileMode.Create))) {
      try {
        writer.Write(Version);
        write(writer);
      } catch (Exception) {
        Debug.Log("Save " + fileName + " failed.");
      }
    }
  }

  /// <summary>
  /// A missing file or another version keeps the values set before the call.
  /// </summary>
  public static void Load(string fileName, Action<BinaryReader> read) {
    if (!File.Exists(fileName)) {
      return;
    }
    using (var reader = new BinaryReader(File.Open(fileName, FileMode.Open))) {
      try {
        if (reader.ReadDecimal() == Version) {
          read(reader);
        }
      } catch (Exception) {
        Debug.Log("Load " + fileName + " failed.");
      }
    }
  }
}
