/*
 * Works out coin rewards from the current draw: golden ball rewards from favourite numbers found
 * among all drawn balls, regular prize ticket counts per tier from favourites matched against the
 * first six balls and the seventh, and a daily reward tier from the first ball's number. Payouts
 * per tier sit in static tables that GameManager reads to multiply ticket counts and to sort
 * tiers. It reads DrawManager.DrawnBalls and FavouriteNumbersTable directly, so it is called only
 * after a draw has filled the balls.
 */
using UnityEngine;
using System.Collections.Generic;

public class RewardSystemManager : MonoBehaviour {
  public DrawManager DrawManager;
  public FavouriteNumbersManager FavouriteNumbersManager;
  
  public enum DailyRewardTier {
    Gold, Silver, Bronze
  }

  /// <summary>
  /// Coins per ticket for each regular tier; None pays 0, and GameManager sorts tiers by these
  /// values.
  /// </summary>
  public static Dictionary<RegularPrizeTier, int> RegularPrizeRewardTable = new Dictionary<RegularPrizeTier, int> {
    { RegularPrizeTier.First,   49873572 },
    { RegularPrizeTier.Second,   2770754 },
    { RegularPrizeTier.Third,     175921 },
    { RegularPrizeTier.Fourth,      9600 },
    { RegularPrizeTier.Fifth,        640 },
    { RegularPrizeTier.Sixth,        320 },
    { RegularPrizeTier.Seventh,       40 },
    { RegularPrizeTier.None,           0 },
  };

  public static Dictionary<DailyRewardTier, int> DailyRewardTable = new Dictionary<DailyRewardTier, int> {
    { DailyRewardTier.Gold,   80000 },
    { DailyRewardTier.Silver, 50000 },
    { DailyRewardTier.Bronze, 30000 },
  };

  void Start() {
  }

  /// <summary>
  /// Pays 1000 coins per golden ball, e.g. 3 golden balls give 3000; zero gives 0 either way.
  /// </summary>
  public int GetGoldenBallPrizeReward(int goldenBallCount) {
    if (goldenBallCount == 0) {
      return 0;
    } else {
      return goldenBallCount * 1000;
    }
  }

  public int GetGoldenBallPrizeReward() {
    var goldenBallCount = GetGoldenBallCount();
    return GetGoldenBallPrizeReward(goldenBallCount);
  }

  /// <summary>
  /// Counts favourite numbers found anywhere among the drawn balls, the seventh included; the break
  /// keeps a number from counting twice.
  /// </summary>
  public int GetGoldenBallCount() {
    int goldenBallCount = 0;
    foreach (var entry in FavouriteNumbersManager.FavouriteNumbersTable) {
      var isFavourite = entry.Value;
      if (!isFavourite) {
        continue;
      }
      foreach (var ball in DrawManager.DrawnBalls) {
        var isFound = (entry.Key == ball.Number);
        if (isFound) {
          goldenBallCount++;
          break;
        }
      }
    }
    return goldenBallCount;
  }

  /// <summary>
  /// Looks up how many tickets win the given tier in that tier's static table, keyed by favourite
  /// count, matched count and supplementary flag. The favourite count in the key is raised to at
  /// least 6, e.g. 4 favourites use the 6 row while 9 stay 9; None and any other tier give 0.
  /// </summary>
  public int GetRegularPrizeTicketCount(RegularPrizeTier tier, int favouriteNumberCount, int winningNumberCount, bool hasSupplementaryNumber) {
    switch (tier) {
    case RegularPrizeTier.First:
      return RegularFirstPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Second:
      return RegularSecondPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Third:
      return RegularThirdPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Fourth:
      return RegularFourthPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Fifth:
      return RegularFifthPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Sixth:
      return RegularSixthPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    case RegularPrizeTier.Seventh:
      return RegularSeventhPrize.TicketCountTable[new RegularPrizeTicketCountTableKey() {
        FavouriteNumberCount = Mathf.Max(favouriteNumberCount, 6),
        WinningNumberCount = winningNumberCount,
        HasSupplementaryNumber = hasSupplementaryNumber
      }];
    default:
      return 0;
    }
  }

  /// <summary>
  /// Needs at least seven drawn balls: the first six are matched as main numbers and index 6 as the
  /// supplementary. E.g. favourites {3, 8, 15, 27, 33, 40}, with 3, 15 and 27 among the first six
  /// and 40 drawn seventh, give 6, 3 and true.
  /// </summary>
  public int GetRegularPrizeTicketCount(RegularPrizeTier tier) {
    int favouriteNumberCount = 0;
    int winningNumberCount = 0;
    bool hasSupplementaryNumber = false;

    foreach (var entry in FavouriteNumbersManager.FavouriteNumbersTable) {
      var isFavourite = entry.Value;
      if (!isFavourite) {
        continue;
      }
      favouriteNumberCount++;
      foreach (var ball in DrawManager.DrawnBalls.GetRange(0, 6)) {
        var isFound = (entry.Key == ball.Number);
        if (isFound) {
          winningNumberCount++;
          break;
        }
      }
      if (entry.Key == DrawManager.DrawnBalls[6].Number) {
        hasSupplementaryNumber = true;
      }
    }
    return GetRegularPrizeTicketCount(tier, favouriteNumberCount, winningNumberCount, hasSupplementaryNumber);
  }

  public int GetDailyReward() {
    var tier = GetDailyRewardTier();
    if (tier == null) {
      return 0;
    }
    return DailyRewardTable[tier.Value];
  }

  /// <summary>
  /// Reads DrawnBalls[0], so at least one ball must have been drawn.
  /// </summary>
  public DailyRewardTier? GetDailyRewardTier() {
    return GetDailyRewardTier(DrawManager.DrawnBalls[0].Number);
  }

  /// <summary>
  /// Maps the first ball to a tier: 23 is gold, 12/22/32 silver and 1/11/21/31/41 bronze; any other
  /// number gives null, which GetDailyReward turns into 0.
  /// </summary>
  public DailyRewardTier? GetDailyRewardTier(int firstBallNumber) {
    if (firstBallNumber == 23) { // gold
      return DailyRewardTier.Gold;
    }
    if (firstBallNumber == 12 || firstBallNumber == 22 || firstBallNumber == 32) { // silver
      return DailyRewardTier.Silver;
    }
    if (firstBallNumber == 1 || firstBallNumber == 11 || firstBallNumber == 21 || firstBallNumber == 31 || firstBallNumber == 41) { // bronze
      return DailyRewardTier.Bronze;
    }
    return null;
  }
}
