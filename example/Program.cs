// The start: loads the scene, then reads one command a line and prints the screen after each, and
// where the game goes on by itself, at each ball drawn and each reward shown.
using System;
using System.Globalization;
using UnityEngine;

public static class Program {
  public static void Main(string[] args) {
    if (args.Length == 2 && args[0] == "--data") {
      Application.persistentDataPath = args[1];
    }
    Console.WriteLine("Saving to " + Application.persistentDataPath);
    var scene = Scene.Load();
    var stopped = scene.RunUntilStop();
    Console.WriteLine(scene.Describe());
    string line;
    while ((line = Console.ReadLine()) != null) {
      var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0) {
        // Where the game goes on by itself, an empty line lets it go on.
        if (!stopped) {
          continue;
        }
      } else if (words[0] == "quit") {
        break;
      } else if (words[0] == "swipe" && words.Length == 3) {
        scene.Swipe(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture));
      } else if (words[0] == "pinch" && (words.Length == 2 || words.Length == 3)) {
        scene.Pinch(float.Parse(words[1], CultureInfo.InvariantCulture),
          words.Length == 3 ? float.Parse(words[2], CultureInfo.InvariantCulture) : 0);
      } else if (!scene.Click(words[0])) {
        Console.WriteLine("Nothing visible to click is called " + words[0] + ".");
        continue;
      }
      stopped = scene.RunUntilStop();
      Console.WriteLine(scene.Describe());
    }
  }
}
