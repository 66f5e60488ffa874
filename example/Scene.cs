// The host's part: builds the scene that the engine would load, with the stand-in, runs its frames
// and turns a player's clicks and touches into what the engine would deliver.
using System;
using System.Collections.Generic;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Holds the components that Build wires together. Its three private fields remember what Describe
/// and RunUntilStop saw last time, so each call can report only what is new.
/// </summary>
public class Scene {
  public GameManager GameManager;
  public GUIManager GUIManager;
  public DrawManager DrawManager;
  public PreferenceManager PreferenceManager;
  public FavouriteNumbersManager FavouriteNumbersManager;
  public CoinsManager CoinsManager;
  public DrawResultRecordsManager DrawResultRecordsManager;
  public DailyRewardAccessControlManager DailyRewardAccessControlManager;
  public AudioPlaybackManager AudioPlaybackManager;
  public CameraManager CameraManager;
  public BallDetector BallDetector;
  public List<Ball> Balls = new List<Ball>();
  public GameObject Canvas;

  /// <summary>
  /// The number of interstitial ad history entries Describe has already printed, so that each entry
  /// is printed once.
  /// </summary>
  private int adHistoryShown = 0;
  /// <summary>
  /// The drawn-ball count at the last frame RunUntilStop checked. It is updated on every frame,
  /// manual draws included, so a manual draw's balls never show up later as new.
  /// </summary>
  private int ballsSeen = 0;
  /// <summary>
  /// Whether the reward amount was visible at the last frame checked. Together with the current
  /// value it finds the moment the amount appears.
  /// </summary>
  private bool amountSeen = false;

  /// <summary>
  /// Builds the scene, runs its first frame and then delivers what physics would: every ball lies
  /// inside the ball detector's trigger.
  /// </summary>
  public static Scene Load() {
    Engine.Reset();
    var scene = new Scene();
    scene.Build();
    // The frame runs before the trigger messages, so the behaviours have already started when the
    // messages reach them.
    Engine.RunFrame();
    foreach (var ball in scene.Balls) {
      // One message goes to the detector's object for each ball, in number order. Each carries
      // that ball's Collider.
      scene.BallDetector.gameObject.SendMessage("OnTriggerEnter", ball.GetComponent<Collider>());
    }
    return scene;
  }

  /// <summary>
  /// Creates a named object under the parent, or at the root when the parent is null, and returns
  /// the new component T on it.
  /// </summary>
  static T Add<T>(string name, Transform parent = null) where T : Component, new() {
    var gameObject = new GameObject(name);
    gameObject.transform.SetParent(parent);
    return gameObject.AddComponent<T>();
  }

  /// <summary>
  /// Every UI element gets an Animator. Describe reads that Animator's flags to decide whether the
  /// element counts as seen. The element is activated or deactivated last, after its components are
  /// added.
  /// </summary>
  static GameObject UI(string name, Transform parent, bool active = true) {
    var gameObject = new GameObject(name);
    gameObject.AddComponent<RectTransform>();
    gameObject.transform.SetParent(parent);
    gameObject.AddComponent<Animator>();
    gameObject.SetActive(active);
    return gameObject;
  }

  static T UI<T>(string name, Transform parent, bool active = true) where T : Component, new() {
    return UI(name, parent, active).AddComponent<T>();
  }

  /// <summary>
  /// The listener is added once, so each click calls onClick once.
  /// </summary>
  static Button UIButton(string name, Transform parent, UnityAction onClick, bool active = true) {
    var button = UI<Button>(name, parent, active);
    button.onClick.AddListener(onClick);
    return button;
  }

  /// <summary>
  /// The new isOn value is dropped, because the callback takes no argument.
  /// </summary>
  static Toggle UIToggle(string name, Transform parent, UnityAction onChange) {
    var toggle = UI<Toggle>(name, parent);
    toggle.onValueChanged.AddListener(isOn => onChange());
    return toggle;
  }

