/*
 * Runs the game's screen flow as a state machine: each button, draw or ad event that reaches
 * GameManager is forwarded to the current state object, which decides whether to act and which
 * state comes next. Assigning State calls the old state's Exit and then the new state's Entry, so
 * UI panels, camera switches, music and screen timeout are tied to those two hooks. A round goes
 * from the main menu, through favourite-number selection in golden balls mode, to drawing, the
 * reward sequence, an interstitial ad and the draw report, then back to the menu or into another
 * draw. All states share the manager references held here, and the draw mode chosen in the menu
 * steers every later state.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using GameManagerComponents;

public class GameManager : MonoBehaviour, GameManagerComponents.IEvents {
  /// <summary>
  /// Every state reaches its subsystems through these public references rather than holding its
  /// own.
  /// </summary>
  public GUIManager GUIManager;
  public DrawManager DrawManager;
  public ScreenTimeoutManager ScreenTimeoutManager;
  public CameraManager CameraManager;
  public FavouriteNumbersManager FavouriteNumbersManager;
  public DrawResultRecordsManager DrawResultRecordsManager;
  public BallsMaterialManager BallsMaterialManager;
  public CoinsManager CoinsManager;
  public CostSystemManager CostSystemManager;
  public RewardSystemManager RewardSystemManager;
  public DailyRewardAccessControlManager DailyRewardAccessControlManager;
  public PreferenceManager PreferenceManager;
  public GoogleMobileAdsManager GoogleMobileAdsManager;
  public AudioPlaybackManager AudioPlaybackManager;
  public GameInitializationManager GameInitializationManager;

  /// <summary>
  /// Stays null until StartSequence sets the first state, and every forwarding method below reads
  /// it without a check.
  /// </summary>
  private StateBase state;

  public StateBase State {
    get {
      return state;
    }
    // The field is assigned before Entry runs, so an Entry that sets State again (as
    // InterstitialAdState does when no ad is loaded) exits the just-entered state, and the newer
    // state is left in place when the outer setter returns.
    private set {
      // The null check lets the first assignment skip Exit, and assigning null would skip Entry.
      if (state != null) {
        state.Exit();
      }
      state = value;
      if (state != null) {
        state.Entry();
      }
    }
  }

  /// <summary>
  /// Sets up the intro scene before any state exists; the first state is only assigned by
  /// StartSequence a moment later.
  /// </summary>
  void Start() {
    ScreenTimeoutManager.EnableScreenTimeout();
    CameraManager.SwitchToIntroCamera();
    DrawManager.PrepareDraw();
    GUIManager.ShowCoinsHUD();
    GUIManager.ShowMuteToggle();
    AudioPlaybackManager.PlayBGM();
    StartCoroutine(StartSequence());
  }

  IEnumerator StartSequence() {
    yield return new WaitForSeconds(0.1f); // in case MainMenu prefab will accidentally collapse with the balls
    State = new MainMenuState(this);
  }

  /// <summary>
  /// Each of these entry points forwards to the current state; a state that does not override the
  /// matching handler inherits StateBase's empty one, so the event is ignored in that state.
  /// </summary>
  public void NormalModePressed() {
    State.NormalModePressed();
  }

  public void GoldenBallsModeButtonPressed() {
    State.GoldenBallsModeButtonPressed();
  }

  public void DailyRewardModeButtonPressed() {
    State.DailyRewardModeButtonPressed();
  }

  public void DrawResultRecordsButtonPressed() {
    State.DrawResultRecordsButtonPressed();
  }

  public void DrawFinished() {
    State.DrawFinished();
  }

  public void DrawAgainButtonPressed() {
    State.DrawAgainButtonPressed();
  }

  public void BackButtonPressed() {
    State.BackButtonPressed();
  }

  public void ConfirmButtonPressed() {
    State.ConfirmButtonPressed();
  }

  public void InterstitialAdClosed() {
    State.InterstitialAdClosed();
  }

  // state

  public abstract class StateBase : GameManagerComponents.IEvents {
    /// <summary>
    /// Each state holds the manager it drives and reaches every subsystem through it.
    /// </summary>
    public GameManager GameManager { get; private set; }
    public abstract string Name { get; }

    public StateBase(GameManager GameManager) {
      this.GameManager = GameManager;
    }

    public override string ToString() {
      return Name;
    }

    /// <summary>
    /// Entry and Exit are called only from the State setter, old Exit first and then new Entry; the
    /// defaults do nothing.
    /// </summary>
    public virtual void Entry() {
    }

    public virtual void Exit() {
    }

    public virtual void NormalModePressed() {
    }

    public virtual void GoldenBallsModeButtonPressed() {
    }

    public virtual void DailyRewardModeButtonPressed() {
    }

    public virtual void DrawResultRecordsButtonPressed() {
    }

    public virtual void DrawFinished() {
    }

    public virtual void DrawAgainButtonPressed() {
    }

    public virtual void BackButtonPressed() {
    }

    public virtual void ConfirmButtonPressed() {
    }

    public virtual void InterstitialAdClosed() {
    }
  }

  public class MainMenuState : StateBase {
    public MainMenuState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Main Menu";
      }
    }

    /// <summary>
    /// The daily reward button is refreshed on every return to the menu, not only at startup.
    /// </summary>
    public override void Entry() {
      GameManager.GUIManager.ShowMainMenu();
      GameManager.DailyRewardAccessControlManager.RefreshButton();
    }

    public override void Exit() {
      GameManager.GUIManager.HideMainMenu();
    }

    /// <summary>
    /// Normal mode resets all ball materials and goes straight to drawing, with no coin cost.
    /// </summary>
    public override void NormalModePressed() {
      GameManager.AudioPlaybackManager.PlayButtonConfirm();
      GameManager.BallsMaterialManager.AllNormal();
      GameManager.DrawManager.DrawingMode = DrawManagerDrawingMode.Normal;
      GameManager.State = new DrawingState(GameManager);
    }

    /// <summary>
    /// Golden balls mode syncs ball materials with the saved favourites and sends the player to
    /// edit them; coins are charged later, on confirm.
    /// </summary>
    public override void GoldenBallsModeButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonConfirm();
      GameManager.BallsMaterialManager.SyncWithFavouriteNumbers();
      GameManager.DrawManager.DrawingMode = DrawManagerDrawingMode.GoldenBalls;
      GameManager.State = new FavouriteNumbersState(GameManager);
    }

    public override void DailyRewardModeButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonConfirm();
      // The access date is updated and saved before the draw starts, at the moment the button is
      // pressed.
      GameManager.DailyRewardAccessControlManager.UpdateLastAccessDate();
      GameManager.DailyRewardAccessControlManager.Save();
      GameManager.BallsMaterialManager.DailyReward();
      GameManager.DrawManager.DrawingMode = DrawManagerDrawingMode.DailyReward;
      GameManager.State = new DrawingState(GameManager);
    }

    public override void DrawResultRecordsButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonConfirm();
      GameManager.State = new DrawResultRecordsState(GameManager);
    }
  }

  public class DrawingState : StateBase {
    public DrawingState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Drawing";
      }
    }

    /// <summary>
    /// Auto-draw comes from a per-mode preference; while it is on, the screen timeout is disabled,
    /// and with manual drawing it is enabled.
    /// </summary>
    public override void Entry() {
      GameManager.AudioPlaybackManager.StopBGM();
      // There is no default case, so a mode not listed here would keep IsAutoDraw from the
      // previous draw.
      switch (GameManager.DrawManager.DrawingMode) {
      case DrawManagerDrawingMode.GoldenBalls:
        GameManager.DrawManager.IsAutoDraw = GameManager.PreferenceManager.IsGoldenBallAutoDraw;
        break;
      case DrawManagerDrawingMode.Normal:
        GameManager.DrawManager.IsAutoDraw = GameManager.PreferenceManager.IsLuckyNumbersAutoDraw;
        break;
      case DrawManagerDrawingMode.DailyReward:
        GameManager.DrawManager.IsAutoDraw = GameManager.PreferenceManager.IsDailyRewardAutoDraw;
        break;
      }
      if (GameManager.DrawManager.IsAutoDraw) {
        GameManager.ScreenTimeoutManager.DisableScreenTimeout();
      } else {
        GameManager.ScreenTimeoutManager.EnableScreenTimeout();
      }
      GameManager.GUIManager.ShowAutoManualToggle();
      GameManager.CameraManager.SwitchToManualCamera();
      GameManager.DrawManager.StartDraw();
      // An interstitial is requested at the start of every draw so it has the whole draw to load;
      // InterstitialAdState shows it only if IsInterstitialLoaded is true by then.
      GameManager.GoogleMobileAdsManager.RequestInterstitial();
    }

    /// <summary>
    /// Music stopped in Entry resumes here, as the draw finishes and the reward state begins.
    /// </summary>
    public override void Exit() {
      GameManager.AudioPlaybackManager.PlayBGM();
      GameManager.GUIManager.HideAutoManualToggle();
    }

    /// <summary>
    /// Only DrawFinished leaves this state; every button handler is the inherited no-op while balls
    /// are drawing.
    /// </summary>
    public override void DrawFinished() {
      GameManager.State = new DrawRewardState(GameManager);
    }
  }

  public class DrawRewardState : StateBase {
    public DrawRewardState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Draw Reward";
      }
    }

    /// <summary>
    /// Golden ball and normal draws are written to the result records before the reward sequence
    /// starts; daily reward draws are not recorded.
    /// </summary>
    public override void Entry() {
      GameManager.CameraManager.SwitchToDrawResultCamera();
      if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls || GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.Normal) {
        SaveDrawResult();
      }
      // States are not components, so the coroutine runs on the manager; it ends by switching to
      // InterstitialAdState.
      GameManager.StartCoroutine(EntrySequence());
    }

    /// <summary>
    /// Rewards are credited in two passes. The first adds every reward at once, saves that total
    /// and restores the in-memory balance, so the stored coins already hold the full win. The
    /// second pass adds each reward again, one at a time, with sound and HUD updates, and reaches
    /// the same total. Example: 2 golden balls and one Seventh tier ticket save prevCoins + 2000 +
    /// 40, then show +2000 and +40 in turn.
    /// </summary>
    IEnumerator EntrySequence() {
      // Normal mode earns nothing here: neither branch matches, and the coroutine goes straight to
      // the ad state.
      if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls) {
        var prevCoins = GameManager.CoinsManager.Coins;
        var reward = GameManager.RewardSystemManager.GetGoldenBallPrizeReward();
        GameManager.CoinsManager.Coins += reward;
        // Tiers are sorted by what they pay, so the biggest prize is shown first.
        var regularPrizeTiers = (RegularPrizeTier[])Enum.GetValues(typeof(RegularPrizeTier));
        Array.Sort(regularPrizeTiers, new RegularPrizeTierDecendingComparer());
        foreach (var tier in regularPrizeTiers) {
          // A tier pays its ticket count times its table value, e.g. 3 Sixth tier tickets give 3 ×
          // 320 = 960 coins.
          reward = GameManager.RewardSystemManager.GetRegularPrizeTicketCount(tier) * RewardSystemManager.RegularPrizeRewardTable[tier];
          GameManager.CoinsManager.Coins += reward;
        }
        // Save has to come before the restore below, because the animated pass never calls Save
        // itself.
        GameManager.CoinsManager.Save();
        GameManager.CoinsManager.Coins = prevCoins;

        yield return new WaitForSeconds(1f);

        // The golden ball reward is recomputed because reward was overwritten by the tier loop.
        reward = GameManager.RewardSystemManager.GetGoldenBallPrizeReward();
        // Each non-zero reward takes 4.6 s: 2 s showing the prize, 2 s after the coins are added
        // while the HUD syncs over 0.5 s, and 0.6 s after hiding.
        if (reward > 0) {
          GameManager.AudioPlaybackManager.PlayReward();
          GameManager.GUIManager.ShowGoldenBallReward();
          yield return new WaitForSeconds(2f);
          GameManager.AudioPlaybackManager.PlayCoinsGain();
          GameManager.CoinsManager.Coins += reward;
          GameManager.GUIManager.SyncCoinsHUD(0.5f);
          yield return new WaitForSeconds(2f);
          GameManager.GUIManager.HideReward();
          yield return new WaitForSeconds(0.6f);
        }

        // Tiers come in the same descending payout order as the first pass, so the largest prize
        // is shown first; tiers paying zero are skipped.
        foreach (var tier in regularPrizeTiers) {
          reward = GameManager.RewardSystemManager.GetRegularPrizeTicketCount(tier) * RewardSystemManager.RegularPrizeRewardTable[tier];
          if (reward > 0) {
            GameManager.AudioPlaybackManager.PlayReward();
            GameManager.GUIManager.ShowRegularPrizeReward(tier);
            yield return new WaitForSeconds(2f);
            GameManager.AudioPlaybackManager.PlayCoinsGain();
            GameManager.CoinsManager.Coins += reward;
            GameManager.GUIManager.SyncCoinsHUD(0.5f);
            yield return new WaitForSeconds(2f);
            GameManager.GUIManager.HideReward();
            yield return new WaitForSeconds(0.6f);
          }
        }
      } else if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.DailyReward) {
        var prevCoins = GameManager.CoinsManager.Coins;
        var reward = GameManager.RewardSystemManager.GetDailyReward();

        GameManager.CoinsManager.Coins += reward;
        GameManager.CoinsManager.Save();
        GameManager.CoinsManager.Coins = prevCoins;

        yield return new WaitForSeconds(1f);

        if (reward > 0) {
          GameManager.AudioPlaybackManager.PlayReward();
          // Value always has a tier here, because a non-zero daily reward only comes from a found
          // tier.
          GameManager.GUIManager.ShowDailyReward(GameManager.RewardSystemManager.GetDailyRewardTier().Value);
          yield return new WaitForSeconds(2f);
          GameManager.AudioPlaybackManager.PlayCoinsGain();
          GameManager.CoinsManager.Coins += reward;
          GameManager.GUIManager.SyncCoinsHUD(0.5f);
          yield return new WaitForSeconds(2f);
          GameManager.GUIManager.HideReward();
          yield return new WaitForSeconds(0.6f);
        }
      }
      GameManager.State = new InterstitialAdState(GameManager);
    }

    /// <summary>
    /// Builds one record from the current draw: the favourite count (0 in normal mode) and, for
    /// each drawn ball in draw order, its number and whether it is a favourite. Favourites are
    /// looked up in FavouriteNumbersTable by ball number only in golden balls mode; in normal mode
    /// every number is marked false. The record is appended to the list, and the whole list is then
    /// saved.
    /// </summary>
    void SaveDrawResult() {
      var drawResultRecord = new DrawResultRecordsManager.DrawResultRecord();
      switch (GameManager.DrawManager.DrawingMode) {
      case DrawManagerDrawingMode.GoldenBalls:
        drawResultRecord.FavouriteNumberCount = GameManager.FavouriteNumbersManager.GetFavouriteNumberCount();
        break;
      case DrawManagerDrawingMode.Normal:
        drawResultRecord.FavouriteNumberCount = 0;
        break;
      }
      drawResultRecord.NumberRecords = new DrawResultRecordsManager.NumberRecord[GameManager.DrawManager.DrawnBalls.Count];
      for (var i = 0; i < GameManager.DrawManager.DrawnBalls.Count; i++) {
        var ball = GameManager.DrawManager.DrawnBalls[i];
        drawResultRecord.NumberRecords[i].Number = ball.Number;
        drawResultRecord.NumberRecords[i].isFavourite =
          (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls)
          ? GameManager.FavouriteNumbersManager.FavouriteNumbersTable[ball.Number]
          : false;
      }
      GameManager.DrawResultRecordsManager.DrawResultRecords.Add(drawResultRecord);
      GameManager.DrawResultRecordsManager.Save();
    }

    public override void Exit() {
    }

    private class RegularPrizeTierDecendingComparer : IComparer<RegularPrizeTier> {
      public int Compare(RegularPrizeTier x, RegularPrizeTier y) {
        // Negated comparison gives descending order by payout.
        return -RewardSystemManager.RegularPrizeRewardTable[x].CompareTo(RewardSystemManager.RegularPrizeRewardTable[y]);
      }
    }
  }

  public class DrawReportState : StateBase {
    /// <summary>
    /// Set on entry and cleared on exit, so the delayed re-enable only acts while this report is
    /// still showing; each state instance has its own flag.
    /// </summary>
    private bool enableScreenTimeoutFlag;

    public DrawReportState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Draw Report";
      }
    }

    public override void Entry() {
      GameManager.GUIManager.ShowDrawReport();
      enableScreenTimeoutFlag = true;
      GameManager.StartCoroutine(EnableScreenTimeoutSequence());
    }

    /// <summary>
    /// After 10 s on the report, the screen timeout that auto-draw may have disabled is enabled
    /// again.
    /// </summary>
    IEnumerator EnableScreenTimeoutSequence() {
      yield return new WaitForSeconds(10f);
      if (enableScreenTimeoutFlag) {
        GameManager.ScreenTimeoutManager.EnableScreenTimeout();
      }
    }

    /// <summary>
    /// Resets the scene for the next round whichever way the player leaves: intro camera, hidden
    /// panels, balls prepared again and made physics-driven by WakeAllBalls. The draw result panel
    /// is hidden only in the two modes whose results are recorded.
    /// </summary>
    public override void Exit() {
      GameManager.CameraManager.SwitchToIntroCamera();
      if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls || GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.Normal) {
        GameManager.GUIManager.HideDrawResult();
      }
      GameManager.GUIManager.HideDrawReport();
      GameManager.DrawManager.PrepareDraw();
      enableScreenTimeoutFlag = false;
      GameManager.ScreenTimeoutManager.EnableScreenTimeout();
      GameManager.GameInitializationManager.WakeAllBalls();
    }

    /// <summary>
    /// Only golden balls mode charges for another draw; normal mode repeats for free, and in daily
    /// reward mode the press does nothing.
    /// </summary>
    public override void DrawAgainButtonPressed() {
      if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls) {
        var cost = GameManager.CostSystemManager.GetCost();
        // Having exactly the cost is enough, e.g. 500 coins against a cost of 500 leaves 0 and
        // starts the draw.
        if (GameManager.CoinsManager.Coins >= cost) {
          GameManager.AudioPlaybackManager.PlayButtonConfirm();
          GameManager.CoinsManager.Coins -= cost;
          GameManager.CoinsManager.Save();
          GameManager.GUIManager.SyncCoinsHUD(0.5f);
          GameManager.State = new DrawingState(GameManager);
        } else {
          GameManager.AudioPlaybackManager.PlayButtonDeny();
          GameManager.GUIManager.WarnDrawReportCost();
        }
      } else if (GameManager.DrawManager.DrawingMode == DrawManagerDrawingMode.Normal) {
        GameManager.State = new DrawingState(GameManager);
      }
    }

    /// <summary>
    /// Restores normal ball materials before the menu, undoing the material set when the mode was
    /// chosen.
    /// </summary>
    public override void BackButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonBack();
      GameManager.BallsMaterialManager.AllNormal();
      GameManager.State = new MainMenuState(GameManager);
    }
  }

  public class FavouriteNumbersState : StateBase {
    public FavouriteNumbersState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Favourite Numbers";
      }
    }

    public override void Entry() {
      GameManager.GUIManager.ShowFavouriteNumbers();
    }

    /// <summary>
    /// Favourites are saved on every exit, whether the player confirms or goes back.
    /// </summary>
    public override void Exit() {
      GameManager.FavouriteNumbersManager.Save();
      GameManager.GUIManager.HideFavouriteNumbers();
    }

    /// <summary>
    /// The count rule is checked before the cost, so with fewer than 6 favourites the player gets
    /// the count warning even if coins are also short. With 6 or more favourites and enough coins,
    /// the cost is deducted and saved before drawing starts.
    /// </summary>
    public override void ConfirmButtonPressed() {
      var cost = GameManager.CostSystemManager.GetCost();
      if (GameManager.FavouriteNumbersManager.GetFavouriteNumberCount() >= 6) {
        if (GameManager.CoinsManager.Coins >= cost) {
          GameManager.AudioPlaybackManager.PlayButtonConfirm();
          GameManager.CoinsManager.Coins -= cost;
          GameManager.CoinsManager.Save();
          GameManager.GUIManager.SyncCoinsHUD(0.5f);
          GameManager.State = new DrawingState(GameManager);
        } else {
          GameManager.AudioPlaybackManager.PlayButtonDeny();
          GameManager.GUIManager.WarnFavouriteNumberCost();
        }
      } else {
        GameManager.AudioPlaybackManager.PlayButtonDeny();
        GameManager.GUIManager.WarnFavouriteNumberCount();
      }
    }

    /// <summary>
    /// Same exit as the draw report's Back: normal materials, then the main menu.
    /// </summary>
    public override void BackButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonBack();
      GameManager.BallsMaterialManager.AllNormal();
      GameManager.State = new MainMenuState(GameManager);
    }
  }

  public class DrawResultRecordsState : StateBase {
    public DrawResultRecordsState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Draw Result Records";
      }
    }

    public override void Entry() {
      GameManager.GUIManager.ShowDrawResultRecords();
    }

    public override void Exit() {
      GameManager.GUIManager.HideDrawResultRecords();
    }

    /// <summary>
    /// The records view leads back only to the main menu.
    /// </summary>
    public override void BackButtonPressed() {
      GameManager.AudioPlaybackManager.PlayButtonBack();
      GameManager.State = new MainMenuState(GameManager);
    }
  }

  public class InterstitialAdState : StateBase {
    public InterstitialAdState(GameManager GameManager) : base(GameManager) {
    }

    public override string Name {
      get {
        return "Interstitial Ad";
      }
    }

    /// <summary>
    /// With a loaded ad, music stops and the state waits for InterstitialAdClosed; without one it
    /// moves straight to the report by setting State from inside Entry.
    /// </summary>
    public override void Entry() {
      if (GameManager.GoogleMobileAdsManager.IsInterstitialLoaded()) {
        GameManager.AudioPlaybackManager.StopBGM();
        GameManager.GoogleMobileAdsManager.ShowInterstitial();
      } else {
        GameManager.State = new DrawReportState(GameManager);
      }
    }

    /// <summary>
    /// The interstitial is destroyed on every exit, shown or not; DrawingState requests a new one
    /// for the next draw.
    /// </summary>
    public override void Exit() {
      GameManager.GoogleMobileAdsManager.DestroyInterstial();
    }

    /// <summary>
    /// Music resumes here because it was stopped only when an ad was shown.
    /// </summary>
    public override void InterstitialAdClosed() {
      GameManager.AudioPlaybackManager.PlayBGM();
      GameManager.State = new DrawReportState(GameManager);
    }
  }
}
