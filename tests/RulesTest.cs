/*
 * Drives a fresh scene by clicks. It checks that a draw is refused, with a warning and no coins
 * taken, when fewer than six favourites are chosen or coins fall short. It also checks that the
 * shown cost tracks the count of six-number combinations, and that record rows show a signed coin
 * gain, hidden when a record has no favourites.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The rules the jobs rest on: what a draw costs, when it is refused, and the gain a record shows.
/// </summary>
public class RulesTest {
  [Fact]
  public void ConfirmAndDrawAgainWarnWithoutSixFavouritesOrEnoughCoins() {
    var scene = Player.Launch();
    var favouriteNumbers = scene.GUIManager.FavouriteNumbers;
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(1, 2, 3, 4, 5));
    scene.Press("ConfirmButton");
    // Five favourites trigger only the ball count warning, and the state stays on the favourites
    // screen.
    Assert.True(favouriteNumbers.Animator("BallCount").GetBool("Warn"));
    Assert.False(favouriteNumbers.Animator("Cost").GetBool("Warn"));
    Assert.Equal("Favourite Numbers", scene.State());

    // Ten favourites make 210 tickets, 21,000 coins.
    scene.Press(Player.Balls(6, 7, 8, 9, 10));
    scene.Press("ConfirmButton");
    Assert.True(favouriteNumbers.Animator("Cost").GetBool("Warn"));
    Assert.Equal("Favourite Numbers", scene.State());
    Assert.Equal(10000, scene.CoinsManager.Coins);

    // Clicking balls 7 to 10 again leaves six favourites, a single 100-coin ticket.
    scene.Press(Player.Balls(7, 8, 9, 10));
    scene.Press("ConfirmButton", "AutoManualToggle");
    Assert.Equal("Draw Report", scene.State());
    // 99 coins is one short of that ticket, so Draw Again warns and leaves the balance as it was.
    scene.CoinsManager.Coins = 99;
    scene.Press("DrawAgainButton");
    Assert.True(scene.GUIManager.DrawReport.Animator("Cost").GetBool("Warn"));
    Assert.Equal("Draw Report", scene.State());
    Assert.Equal(99, scene.CoinsManager.Coins);
  }

  [Fact]
  public void TheCostIsAHundredCoinsForEachSixNumberCombinationOfTheFavourites() {
    var scene = Player.Launch();
    var cost = scene.GUIManager.FavouriteNumbers.transform.Find("Cost").GetComponent<Text>();
    scene.Press("GoldenBallsModeButton");
    scene.Press(Player.Balls(1, 2, 3, 4, 5));
    // The cost is 100 times C(favourites, 6): five favourites give 0, six give 100, and seven give
    // 7 × 100 = 700.
    Assert.Equal("0", cost.text);
    scene.Press("Ball6");
    Assert.Equal("100", cost.text);
    scene.Press("Ball7");
    Assert.Equal("700", cost.text);
    // Adding balls 8 to 49 makes 49 favourites: C(49, 6) = 13,983,816 tickets, or 1,398,381,600
    // coins.
    scene.Press(Player.Balls(Enumerable.Range(8, 42).ToArray()));
    Assert.Equal("1,398,381,600", cost.text);
  }

  [Fact]
  public void ARecordShowsItsGainWithASignAndNoneWithoutFavourites() {
    var scene = Player.Launch();
    var records = scene.DrawResultRecordsManager.DrawResultRecords;
    // Ten favourites and none drawn: no reward for 21,000 coins.
    records.Add(Record(10));
    // Six favourites all drawn as the winning numbers: the first prize and six golden balls.
    records.Add(Record(6, 1, 2, 3, 4, 5, 6));
    records.Add(Record(0));
    scene.Press("DrawResultRecordsButton");

    var rows = scene.GUIManager.Records;
    // Rows run newest first. Record0 is the last record added, with no favourites, so its gain is
    // hidden. Record2 is the ten-favourite record: 210 tickets at 100 coins each.
    Assert.False(rows.Find("Record0").Find("CoinsGainText").GetComponent<Animator>().GetBool("IsVisible"));
    Assert.Equal("+49,879,472", rows.Find("Record1").Find("CoinsGainText").GetComponent<Text>().text);
    Assert.Equal("-21,000", rows.Find("Record2").Find("CoinsGainText").GetComponent<Text>().text);
  }

  /// <summary>
  /// Marks as favourite those of numbers 1 to 7 that are listed. The favourite count is set on its
  /// own, apart from that list.
  /// </summary>
  static DrawResultRecordsManager.DrawResultRecord Record(int favouriteNumberCount, params int[] favourites) {
    return new DrawResultRecordsManager.DrawResultRecord {
      FavouriteNumberCount = favouriteNumberCount,
      NumberRecords = Enumerable.Range(1, 7).Select(number => new DrawResultRecordsManager.NumberRecord {
        Number = number, isFavourite = favourites.Contains(number)
      }).ToArray()
    };
  }
}