  /// <summary>
  /// Ordinal order of the strings "1" to "49" gives 1, 10, 11 … 19, 2, 20 …, so for example the
  /// second sprite is prefix+"10", not prefix+"2".
  /// </summary>
  static Sprite[] Sprites(string prefix) {
    // Listed by name, as assets are, so that GUIManager's own sort puts them in number order.
    return Enumerable.Range(1, 49).OrderBy(number => number.ToString(), StringComparer.Ordinal)
      .Select(number => new Sprite { name = prefix + number }).ToArray();
  }

  /// <summary>
  /// Behaviours start in the order they are added: those that load saved data first, GUIManager
  /// and GameManager last.
  /// </summary>
  void Build() {
    PreferenceManager = Add<PreferenceManager>("PreferenceManager");
    FavouriteNumbersManager = Add<FavouriteNumbersManager>("FavouriteNumbersManager");
    CoinsManager = Add<CoinsManager>("CoinsManager");
    DrawResultRecordsManager = Add<DrawResultRecordsManager>("DrawResultRecordsManager");
    DailyRewardAccessControlManager = Add<DailyRewardAccessControlManager>("DailyRewardAccessControlManager");
    AudioPlaybackManager = Add<AudioPlaybackManager>("AudioPlaybackManager");
    var screenTimeoutManager = Add<ScreenTimeoutManager>("ScreenTimeoutManager");
    var costSystemManager = Add<CostSystemManager>("CostSystemManager");
    var rewardSystemManager = Add<RewardSystemManager>("RewardSystemManager");
    var ballsMaterialManager = Add<BallsMaterialManager>("BallsMaterialManager");
    CameraManager = Add<CameraManager>("CameraManager");
    var googleMobileAdsManager = Add<GoogleMobileAdsManager>("GoogleMobileAdsManager");
    var gameInitializationManager = Add<GameInitializationManager>("GameInitializationManager");
    DrawManager = Add<DrawManager>("DrawManager");

    // The machine.
    var normal = new Material { name = "Normal" };
    // Builds 49 balls numbered 1 to 49. All of them share the one Normal material instance, and
    // Describe treats any ball whose material is named otherwise as marked.
    for (var number = 1; number <= 49; number++) {
      var ball = Add<Ball>("Ball" + number);
      ball.Number = number;
      ball.gameObject.tag = "Ball";
      ball.gameObject.AddComponent<Rigidbody>();
      ball.gameObject.AddComponent<Collider>();
      ball.gameObject.AddComponent<Renderer>().material = normal;
      Balls.Add(ball);
    }
    var stirrer = Add<Stirrer>("Stirrer");
    stirrer.gameObject.AddComponent<Rigidbody>();
    var rod = Add<Rod>("Rod");
    rod.gameObject.AddComponent<Rigidbody>();
    var pusher = Add<Pusher>("Pusher");
    pusher.gameObject.AddComponent<Rigidbody>();
    // The pusher is given the rod it goes with.
    pusher.Rod = rod;
    var rackDoor = Add<RackDoor>("RackDoor");
    rackDoor.gameObject.AddComponent<Rigidbody>();
    BallDetector = Add<BallDetector>("BallDetector");
    BallDetector.gameObject.AddComponent<Collider>();

    // The intro and draw-result cameras are plain objects at fixed positions. Only the manual
    // camera carries a behaviour.
    var introCamera = new GameObject("IntroCamera");
    introCamera.transform.position = new Vector3(0, 40, -110);
    var manualCamera = Add<ManualCamera>("ManualCamera");
    var drawResultCamera = new GameObject("DrawResultCamera");
    drawResultCamera.transform.position = new Vector3(0, 55, -45);

    // The UI.
    Canvas = UI("Canvas", null);
    var mainMenu = UI("MainMenu", Canvas.transform);
    // The lambdas read the GameManager field when clicked, not when built. The field is assigned
    // only near the end of Build, so a direct method reference here would capture null.
    UIButton("NormalModeButton", mainMenu.transform, () => GameManager.NormalModePressed());
    UIButton("GoldenBallsModeButton", mainMenu.transform, () => GameManager.GoldenBallsModeButtonPressed());
    var dailyRewardModeButton = UIButton("DailyRewardModeButton", mainMenu.transform, () => GameManager.DailyRewardModeButtonPressed());
    UIButton("DrawResultRecordsButton", mainMenu.transform, () => GameManager.DrawResultRecordsButtonPressed());

    var drawResult = UI("DrawResult", Canvas.transform);
    var slots = UI("Slots", drawResult.transform);
    // Seven slots, one for each ball of a normal draw: six winning numbers and the supplementary.
    var drawResultBallImages = new Image[7];
    for (var i = 0; i < 7; i++) {
      drawResultBallImages[i] = UI<Image>("Ball" + (i + 1), slots.transform);
    }

    var favouriteNumbers = UI("FavouriteNumbers", Canvas.transform);
    UI<Text>("Cost", favouriteNumbers.transform);
    UI<Text>("BallCount", favouriteNumbers.transform);
    // Forty-nine favourite-number toggles named Ball1 to Ball49. Describe lists one of them only
    // while it is on.
    for (var number = 1; number <= 49; number++) {
      UIToggle("Ball" + number, favouriteNumbers.transform, () => GUIManager.OnFavouriteNumberToggleValueChanged());
    }
    UIButton("ConfirmButton", favouriteNumbers.transform, () => GameManager.ConfirmButtonPressed());
    UIButton("BackButton", favouriteNumbers.transform, () => GameManager.BackButtonPressed());

    var drawResultRecords = UI("DrawResultRecords", Canvas.transform);
    var scrollView = UI<ScrollRect>("ScrollView", drawResultRecords.transform);
    scrollView.viewport = UI("Viewport", scrollView.transform).GetComponent<RectTransform>();
    // The viewport height is read from GUIManager before the GUIManager field is assigned, so
    // MinRecordsHeight is a member of the type, not of the instance.
    scrollView.viewport.sizeDelta = new Vector2(1000, GUIManager.MinRecordsHeight);
    scrollView.content = new GameObject("Records").AddComponent<RectTransform>();
    scrollView.content.SetParent(scrollView.viewport);
    // The content starts as tall as the viewport, so Swipe's overhang is zero and the list cannot
    // move until the content grows.
    scrollView.content.sizeDelta = scrollView.viewport.sizeDelta;
    UIButton("BackButton", drawResultRecords.transform, () => GameManager.BackButtonPressed());

    // The record template has no parent and starts inactive, so it is not under Canvas and
    // Describe never lists it.
    var recordPrefab = UI("Record", null, false);
    UI<Text>("DrawRecordIndexText", recordPrefab.transform);
    UI<Text>("BallCountText", recordPrefab.transform);
    UI<Image>("BallCountImage", recordPrefab.transform);
    UI<Image>("CoinsGainImage", recordPrefab.transform);
    UI<Text>("CoinsGainText", recordPrefab.transform);
    for (var i = 1; i <= 6; i++) {
      UI<Image>("WinningBall" + i, recordPrefab.transform);
    }
    UI<Image>("SupplementaryBall", recordPrefab.transform);

    var drawReport = UI("DrawReport", Canvas.transform);
    UI<Text>("Cost", drawReport.transform);
    UI<Image>("CoinImage", drawReport.transform);
    UI<Text>("BallCount", drawReport.transform);
    UI<Image>("BallCountImage", drawReport.transform);
    // The three report buttons start inactive, so Click cannot find them until something activates
    // them.
    UIButton("DrawAgainButton", drawReport.transform, () => GameManager.DrawAgainButtonPressed(), false);
    UIButton("BackButton", drawReport.transform, () => GameManager.BackButtonPressed(), false);
    UIButton("BackButtonCenter", drawReport.transform, () => GameManager.BackButtonPressed(), false);

    var manualDrawButton = UIButton("ManualDrawButton", Canvas.transform, () => DrawManager.ManualDrawButtonPressed());
    var coinsHUD = UI("CoinsHUD", Canvas.transform);
    UI<Text>("Coins", coinsHUD.transform);

    var reward = UI("Reward", Canvas.transform);
    // Eleven reward images in a fixed order. Indices 0 to 10 are assigned to GUIManager's reward
    // fields further down, so the order here and there must match.
    var rewardImages = new[] { "RewardPrize1", "RewardPrize2", "RewardPrize3", "RewardPrize4", "RewardPrize5",
      "RewardPrize6", "RewardPrize7", "RewardGoldenBall", "RewardDailyRewardGold", "RewardDailyRewardSilver",
      "RewardDailyRewardBronze" }.Select(name => UI<Image>(name, reward.transform)).ToArray();
    var autoManualToggle = UIToggle("AutoManualToggle", Canvas.transform, () => GUIManager.OnAutoManualToggleValueChanged());
    var muteToggle = UIToggle("MuteToggle", Canvas.transform, () => GUIManager.OnMuteToggleValueChanged());

    // The wiring an inspector would hold.
    var bgm = Add<AudioSource>("BGM", AudioPlaybackManager.transform);
    bgm.clip = new AudioClip { name = "BGM" };
    bgm.loop = true;
    AudioPlaybackManager.PreferenceManager = PreferenceManager;
    AudioPlaybackManager.BGMAudioSource = bgm;
    AudioPlaybackManager.SEAudioSource = Add<AudioSource>("SE", AudioPlaybackManager.transform);
    AudioPlaybackManager.ButtonConfirmClip = new AudioClip { name = "ButtonConfirm" };
    AudioPlaybackManager.ButtonDenyClip = new AudioClip { name = "ButtonDeny" };
    AudioPlaybackManager.ButtonBackClip = new AudioClip { name = "ButtonBack" };
    AudioPlaybackManager.RewardClip = new AudioClip { name = "Reward" };
    AudioPlaybackManager.CoinsGainClip = new AudioClip { name = "CoinsGain" };

    DailyRewardAccessControlManager.DailyRewardModeButton = dailyRewardModeButton;
    costSystemManager.FavouriteNumbersManager = FavouriteNumbersManager;
    rewardSystemManager.DrawManager = DrawManager;
    rewardSystemManager.FavouriteNumbersManager = FavouriteNumbersManager;
    // The material manager gets a copy of the ball list in number order. The initialization
    // manager below gets the balls' Rigidbodies in that same order.
    ballsMaterialManager.Balls = Balls.ToArray();
    ballsMaterialManager.NormalMaterial = normal;
    ballsMaterialManager.GoldenMaterial = new Material { name = "Golden" };
    ballsMaterialManager.SilverMaterial = new Material { name = "Silver" };
    ballsMaterialManager.BronzeMaterial = new Material { name = "Bronze" };
    ballsMaterialManager.FavouriteNumbersManager = FavouriteNumbersManager;
    ballsMaterialManager.RewardSystemManager = rewardSystemManager;
    CameraManager.IntroCamera = introCamera;
    CameraManager.ManualCamera = manualCamera;
    CameraManager.DrawResultCamera = drawResultCamera;
    googleMobileAdsManager.InterstitialAdUnitId = "interstitial";
    gameInitializationManager.Balls = Balls.Select(ball => ball.GetComponent<Rigidbody>()).ToArray();
    DrawManager.GameInitializationManager = gameInitializationManager;
    DrawManager.BallDetector = BallDetector;
    DrawManager.Stirrer = stirrer;
    DrawManager.Rod = rod;
    DrawManager.Pusher = pusher;
    DrawManager.RackDoor = rackDoor;

    // GUIManager is added only after every component it references has been built and wired.
    GUIManager = Add<GUIManager>("GUIManager");
    GUIManager.MainMenu = mainMenu;
    GUIManager.DrawResult = drawResult;
    GUIManager.DrawManager = DrawManager;
    GUIManager.DrawResultBallNormalSprites = Sprites("Norm");
    GUIManager.DrawResultBallGoldenSprites = Sprites("Gold");
    GUIManager.DrawResultBallImages = drawResultBallImages;
    GUIManager.DrawResultSlotsAnimator = slots.GetComponent<Animator>();
    GUIManager.DrawResultBallAnimators = drawResultBallImages.Select(image => image.GetComponent<Animator>()).ToArray();
    GUIManager.FavouriteNumbers = favouriteNumbers;
    GUIManager.FavouriteNumbersManager = FavouriteNumbersManager;
    GUIManager.CostSystemManager = costSystemManager;
    GUIManager.BallsMaterialManager = ballsMaterialManager;
    GUIManager.DrawResultRecords = drawResultRecords;
    GUIManager.DrawResultRecordsManager = DrawResultRecordsManager;
    GUIManager.DrawResultRecordsScrollView = scrollView;
    GUIManager.Records = scrollView.content;
    GUIManager.RecordPrefab = recordPrefab;
    GUIManager.DrawReport = drawReport;
    GUIManager.ManualDrawButton = manualDrawButton.gameObject;
    GUIManager.CoinsHUD = coinsHUD;
    GUIManager.CoinsManager = CoinsManager;
    GUIManager.Reward = reward;
    GUIManager.RewardSystemManager = rewardSystemManager;
    GUIManager.RewardPrize1 = rewardImages[0];
    GUIManager.RewardPrize2 = rewardImages[1];
    GUIManager.RewardPrize3 = rewardImages[2];
    GUIManager.RewardPrize4 = rewardImages[3];
    GUIManager.RewardPrize5 = rewardImages[4];
    GUIManager.RewardPrize6 = rewardImages[5];
    GUIManager.RewardPrize7 = rewardImages[6];
    GUIManager.RewardGoldenBall = rewardImages[7];
    GUIManager.RewardDailyRewardGold = rewardImages[8];
    GUIManager.RewardDailyRewardSilver = rewardImages[9];
    GUIManager.RewardDailyRewardBronze = rewardImages[10];
    GUIManager.RewardMultiplier = UI<Text>("RewardMultiplier", reward.transform);
    GUIManager.RewardAmount = UI<Text>("RewardAmount", reward.transform);
    GUIManager.AutoManualToggle = autoManualToggle.gameObject;
    GUIManager.PreferenceManager = PreferenceManager;
    GUIManager.ScreenTimeoutManager = screenTimeoutManager;
    GUIManager.MuteToggle = muteToggle.gameObject;
    GUIManager.AudioPlaybackManager = AudioPlaybackManager;

    GameManager = Add<GameManager>("GameManager");
    GameManager.GUIManager = GUIManager;
    GameManager.DrawManager = DrawManager;
    GameManager.ScreenTimeoutManager = screenTimeoutManager;
    GameManager.CameraManager = CameraManager;
    GameManager.FavouriteNumbersManager = FavouriteNumbersManager;
    GameManager.DrawResultRecordsManager = DrawResultRecordsManager;
    GameManager.BallsMaterialManager = ballsMaterialManager;
    GameManager.CoinsManager = CoinsManager;
    GameManager.CostSystemManager = costSystemManager;
    GameManager.RewardSystemManager = rewardSystemManager;
    GameManager.DailyRewardAccessControlManager = DailyRewardAccessControlManager;
    GameManager.PreferenceManager = PreferenceManager;
    GameManager.GoogleMobileAdsManager = googleMobileAdsManager;
    GameManager.AudioPlaybackManager = AudioPlaybackManager;
    GameManager.GameInitializationManager = gameInitializationManager;
    // These back references can be set only now that GameManager exists. DrawManager calls
    // GameManager.DrawFinished at the end of each draw.
    DrawManager.GameManager = GameManager;
    DrawManager.GUIManager = GUIManager;
    googleMobileAdsManager.GameManager = GameManager;
  }

