/*
 * Drives each feature through the Player harness by pressing buttons, swiping and running frames,
 * then checks the state name, the coins, the visible UI and what a relaunch keeps. Draws are not
 * seeded, so expected rewards and result slots are worked out from the numbers actually drawn.
 * Relaunch is how persistence is checked: coins, favourites, records, per-mode draw choices and
 * mute must all survive it.
 */
using System.Collections.Generic;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// One test a job, played through the scene as the start runs it.
/// </summary>
public class JobsTest {
  [Fact]
  public void StartShowsTheMainMenuTheCoinsAndPlaysMusic() {
    var scene = Player.Launch();

    Assert.Equal("Main Menu", scene.State());
    Assert.True(scene.GUIManager.MainMenu.activeSelf);
    Assert.True(scene.CameraManager.IntroCamera.activeSelf);
    // The coin text shows 10000 with a thousands separator, and a Mute toggle that is on means
    // sound is on.
    Assert.Equal("10,000", scene.GUIManager.CoinsHUD.GetComponentInChildren<Text>().text);
    Assert.True(scene.GUIManager.MuteToggle.GetComponent<Toggle>().isOn);
    Assert.True(scene.AudioPlaybackManager.BGMAudioSource.isPlaying);
  }

  [Fact]
  public void LuckyNumbersDrawsSevenBallsShowsThemSortedAndKeepsARecord() {
    var scene = Player.Launch();
    scene.Press("NormalModeButton");

    Assert.Equal("Draw Report", scene.State());
    var drawn = scene.Drawn();
    Assert.Equal(7, drawn.Distinct().Count());
    Assert.All(drawn, number => Assert.InRange(number, 1, 49));
    // The first six are shown sorted and the supplementary seventh stays last: a draw of 40, 3,
    // 17, 8, 29, 1, 22 gives Norm1, Norm3, Norm8, Norm17, Norm29, Norm40, Norm22.
    var shown = drawn.Take(6).OrderBy(number => number).Append(drawn[6]).Select(number => "Norm" + number);
    Assert.Equal(shown, scene.ResultSlots());
    var record = Assert.Single(scene.DrawResultRecordsManager.DrawResultRecords);
    // No favourites were marked, so the record counts none and keeps its numbers in draw order,
    // unsorted.
    Assert.Equal(0, record.FavouriteNumberCount);
    Assert.Equal(drawn, record.NumberRecords.Select(numberRecord => numberRecord.Number));

    scene.Press("BackButton");
    Assert.Equal("Main Menu", scene.State());
    Assert.True(scene.GUIManager.MainMenu.activeSelf);
  }

  [Fact]
  public void GoldenBallsPaysForTheFavouritesAndAddsTheirRewards() {
    var favourites = new[] { 3, 11, 19, 27, 35, 43 };
    var scene = Player.Launch();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(favourites));

    // Six favourites cost 100 coins, which Confirm takes: 10000 becomes 9900.
    Assert.Equal("100", scene.GUIManager.FavouriteNumbers.transform.Find("Cost").GetComponent<Text>().text);
    Assert.Equal("6", scene.GUIManager.FavouriteNumbers.transform.Find("BallCount").GetComponent<Text>().text);
    Assert.Equal(favourites, scene.Balls.Where(ball => ball.GetComponent<Renderer>().material.name == "Golden").Select(ball => ball.Number));

    scene.Press("ConfirmButton");
    Assert.Equal(9900, scene.CoinsManager.Coins);
    // Golden Balls draws wait for one press per ball by default, so all seven balls need a press
    // each.
    scene.Press(Enumerable.Repeat("ManualDrawButton", 7).ToArray());

