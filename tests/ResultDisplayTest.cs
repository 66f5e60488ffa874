using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

/// <summary>
/// What the player sees after a draw: golden result balls only in Golden Balls, prizes biggest
/// first. Every number a favourite, so each drawn ball is one.
/// </summary>
public class ResultDisplayTest {
  static readonly int[] AllNumbers = Enumerable.Range(1, 49).ToArray();

  [Fact]
  public void GoldenBallsShowsFavouritesGoldenAndThePrizesBiggestFirst() {
    var scene = Player.Launch();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(AllNumbers));
    scene.CoinsManager.Coins = 2000000000;
    scene.Press("ConfirmButton");
    Assert.True(scene.Click("AutoManualToggle"));

    // The start stops at each window once it shows its amount.
    var windows = new List<string>();
    while (scene.RunUntilStop()) {
      windows.AddRange(scene.Describe().Split(Environment.NewLine).Where(line => line.StartsWith("Reward:")));
    }
    Assert.Equal("Draw Report", scene.State());
    Assert.Equal("Reward: RewardGoldenBall RewardMultiplier=x 7 RewardAmount=7,000", windows[0]);
    Assert.Equal(Enumerable.Range(1, 7).Select(tier => "RewardPrize" + tier), windows.Skip(1).Select(line => line.Split(' ')[1]));
    Assert.All(scene.ResultSlots(), sprite => Assert.StartsWith("Gold", sprite));
  }

  [Fact]
  public void LuckyNumbersShowsNoBallGolden() {
    var scene = Player.Launch();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(AllNumbers));
    scene.Press("BackButton", "NormalModeButton");

    Assert.Equal("Draw Report", scene.State());
    Assert.All(scene.ResultSlots(), sprite => Assert.StartsWith("Norm", sprite));
  }
}
