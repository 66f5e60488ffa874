// Stand-in for Google's mobile ads SDK (GoogleMobileAds.Api): the types the project's ad code names.
// No ad is fetched: an interstitial loads when asked, and when shown its viewer closes it at once.
using System;
using System.Collections.Generic;

namespace GoogleMobileAds.Api {
  public class AdRequest {
    public class Builder {
      public AdRequest Build() {
        return new AdRequest();
      }
    }
  }

  public class AdSize {
  }

  public class AdFailedToLoadEventArgs : EventArgs {
  }

  public class CustomNativeEventArgs : EventArgs {
  }

  public class InterstitialAd {
    /// <summary>What every interstitial went through, in order, so a host can tell what was seen.</summary>
    public static readonly List<string> History = new List<string>();

    private readonly string adUnitId;
    private bool loaded;

    public event EventHandler<EventArgs> OnAdClosed;

    public InterstitialAd(string adUnitId) {
      this.adUnitId = adUnitId;
    }

    public void LoadAd(AdRequest request) {
      loaded = true;
      History.Add("loaded " + adUnitId);
    }

    public bool IsLoaded() {
      return loaded;
    }

    public void Show() {
      History.Add("shown " + adUnitId);
      History.Add("closed " + adUnitId);
      if (OnAdClosed != null) {
        OnAdClosed(this, EventArgs.Empty);
      }
    }

    public void Destroy() {
      loaded = false;
      History.Add("destroyed " + adUnitId);
    }
  }
}