  /// <summary>
  /// Runs frames until the game waits for the player, over the stops where it goes on by itself.
  /// </summary>
  public void RunUntilIdle() {
    // Loops past every stop where the game goes on by itself, until RunUntilStop returns false.
    while (RunUntilStop()) {
    }
  }

  /// <summary>
  /// Runs frames until the game waits for the player (false): no coroutine waits for time to pass,
  /// for a few frames running; five simulated minutes at the most. Or until the player would watch
  /// what the game does by itself (true): a ball has just been drawn in a draw that runs by itself,
  /// or a reward window has just shown its amount.
  /// </summary>
  public bool RunUntilStop() {
    // Counts frames in a row on which Engine.IsWaiting is false. Three of them end the loop, and
    // so does the 15000-frame cap.
    var idleFrames = 0;
    for (var frame = 0; frame < 15000 && idleFrames < 3; frame++) {
      Engine.RunFrame();
      // A ball counts as new only in an automatic draw. PrepareDraw swaps in an empty list, after
      // which ballsSeen follows the count back down to zero.
      var ballDrawn = DrawManager.DrawnBalls.Count > ballsSeen && DrawManager.IsAutoDraw;
      ballsSeen = DrawManager.DrawnBalls.Count;
      // For example, visibility going false, true, true returns true on the second frame only. The
      // third frame sees amountSeen already true.
      var amountShown = GUIManager.RewardAmount.GetComponent<Animator>().GetBool("IsVisible");
      var amountAppeared = amountShown && !amountSeen;
      amountSeen = amountShown;
      if (ballDrawn || amountAppeared) {
        return true;
      }
      // A waiting frame resets the count. So idle frames, idle, waiting, idle frames give counts
      // 1, 2, 0, 1, and only a third idle frame in a row ends the run.
      idleFrames = Engine.IsWaiting ? 0 : idleFrames + 1;
    }
    return false;
  }

