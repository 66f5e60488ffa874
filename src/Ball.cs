/*
 * Gives each ball the number, 1 to 49, that draws report.
 */
using UnityEngine;

public class Ball : MonoBehaviour {
  public int Number;
}
