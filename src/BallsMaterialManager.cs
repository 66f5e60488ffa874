/*
 * Recolours the balls by swapping each renderer's material for one of three views: all plain,
 * favourites golden, or daily reward tiers. Each method sets every ball in Balls, so a call fully
 * replaces the previous view. SyncWithFavouriteNumbers indexes FavouriteNumbersTable by ball
 * number.
 */
using UnityEngine;

public class BallsMaterialManager : MonoBehaviour {
  public Ball[] Balls;
  public Material NormalMaterial;
  public Material GoldenMaterial;
  public Material SilverMaterial;
  public Material BronzeMaterial;
  public FavouriteNumbersManager FavouriteNumbersManager;
  public RewardSystemManager RewardSystemManager;

  public void AllNormal() {
    foreach (var ball in Balls) {
      ball.GetComponent<Renderer>().material = NormalMaterial;
    }
  }

  public void SyncWithFavouriteNumbers() {
    foreach (var ball in Balls) {
      var isFavourite = FavouriteNumbersManager.FavouriteNumbersTable[ball.Number];
      ball.GetComponent<Renderer>().material = isFavourite ? GoldenMaterial : NormalMaterial;
    }
  }

  /// <summary>
  /// Each ball that would pay a daily reward as the first ball shows its tier.
  /// </summary>
  public void DailyReward() {
    foreach (var ball in Balls) {
      var material = NormalMaterial;
      // A tier matching none of the three cases leaves the ball on the normal material.
      switch (RewardSystemManager.GetDailyRewardTier(ball.Number)) {
      case RewardSystemManager.DailyRewardTier.Gold:
        material = GoldenMaterial;
        break;
      case RewardSystemManager.DailyRewardTier.Silver:
        material = SilverMaterial;
        break;
      case RewardSystemManager.DailyRewardTier.Bronze:
        material = BronzeMaterial;
        break;
      }
      ball.GetComponent<Renderer>().material = material;
    }
  }
}
