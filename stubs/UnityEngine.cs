// Stand-in for the Unity engine (UnityEngine): game objects, components, the frame loop with
// coroutines in simulated time, and the few engine services the game's scripts call. No physics
// simulation, rendering or sound output. The host builds the scene and calls Engine.RunFrame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
  /// <summary>
  /// There is no == overload here, so a destroyed object does not compare equal to null as it does
  /// in Unity.
  /// </summary>
  public class Object {
    private string objectName = "";

    public virtual string name {
      get { return objectName; }
      set { objectName = value; }
    }

    /// <summary>A deep copy of a GameObject with its children and their components.</summary>
    public static T Instantiate<T>(T original) where T : Object {
      // Only a GameObject can be copied here, and a component passed in throws
      // InvalidCastException; Unity clones the component's whole object instead.
      return (T)(Object)((GameObject)(Object)original).Clone();
    }

    /// <summary>Carried out at the end of the frame.</summary>
    public static void Destroy(Object obj) {
      Engine.destroyQueue.Add(obj);
    }
  }

  public sealed class GameObject : Object {
    internal readonly List<Component> components = new List<Component>();
    private bool active = true;
    internal bool destroyed;

    public string tag = "Untagged";

    public Transform transform { get; private set; }

    public GameObject(string name) {
      this.name = name;
      transform = Attach(new Transform());
    }

    public bool activeSelf {
      get { return active; }
    }

    public bool activeInHierarchy {
      get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
    }

    public void SetActive(bool value) {
      // Only sets the flag; OnEnable and OnDisable, which Unity calls at this point, are not sent.
      active = value;
    }

    public bool CompareTag(string tag) {
      return this.tag == tag;
    }

    /// <summary>Adding a RectTransform replaces the plain Transform, as the engine does.</summary>
    public T AddComponent<T>() where T : Component, new() {
      var component = new T();
      if (component is Transform replacement) {
        replacement.children = transform.children;
        foreach (var child in replacement.children) {
          child.parent = replacement;
        }
        if (transform.parent != null) {
          transform.parent.children[transform.parent.children.IndexOf(transform)] = replacement;
          replacement.parent = transform.parent;
        }
        components.Remove(transform);
        transform = replacement;
      }
      return Attach(component);
    }

    private T Attach<T>(T component) where T : Component {
      component.gameObject = this;
      components.Add(component);
      if (component is MonoBehaviour behaviour) {
        Engine.behaviours.Add(behaviour);
      }
      return component;
    }

    public T GetComponent<T>() {
      return components.OfType<T>().FirstOrDefault();
    }

    /// <summary>This object first, then its children depth first; active objects only.</summary>
    public T GetComponentInChildren<T>() {
      return GetComponentsInChildren<T>().FirstOrDefault();
    }

    public T[] GetComponentsInChildren<T>(bool includeInactive = false) {
      var found = new List<T>();
      Collect(found, includeInactive);
      return found.ToArray();
    }

    private void Collect<T>(List<T> found, bool includeInactive) {
      if (!includeInactive && !activeInHierarchy) {
        return;
      }
      found.AddRange(components.OfType<T>());
      foreach (var child in transform.children) {
        child.gameObject.Collect(found, includeInactive);
      }
    }

    /// <summary>Calls the named method on every MonoBehaviour of this object.</summary>
    public void SendMessage(string methodName, object value) {
      // A behaviour without the method is skipped silently; Unity by default logs an error that
      // the message has no receiver.
      foreach (var behaviour in components.OfType<MonoBehaviour>().ToList()) {
        var method = behaviour.GetType().GetMethod(methodName,
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (method != null) {
          method.Invoke(behaviour, new[] { value });
        }
      }
    }

    internal GameObject Clone() {
      var copy = new GameObject(name) { tag = tag, active = active };
      copy.components.Clear();
      foreach (var component in components) {
        var clone = component.Clone();
        if (clone is Transform t) {
          t.children = new List<Transform>();
          t.parent = null;
          copy.transform = t;
        }
        copy.Attach(clone);
      }
      foreach (var child in transform.children) {
        child.gameObject.Clone().transform.SetParent(copy.transform, false);
      }
      return copy;
    }
  }

  public class Component : Object {
    public GameObject gameObject { get; internal set; }

    public Transform transform {
      get { return gameObject.transform; }
    }

    public override string name {
      get { return gameObject.name; }
      set { gameObject.name = value; }
    }

    /// <summary>The old shortcut for GetComponent&lt;Rigidbody&gt;().</summary>
    public Rigidbody rigidbody {
      get { return GetComponent<Rigidbody>(); }
    }

    public T GetComponent<T>() {
      return gameObject.GetComponent<T>();
    }

    public T GetComponentInChildren<T>() {
      return gameObject.GetComponentInChildren<T>();
    }

    internal virtual Component Clone() {
      var clone = (Component)MemberwiseClone();
      if (clone is MonoBehaviour behaviour) {
        behaviour.started = false;
      }
      return clone;
    }
  }

  public class Behaviour : Component {
    public bool enabled = true;
  }

  public class MonoBehaviour : Behaviour {
    internal bool started;

    /// <summary>Runs the routine at once up to its first yield.</summary>
    public Coroutine StartCoroutine(IEnumerator routine) {
      var coroutine = new Coroutine(this, routine);
      Engine.coroutines.Add(coroutine);
      Engine.Step(coroutine);
      return coroutine;
    }
  }

  public class Transform : Component, IEnumerable {
    internal List<Transform> children = new List<Transform>();

    public Vector3 position { get; set; }
    public Quaternion rotation { get; set; } = Quaternion.identity;
    public Transform parent { get; internal set; }

    /// <summary>
    /// worldPositionStays is ignored, and position and rotation stay as stored rather than being
    /// relative to the parent as in Unity.
    /// </summary>
    public void SetParent(Transform parent, bool worldPositionStays = true) {
      if (this.parent != null) {
        this.parent.children.Remove(this);
      }
      this.parent = parent;
      if (parent != null) {
        parent.children.Add(this);
      }
    }

    /// <summary>A direct child by name.</summary>
    public Transform Find(string name) {
      // A name with slashes is matched whole, not followed as a path the way Unity's Find does.
      return children.FirstOrDefault(child => child.name == name);
    }

    public IEnumerator GetEnumerator() {
      return children.ToList().GetEnumerator();
    }
  }

  public struct Rect {
    public float width;
    public float height;
  }

  public class RectTransform : Transform {
    public Vector2 sizeDelta { get; set; }
    public Vector2 anchoredPosition { get; set; }

    public Rect rect {
      // Width and height come from sizeDelta alone; in Unity, rect also depends on the anchors.
      get { return new Rect { width = sizeDelta.x, height = sizeDelta.y }; }
    }
  }

  public class Rigidbody : Component {
    public bool isKinematic;
    public float maxAngularVelocity = 7f;

    public Vector3 position {
      get { return transform.position; }
      set { transform.position = value; }
    }

    public Quaternion rotation {
      get { return transform.rotation; }
      set { transform.rotation = value; }
    }

    public void MovePosition(Vector3 position) {
      this.position = position;
    }

    public void MoveRotation(Quaternion rotation) {
      this.rotation = rotation;
    }
  }

  public class Collider : Component {
  }

  public class Material : Object {
  }

  public class Renderer : Component {
    public Material material;
  }

  public class Sprite : Object {
  }

  public class AudioClip : Object {
  }

  public class AudioSource : Behaviour {
    public AudioClip clip;
    public bool loop;
    public bool mute;
    public bool isPlaying { get; private set; }

    public void Play() {
      isPlaying = true;
    }

    public void Stop() {
      isPlaying = false;
    }

    public void PlayOneShot(AudioClip clip) {
    }
  }

  /// <summary>Remembers its parameters, so the host can tell what is shown.</summary>
  public class Animator : Behaviour {
    private Dictionary<string, bool> parameters = new Dictionary<string, bool>();
    private string trigger;

    public void SetBool(string name, bool value) {
      parameters[name] = value;
    }

    /// <summary>
    /// No animation consumes a trigger: the last one set stays set, as the state it leads to, until
    /// another is set or it is reset.
    /// </summary>
    public void SetTrigger(string name) {
      trigger = name;
    }

    public void ResetTrigger(string name) {
      if (trigger == name) {
        trigger = null;
      }
    }

    public bool GetBool(string name) {
      return name == trigger || parameters.TryGetValue(name, out var value) && value;
    }

    internal override Component Clone() {
      var clone = (Animator)base.Clone();
      clone.parameters = new Dictionary<string, bool>(parameters);
      return clone;
    }
  }

  public class Coroutine {
    internal readonly MonoBehaviour owner;
    internal readonly IEnumerator routine;
    internal object waitingFor;
    internal double resumeAt;
    internal int steppedFrame;

    internal Coroutine(MonoBehaviour owner, IEnumerator routine) {
      this.owner = owner;
      this.routine = routine;
    }
  }

  public class WaitForSeconds {
    internal readonly float seconds;

    public WaitForSeconds(float seconds) {
      this.seconds = seconds;
    }
  }

  public class WaitForEndOfFrame {
  }

  /// <summary>
  /// The frame loop that the host calls. Each frame: Start once for every active and enabled
  /// behaviour not started yet, then FixedUpdate, Update, coroutines, LateUpdate, end-of-frame
  /// coroutines and destruction. Time advances by a fixed step per frame.
  /// </summary>
  public static class Engine {
    internal static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
    internal static List<Coroutine> coroutines = new List<Coroutine>();
    internal static List<Object> destroyQueue = new List<Object>();
    internal static double now;
    internal static int frame;
    private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

    /// <summary>Forgets every object, coroutine and input and starts time again, for a new scene.</summary>
    public static void Reset() {
      behaviours = new List<MonoBehaviour>();
      coroutines = new List<Coroutine>();
      destroyQueue = new List<Object>();
      now = 0;
      frame = 0;
      Input.touches = new Touch[0];
    }

    /// <summary>True while a coroutine waits for time to pass or for the end of a frame.</summary>
    public static bool IsWaiting {
      get { return coroutines.Any(c => c.waitingFor is WaitForSeconds || c.waitingFor is WaitForEndOfFrame); }
    }

    public static void RunFrame() {
      frame++;
      now += Time.deltaTime;
      foreach (var behaviour in behaviours.ToList()) {
        if (IsLive(behaviour) && !behaviour.started) {
          behaviour.started = true;
          // Start is the first message a behaviour gets, because Awake and OnEnable are never
          // sent, unlike in Unity.
          Send(behaviour, "Start");
        }
      }
      // FixedUpdate runs exactly once per frame here; Unity runs it as many times as
      // fixedDeltaTime fits into the elapsed time, possibly none.
      SendAll("FixedUpdate");
      SendAll("Update");
      // Coroutines go on after their object is deactivated, which in Unity stops them.
      foreach (var coroutine in coroutines.ToList()) {
        var ready = coroutine.waitingFor is WaitForSeconds ? now >= coroutine.resumeAt - 1e-6
          : !(coroutine.waitingFor is WaitForEndOfFrame) && coroutine.steppedFrame < frame;
        if (ready && coroutines.Contains(coroutine)) {
          Step(coroutine);
        }
      }
      SendAll("LateUpdate");
      foreach (var coroutine in coroutines.Where(c => c.waitingFor is WaitForEndOfFrame).ToList()) {
        Step(coroutine);
      }
      foreach (var obj in destroyQueue.ToList()) {
        // Destroying a component removes its whole object here, while Unity removes only that
        // component.
        var gameObject = obj as GameObject ?? ((Component)obj).gameObject;
        gameObject.destroyed = true;
        gameObject.transform.SetParent(null);
        behaviours.RemoveAll(b => b.gameObject == gameObject);
        coroutines.RemoveAll(c => c.owner.gameObject == gameObject);
      }
      destroyQueue.Clear();
    }

    internal static void Step(Coroutine coroutine) {
      coroutine.steppedFrame = frame;
      if (!coroutine.routine.MoveNext()) {
        coroutines.Remove(coroutine);
        return;
      }
      coroutine.waitingFor = coroutine.routine.Current;
      if (coroutine.waitingFor is WaitForSeconds wait) {
        coroutine.resumeAt = now + wait.seconds;
      }
    }

    private static bool IsLive(MonoBehaviour behaviour) {
      return behaviour.enabled && !behaviour.gameObject.destroyed && behaviour.gameObject.activeInHierarchy;
    }

    private static void SendAll(string message) {
      foreach (var behaviour in behaviours.ToList()) {
        if (behaviour.started && IsLive(behaviour)) {
          Send(behaviour, message);
        }
      }
    }

    private static void Send(MonoBehaviour behaviour, string message) {
      var key = (behaviour.GetType(), message);
      if (!messages.TryGetValue(key, out var method)) {
        method = behaviour.GetType().GetMethod(message,
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        messages[key] = method;
      }
      if (method != null) {
        try {
          method.Invoke(behaviour, null);
        } catch (TargetInvocationException e) {
          // An exception stops the frame and reaches the host; Unity logs it and carries on with
          // the other scripts.
          System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        }
      }
    }
  }

  public static class Time {
    public static float time {
      get { return (float)Engine.now; }
    }

    public static float deltaTime {
      // Every frame is 0.02 seconds long; in Unity, deltaTime is the real time since the last
      // frame.
      get { return 0.02f; }
    }

    public static float fixedDeltaTime {
      get { return 0.02f; }
    }
  }

  public enum TouchPhase {
    Began,
    Moved,
    Stationary,
    Ended,
    Canceled
  }

  public struct Touch {
    public Vector2 position { get; set; }
    public TouchPhase phase { get; set; }
  }

  /// <summary>Touches are set by the host.</summary>
  public static class Input {
    public static Touch[] touches { get; set; } = new Touch[0];

    public static int touchCount {
      get { return touches.Length; }
    }
  }

  public static class Screen {
    public static int width {
      get { return 1080; }
    }

    public static int height {
      get { return 1920; }
    }

    public static int sleepTimeout { get; set; } = -2;
  }

  public static class SleepTimeout {
    public const int NeverSleep = -1;
  }

  public static class Application {
    public static int targetFrameRate { get; set; } = -1;

    private static string dataPath = Path.Combine(
      Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LotteryMachine");

    /// <summary>Where the game saves, made when asked for; a host or a test may point it elsewhere.</summary>
    public static string persistentDataPath {
      // Settable here; in Unity this path is read-only.
      get { return Directory.CreateDirectory(dataPath).FullName; }
      set { dataPath = value; }
    }
  }

  public static class Debug {
    public static void Log(object message) {
      Console.Error.WriteLine(message);
    }
  }
}