  /// <summary>
  /// Clicks the visible button (when interactable) or toggle of that name, as the event system
  /// would.
  /// </summary>
  public bool Click(string name) {
    // GetComponentsInChildren returns only active objects by default. Several panels have a
    // BackButton, so the first active, interactable one in hierarchy order is the one clicked.
    var button = Canvas.GetComponentsInChildren<Button>().FirstOrDefault(b => b.name == name && b.interactable);
    if (button != null) {
      button.onClick.Invoke();
      return true;
    }
    // Toggles are flipped whether interactable or not. Setting isOn fires onValueChanged, which
    // runs the wired handler.
    var toggle = Canvas.GetComponentsInChildren<Toggle>().FirstOrDefault(t => t.name == name);
    if (toggle != null) {
      toggle.isOn = !toggle.isOn;
      return true;
    }
    return false;
  }

  /// <summary>
  /// Over the records list a swipe drags the list; elsewhere one finger moves across the screen
  /// for the manual camera.
  /// </summary>
  public void Swipe(float dx, float dy) {
    // While the records list is shown, a swipe moves only the list and never the camera.
    if (GUIManager.DrawResultRecords.activeInHierarchy) {
      var content = GUIManager.Records;
      // For example, content 400 taller than the minimum gives an overhang of 200, so the y
      // position is clamped to the range -200 to 200.
      var overhang = (content.rect.height - GUIManager.MinRecordsHeight) / 2;
      content.anchoredPosition = new Vector2(0, Mathf.Clamp(content.anchoredPosition.y + dy, -overhang, overhang));
      return;
    }
    var start = new Vector2(Screen.width / 2f, Screen.height / 2f);
    // One finger starts at the screen centre and moves by fifths of dx and dy, reaching the full
    // offset on the last step.
    Touch(step => new[] { start + new Vector2(dx * step, dy * step) });
  }