    Assert.Equal("Draw Report", scene.State());
    Assert.False(scene.GUIManager.DrawReport.transform.Find("BackButtonCenter").gameObject.activeSelf);
    var drawn = scene.Drawn();
    var winning = drawn.Take(6).Count(favourites.Contains);
    var supplementary = favourites.Contains(drawn[6]);
    // The tier depends on how many favourites are among the first six and on whether the seventh
    // is one. For example, four of the six plus the seventh pay 9600, and with five favourites
    // drawn in all the coins are 9900 + 5 × 1000 + 9600 = 24500.
    long payout = winning == 6 ? 49873572 : winning == 5 ? (supplementary ? 2770754 : 175921)
      : winning == 4 ? (supplementary ? 9600 : 640) : winning == 3 ? (supplementary ? 320 : 40) : 0;
    var coins = 9900 + 1000 * drawn.Count(favourites.Contains) + payout;
    Assert.Equal(coins, scene.CoinsManager.Coins);
    var slots = drawn.Take(6).OrderBy(number => number).Append(drawn[6])
      .Select(number => (favourites.Contains(number) ? "Gold" : "Norm") + number);
    Assert.Equal(slots, scene.ResultSlots());

    // Drawing again charges the 100 at once and goes straight to Drawing.
    scene.Press("DrawAgainButton");
    Assert.Equal("Drawing", scene.State());
    Assert.Equal(coins - 100, scene.CoinsManager.Coins);

