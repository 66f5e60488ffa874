// Stand-in for the Unity engine's maths types (UnityEngine): vectors, quaternions, Mathf and
// Random, with real arithmetic.
using System;

namespace UnityEngine {
  public struct Vector2 {
    public float x;
    public float y;

    public Vector2(float x, float y) {
      this.x = x;
      this.y = y;
    }

    public static Vector2 zero {
      get { return new Vector2(0, 0); }
    }

    public static float Distance(Vector2 a, Vector2 b) {
      return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
    }

    public static Vector2 operator +(Vector2 a, Vector2 b) {
      return new Vector2(a.x + b.x, a.y + b.y);
    }

    public static Vector2 operator -(Vector2 a, Vector2 b) {
      return new Vector2(a.x - b.x, a.y - b.y);
    }

    public static Vector2 operator /(Vector2 a, float d) {
      return new Vector2(a.x / d, a.y / d);
    }
  }

  public struct Vector3 {
    public float x;
    public float y;
    public float z;

    public Vector3(float x, float y, float z) {
      this.x = x;
      this.y = y;
      this.z = z;
    }

    public static Vector3 zero {
      get { return new Vector3(0, 0, 0); }
    }

    public static Vector3 up {
      get { return new Vector3(0, 1, 0); }
    }

    public static Vector3 operator +(Vector3 a, Vector3 b) {
      return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public override string ToString() {
      return string.Format("({0:0.0}, {1:0.0}, {2:0.0})", x, y, z);
    }
  }

  public struct Quaternion {
    public float x;
    public float y;
    public float z;
    public float w;

    public Quaternion(float x, float y, float z, float w) {
      this.x = x;
      this.y = y;
      this.z = z;
      this.w = w;
    }

    public static Quaternion identity {
      get { return new Quaternion(0, 0, 0, 1); }
    }

    public static Quaternion AngleAxis(float angle, Vector3 axis) {
      var half = angle * Math.PI / 360.0;
      var length = Math.Sqrt(axis.x * axis.x + axis.y * axis.y + axis.z * axis.z);
      var s = Math.Sin(half) / length;
      return new Quaternion((float)(axis.x * s), (float)(axis.y * s), (float)(axis.z * s), (float)Math.Cos(half));
    }

    /// <summary>Degrees; rotates about z, then x, then y, as the engine does.</summary>
    public static Quaternion Euler(float x, float y, float z) {
      return AngleAxis(y, Vector3.up) * AngleAxis(x, new Vector3(1, 0, 0)) * AngleAxis(z, new Vector3(0, 0, 1));
    }

    public static Quaternion operator *(Quaternion a, Quaternion b) {
      return new Quaternion(
        a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
        a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
        a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
        a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
    }

    public static Vector3 operator *(Quaternion q, Vector3 v) {
      // v + 2w(u x v) + 2u x (u x v), with u the vector part.
      float cx = q.y * v.z - q.z * v.y, cy = q.z * v.x - q.x * v.z, cz = q.x * v.y - q.y * v.x;
      float dx = q.y * cz - q.z * cy, dy = q.z * cx - q.x * cz, dz = q.x * cy - q.y * cx;
      return new Vector3(v.x + 2 * (q.w * cx + dx), v.y + 2 * (q.w * cy + dy), v.z + 2 * (q.w * cz + dz));
    }

    public override string ToString() {
      return string.Format("({0:0.00}, {1:0.00}, {2:0.00}, {3:0.00})", x, y, z, w);
    }
  }

  public static class Mathf {
    public static int Max(int a, int b) {
      return Math.Max(a, b);
    }

    public static float Max(float a, float b) {
      return Math.Max(a, b);
    }

    public static int Min(int a, int b) {
      return Math.Min(a, b);
    }

    public static float Clamp(float value, float min, float max) {
      return Math.Min(Math.Max(value, min), max);
    }

    public static float Clamp01(float value) {
      return Clamp(value, 0f, 1f);
    }

    public static float SmoothStep(float from, float to, float t) {
      t = Clamp01(t);
      t = -2f * t * t * t + 3f * t * t;
      return to * t + from * (1f - t);
    }

    public static int RoundToInt(float f) {
      return (int)Math.Round(f, MidpointRounding.ToEven);
    }

    public static int FloorToInt(float f) {
      return (int)Math.Floor(f);
    }

    public static int CeilToInt(float f) {
      return (int)Math.Ceiling(f);
    }
  }

  public static class Random {
    private static System.Random generator = new System.Random();

    public static int seed {
      // Seeding restarts System.Random, whose numbers differ from those Unity's own generator
      // gives for the same seed.
      set { generator = new System.Random(value); }
    }

    /// <summary>From min up to max, max excluded.</summary>
    public static int Range(int min, int max) {
      // A min above max throws here, as System.Random.Next does; Unity's Random.Range does not
      // throw.
      return generator.Next(min, max);
    }
  }
}