  /// <summary>
  /// Two fingers spread (or close) to the factor of their first distance, while their midpoint
  /// moves dy up the screen.
  /// </summary>
  public void Pinch(float factor, float dy = 0) {
    var start = new Vector2(Screen.width / 2f, Screen.height / 2f);
    Touch(step => {
      // The half-gap starts at 100. With factor 2 it goes 100, 120 … 200, so the fingers' distance
      // doubles from 200 to 400.
      var half = 100f * (1 + (factor - 1) * step);
      var center = start + new Vector2(0, dy * step);
      return new[] { center - new Vector2(half, 0), center + new Vector2(half, 0) };
    });
  }

  /// <summary>
  /// Six frames run with every touch in the Moved phase, at steps 0, 0.2 … 1. The touches are then
  /// cleared, and 30 more frames let the game run on after the fingers lift.
  /// </summary>
  void Touch(Func<float, Vector2[]> positions) {
    for (var step = 0; step <= 5; step++) {
      Input.touches = positions(step / 5f).Select(position => new Touch { phase = TouchPhase.Moved, position = position }).ToArray();
      Engine.RunFrame();
    }
    Input.touches = new Touch[0];
    for (var frame = 0; frame < 30; frame++) {
      Engine.RunFrame();
    }
  }

  /// <summary>
  /// What is on screen, in a few lines.
  /// </summary>
  public string Describe() {
    var lines = new List<string>();
    // The state reads "Loading" until GameManager has one. The coin count gets group separators
    // from the current culture, for example 10000 as "10,000".
    lines.Add(string.Format("== {0}   coins {1:#,0}", GameManager.State == null ? "Loading" : GameManager.State.Name, CoinsManager.Coins));
    // The line shows the first of the three cameras whose object is active.
    var camera = new[] { CameraManager.IntroCamera, CameraManager.ManualCamera.gameObject, CameraManager.DrawResultCamera }
      .First(c => c.activeSelf);
    lines.Add(string.Format("camera {0} at {1} rotation {2}", camera.name, camera.transform.position, camera.transform.rotation));
    var music = AudioPlaybackManager.BGMAudioSource;
    lines.Add("music " + (music.isPlaying ? "playing" : "stopped") + (music.mute ? ", muted" : ""));
    if (DrawManager.DrawnBalls.Count > 0) {
      lines.Add("drawn " + string.Join(" ", DrawManager.DrawnBalls.Select(ball => ball.Number)));
    }
    // Groups balls by material name and leaves out Normal, so only golden, silver or bronze balls
    // are listed.
    foreach (var material in Balls.GroupBy(ball => ball.GetComponent<Renderer>().material.name).Where(group => group.Key != "Normal")) {
      lines.Add("balls " + material.Key + ": " + string.Join(" ", material.Select(ball => ball.Number)));
    }
    // Only entries added since the last call are printed. The count is then brought up to date.
    foreach (var entry in InterstitialAd.History.Skip(adHistoryShown)) {
      lines.Add("ad " + entry);
    }
    adHistoryShown = InterstitialAd.History.Count;
    // Walks only Canvas's direct children, and each active one becomes a panel line.
    foreach (Transform panel in Canvas.transform) {
      if (panel.gameObject.activeSelf) {
        var rows = new List<string>();
        lines.Add(panel.name + ":" + Describe(panel, rows, true));
        lines.AddRange(rows);
      }
    }
    return string.Join(Environment.NewLine, lines);
  }

