/*
 * Checks the reward component's ticket counts per regular prize tier against closed binomial
 * formulas. It covers every favourite count from 6 to 49, every count of winning numbers among
 * those favourites from 0 to 6, and both with and without the supplementary number among them.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PrizeTableTest {
  /// <summary>
  /// Binomial coefficient, or 0 when k is out of range. After each step the product is divisible by
  /// i+1, so the integer division stays exact; for C(5,2) the steps give 5, then 5*4/2 = 10.
  /// </summary>
  static long C(long n, long k) {
    if (k < 0 || n < k) {
      return 0;
    }
    long result = 1;
    for (var i = 0; i < k; i++) {
      result = result * (n - i) / (i + 1);
    }
    return result;
  }

  [Fact]
  public void EveryTableFitsItsRuleForEveryKey() {
    Engine.Reset();
    var rewards = new GameObject("RewardSystemManager").AddComponent<RewardSystemManager>();
    for (var n = 6; n <= 49; n++) {
      for (var w = 0; w <= 6; w++) {
        foreach (var supplementary in new[] { false, true }) {
          // Six favourites cannot hold six winning numbers plus the supplementary, because o would
          // be -1, so the lookup is expected to throw.
          if (n == 6 && w == 6 && supplementary) {
            Assert.Throws<KeyNotFoundException>(() => rewards.GetRegularPrizeTicketCount(RegularPrizeTier.First, n, w, true));
            continue;
          }
          var s = supplementary ? 1 : 0;
          var o = n - w - s;
          var expected = new Dictionary<RegularPrizeTier, long> {
            { RegularPrizeTier.First, C(w, 6) },
            { RegularPrizeTier.Second, C(w, 5) * s },
            { RegularPrizeTier.Third, C(w, 5) * o },
            { RegularPrizeTier.Fourth, C(w, 4) * s * o },
            { RegularPrizeTier.Fifth, C(w, 4) * C(o, 2) },
            { RegularPrizeTier.Sixth, C(w, 3) * s * C(o, 2) },
            { RegularPrizeTier.Seventh, C(w, 3) * C(o, 3) },
          };
          foreach (var entry in expected) {
            Assert.True(entry.Value == rewards.GetRegularPrizeTicketCount(entry.Key, n, w, supplementary),
              entry.Key + " n=" + n + " w=" + w + " s=" + s);
          }
        }
      }
    }
  }
}