    // After a relaunch, the coins, the six favourites and the single record with its per-ball
    // favourite flags must be as they were.
    scene = Player.Relaunch();
    Assert.Equal(coins - 100, scene.CoinsManager.Coins);
    Assert.Equal(favourites, scene.FavouriteNumbersManager.FavouriteNumbersTable.Where(entry => entry.Value).Select(entry => entry.Key));
    var record = Assert.Single(scene.DrawResultRecordsManager.DrawResultRecords);
    Assert.Equal(6, record.FavouriteNumberCount);
    Assert.Equal(drawn, record.NumberRecords.Select(numberRecord => numberRecord.Number));
    Assert.Equal(drawn.Select(favourites.Contains), record.NumberRecords.Select(numberRecord => numberRecord.isFavourite));
  }

  [Fact]
  public void DailyRewardPaysTheFirstBallsTierOnceADay() {
    var scene = Player.Launch();
    scene.Press("DailyRewardModeButton", "ManualDrawButton");

    Assert.Equal("Draw Report", scene.State());
    var first = Assert.Single(scene.Drawn());
    // Only the first ball decides the reward: 23 pays 80000, 12, 22 or 32 pay 50000, a number
    // ending in 1 pays 30000, and anything else pays nothing. A first ball of 31 gives 40000
    // coins.
    var reward = first == 23 ? 80000 : new[] { 12, 22, 32 }.Contains(first) ? 50000
      : new[] { 1, 11, 21, 31, 41 }.Contains(first) ? 30000 : 0;
    Assert.Equal(10000 + reward, scene.CoinsManager.Coins);

    scene.Press("BackButtonCenter");
    Assert.Equal("Main Menu", scene.State());
    // A second claim on the same day must be refused, with Click giving false, both before and
    // after a relaunch.
    Assert.False(scene.Click("DailyRewardModeButton"));

    scene = Player.Relaunch();
    Assert.Equal(10000 + reward, scene.CoinsManager.Coins);
    Assert.False(scene.Click("DailyRewardModeButton"));
    Assert.Equal("Main Menu", scene.State());
  }

  [Fact]
  public void DrawRecordsListTheNewestFirstAndOnlyTheRowsInView() {
    var scene = Player.Launch();
    scene.Press("NormalModeButton", "BackButton", "NormalModeButton", "BackButton", "DrawResultRecordsButton");

    var records = scene.DrawResultRecordsManager.DrawResultRecords;
    var rows = scene.GUIManager.Records.transform.Cast<Transform>().ToList();
    // Rows are newest first: Record0 shows index 2 and the later draw, records[1].
    Assert.Equal(new[] { "Record0", "Record1" }, rows.Select(row => row.name));
    for (var i = 0; i < 2; i++) {
      var numbers = records[1 - i].NumberRecords.Select(numberRecord => numberRecord.Number).ToArray();
      Assert.Equal((2 - i).ToString(), rows[i].Find("DrawRecordIndexText").GetComponent<Text>().text);
      var balls = Enumerable.Range(1, 6).Select(x => rows[i].Find("WinningBall" + x)).Append(rows[i].Find("SupplementaryBall"));
      Assert.Equal(numbers.Take(6).OrderBy(n => n).Append(numbers[6]).Select(n => "Norm" + n),
        balls.Select(ball => ball.GetComponent<Image>().sprite.name));
    }

    scene.Press("BackButton");
    var saved = records.Select(record => record.NumberRecords.Select(numberRecord => numberRecord.Number)).ToList();
    scene = Player.Relaunch();
    records = scene.DrawResultRecordsManager.DrawResultRecords;
    Assert.Equal(saved, records.Select(record => record.NumberRecords.Select(numberRecord => numberRecord.Number)));
    // Eighteen copies make twenty records. Only rows near the view exist, fewer than eleven, so
    // Record19 appears only after scrolling, and its index reads 20 - 19 = 1.
    for (var i = 0; i < 18; i++) {
      records.Add(records[0]);
    }
    scene.Press("DrawResultRecordsButton");
    var names = scene.GUIManager.Records.transform.Cast<Transform>().Select(row => row.name).ToList();
    Assert.Contains("Record0", names);
    Assert.DoesNotContain("Record19", names);
    Assert.True(names.Count < 11);

    // A long vertical swipe, then running until idle, lets the scroll settle at the far end of the
    // list.
    scene.Swipe(0, 5000);
    scene.RunUntilIdle();
    names = scene.GUIManager.Records.transform.Cast<Transform>().Select(row => row.name).ToList();
    Assert.Contains("Record19", names);
    Assert.DoesNotContain("Record0", names);
    Assert.Equal("1", scene.GUIManager.Records.transform.Find("Record19").Find("DrawRecordIndexText").GetComponent<Text>().text);
  }

  [Fact]
  public void ManualDrawWaitsForEachPressAndTheChoiceIsKeptForThatModeOnly() {
    var scene = Player.Launch();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(1, 2, 3, 4, 5, 6));
    scene.Press("ConfirmButton");

    Assert.Equal("Drawing", scene.State());
    // Drawing starts with no ball, and each press adds exactly one while the button stays shown.
    Assert.Empty(scene.Drawn());
    Assert.True(scene.GUIManager.ManualDrawButton.activeSelf);
    scene.Press("ManualDrawButton");
    Assert.Single(scene.Drawn());
    Assert.True(scene.GUIManager.ManualDrawButton.activeSelf);
    scene.Press("ManualDrawButton");
    Assert.Equal(2, scene.Drawn().Length);

    // Switching to auto mid-draw finishes the remaining five balls with no further presses.
    scene.Press("AutoManualToggle");
    Assert.Equal("Draw Report", scene.State());
    Assert.Equal(7, scene.Drawn().Length);

    // The choice is saved per mode: Golden Balls is now auto, Lucky Numbers keeps its auto default
    // and Daily Reward stays manual.
    var preferences = Player.Relaunch().PreferenceManager;
    Assert.True(preferences.IsGoldenBallAutoDraw);
    Assert.True(preferences.IsLuckyNumbersAutoDraw);
    Assert.False(preferences.IsDailyRewardAutoDraw);
  }

  [Fact]
  public void MuteSilencesMusicAndEffectsAndLastsToTheNextLaunch() {
    var scene = Player.Launch();
    scene.Press("MuteToggle");
    Assert.True(scene.AudioPlaybackManager.BGMAudioSource.mute);
    Assert.True(scene.AudioPlaybackManager.SEAudioSource.mute);

    scene = Player.Relaunch();
    Assert.True(scene.AudioPlaybackManager.BGMAudioSource.mute);
    // After a relaunch, the saved mute shows as the toggle being off, and pressing it again
    // unmutes both sources.
    Assert.False(scene.GUIManager.MuteToggle.GetComponent<Toggle>().isOn);
    scene.Press("MuteToggle");
    Assert.False(scene.AudioPlaybackManager.BGMAudioSource.mute);
    Assert.False(scene.AudioPlaybackManager.SEAudioSource.mute);
  }

  [Fact]
  public void TheInterstitialIsShownAfterTheRewardsAndDestroyedBeforeTheReport() {
    // History is static and shared by every test, so it is emptied first; its entries carry the ad
    // unit id, which here is interstitial.
    InterstitialAd.History.Clear();
    var scene = Player.Launch();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(1, 2, 3, 4, 5, 6));
    scene.Press("ConfirmButton");
    Assert.True(scene.Click("AutoManualToggle"));
    var seenRewardState = false;
    // Frames run one at a time, capped at 10000 so that a stalled draw fails instead of hanging.
    // During Draw Reward only the load may have happened; showing, closing and destroying come
    // later, before Draw Report.
    for (var frame = 0; frame < 10000 && scene.State() != "Draw Report"; frame++) {
      Engine.RunFrame();
      if (scene.State() == "Draw Reward") {
        seenRewardState = true;
        Assert.Equal(new[] { "loaded interstitial" }, InterstitialAd.History);
      }
    }
    Assert.True(seenRewardState);
    Assert.Equal(new[] { "loaded interstitial", "shown interstitial", "closed interstitial", "destroyed interstitial" },
      InterstitialAd.History);
  }

  [Fact]
  public void TheStartStopsAtEachBallOfADrawThatGoesByItselfWhereTheToggleMakesItWait() {
    var scene = Player.Launch();
    Assert.True(scene.Click("NormalModeButton"));
    // With auto draw, RunUntilStop is expected to pause after the first ball, and Describe marks
    // the toggle as on with [x].
    Assert.True(scene.RunUntilStop());
    Assert.Single(scene.Drawn());
    Assert.Contains("AutoManualToggle: AutoManualToggle[x]", scene.Describe());

    Assert.True(scene.Click("AutoManualToggle"));
    // With the toggle off, the draw waits on ManualDrawButton, RunUntilStop gives false, no
    // further ball is drawn and Lucky Numbers is saved as manual.
    Assert.False(scene.RunUntilStop());
    Assert.Single(scene.Drawn());
    Assert.True(scene.GUIManager.ManualDrawButton.activeSelf);
    Assert.False(Player.Relaunch().PreferenceManager.IsLuckyNumbersAutoDraw);
  }

  [Fact]
  public void DuringADrawASwipeTurnsAPinchZoomsAndATwoFingerDragMovesTheManualCamera() {
    var scene = Player.Launch();
    scene.Press("DailyRewardModeButton");
    Assert.True(scene.CameraManager.ManualCamera.gameObject.activeSelf);
    var camera = scene.CameraManager.ManualCamera.transform;

    var rotation = camera.rotation;
    scene.Swipe(300, 0);
    Assert.NotEqual(rotation, camera.rotation);

    var distance = Distance(camera.position);
    scene.Pinch(1.5f);
    // A pinch by 1.5 must bring the camera more than 10 units nearer the origin.
    Assert.True(Distance(camera.position) < distance - 10);

    rotation = camera.rotation;
    var height = camera.position.y;
    // A two-finger drag of 400 lowers the camera by more than 10, and a drag of -400 returns it to
    // within 1, with the rotation unchanged.
    scene.Pinch(1, 400);
    Assert.True(camera.position.y < height - 10);
    scene.Pinch(1, -400);
    Assert.InRange(camera.position.y, height - 1, height + 1);
    Assert.Equal(rotation, camera.rotation);
  }

  /// <summary>
  /// The length of the position vector, which is the camera's distance from the world origin.
  /// </summary>
  static float Distance(Vector3 position) {
    return (float)System.Math.Sqrt(position.x * position.x + position.y * position.y + position.z * position.z);
  }
}
