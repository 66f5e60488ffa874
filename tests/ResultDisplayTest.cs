using System.Collections.Generic;
using System.Linq;
using UnityEngine;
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

    var prizes = new List<string>();
    for (var frame = 0; frame < 20000 && scene.State() != "Draw Report"; frame++) {
      Engine.RunFrame();
      var shown = Enumerable.Range(1, 7).Select(tier => "RewardPrize" + tier)
        .Where(name => scene.GUIManager.Reward.Animator(name).GetBool("IsVisible"));
      prizes.AddRange(shown.Where(name => prizes.LastOrDefault() != name));
    }
    Assert.Equal(Enumerable.Range(1, 7).Select(tier => "RewardPrize" + tier), prizes);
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