  /// <summary>
  /// The element and its active children on one line; each row of the records list on a line of
  /// its own.
  /// </summary>
  string Describe(Transform element, List<string> rows, bool isPanel = false) {
    var text = "";
    var animator = element.GetComponent<Animator>();
    // Inside a panel, what no animation has brought in is not seen.
    if (!isPanel && animator != null && !new[] { "IsVisible", "Show", "Drawn", "Sort_Show" }.Any(animator.GetBool)) {
      return text;
    }
    // The warning is printed, then its trigger is reset, so a later Describe does not print it
    // again.
    if (animator != null && animator.GetBool("Warn")) {
      text += " " + element.name + "(warning)";
      animator.ResetTrigger("Warn");
    }
    var button = element.GetComponent<Button>();
    if (button != null) {
      text += " [" + element.name + (button.interactable ? "]" : " disabled]");
    }
    var toggle = element.GetComponent<Toggle>();
    // Ball toggles appear only while on. Any other toggle always appears with its state.
    if (toggle != null && (toggle.isOn || !element.name.StartsWith("Ball"))) {
      text += " " + element.name + (toggle.isOn ? "[x]" : "[ ]");
    }
    var label = element.GetComponent<Text>();
    if (label != null) {
      text += " " + element.name + "=" + label.text;
    }
    var image = element.GetComponent<Image>();
    if (image != null) {
      // An image shows its sprite's name, or the element's name when it has no sprite.
      text += " " + (image.sprite != null ? image.sprite.name : element.name);
    }
    foreach (Transform child in element) {
      if (!child.gameObject.activeSelf) {
        continue;
      }
      // Each child of the records content gets its own indented row in the shared rows list,
      // instead of being appended to the panel's line.
      if (element == GUIManager.Records) {
        rows.Add("  " + child.name + ":" + Describe(child, rows));
      } else {
        text += Describe(child, rows);
      }
    }
    return text;
  }
}
