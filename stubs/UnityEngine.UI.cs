// Stand-in for Unity's UI and events (UnityEngine.UI, UnityEngine.Events): the UI components the
// game's scripts read and write, with listeners that the host's clicks call. Nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Events {
  public delegate void UnityAction();

  public delegate void UnityAction<T0>(T0 arg0);

  public class UnityEvent {
    private readonly List<UnityAction> listeners = new List<UnityAction>();

    public void AddListener(UnityAction call) {
      listeners.Add(call);
    }

    public void Invoke() {
      foreach (var listener in listeners.ToArray()) {
        listener();
      }
    }
  }

  public class UnityEvent<T0> {
    private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

    public void AddListener(UnityAction<T0> call) {
      listeners.Add(call);
    }

    public void Invoke(T0 arg0) {
      foreach (var listener in listeners.ToArray()) {
        listener(arg0);
      }
    }
  }
}

namespace UnityEngine.UI {
  using UnityEngine.Events;

  public class Text : Behaviour {
    public string text = "";
  }

  public class Image : Behaviour {
    public Sprite sprite;
  }

  public class Button : Behaviour {
    public bool interactable = true;
    public UnityEvent onClick = new UnityEvent();
  }

  public class Toggle : Behaviour {
    private bool on;
    public UnityEvent<bool> onValueChanged = new UnityEvent<bool>();

    /// <summary>A change fires onValueChanged.</summary>
    public bool isOn {
      get { return on; }
      set {
        if (on == value) {
          return;
        }
        on = value;
        onValueChanged.Invoke(value);
      }
    }
  }

  public class ScrollRect : Behaviour {
    public RectTransform content;
    public RectTransform viewport;
    public Vector2 velocity;

    /// <summary>
    /// 1 is the top and 0 the bottom; the content is pivoted at its centre, so it moves by half
    /// of what it overhangs the viewport either way.
    /// </summary>
    public float verticalNormalizedPosition {
      set {
        var overhang = content.rect.height - viewport.rect.height;
        content.anchoredPosition = new Vector2(content.anchoredPosition.x, (0.5f - value) * overhang);
      }
    }
  }
}
