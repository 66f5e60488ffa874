/*
 * Loads an interstitial ad for the set unit id and passes its close event on to
 * GameManager.InterstitialAdClosed. Each RequestInterstitial replaces the ad, and ShowInterstitial
 * and DestroyInterstial act on the latest one, so an ad must be requested first.
 */
using UnityEngine;
using System;
using GoogleMobileAds.Api;

public class GoogleMobileAdsManager : MonoBehaviour {
  public GameManager GameManager;
  public string InterstitialAdUnitId;

  private InterstitialAd interstitial;

  public void RequestInterstitial() {
    interstitial = new InterstitialAd(InterstitialAdUnitId);
    interstitial.OnAdClosed += HandleInterstitialClosed;
    interstitial.LoadAd(new AdRequest.Builder().Build());
  }

  public bool IsInterstitialLoaded() {
    return interstitial != null && interstitial.IsLoaded();
  }

  public void ShowInterstitial() {
    interstitial.Show();
  }

  public void DestroyInterstial() {
    interstitial.Destroy();
  }

  void HandleInterstitialClosed(object sender, EventArgs args) {
    GameManager.InterstitialAdClosed();
  }
}
