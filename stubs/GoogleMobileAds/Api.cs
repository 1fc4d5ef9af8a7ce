// A stand-in for the Google Mobile Ads SDK (not the SDK itself): an ad is loaded as soon as it is
// requested (an interstitial fails to load while the host leaves it unfilled), and showing or
// hiding one prints a line naming that ad instead of drawing it.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public Builder AddTestDevice(string deviceId) { return this; }
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public enum AdPosition { Top, Bottom }

    public class Reward : EventArgs { }

    public class AdFailedToLoadEventArgs : EventArgs { }

    // A loaded banner shows itself, as the SDK's does.
    public class BannerView
    {
        readonly string adUnitId;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position) { this.adUnitId = adUnitId; }

        public void LoadAd(AdRequest request) { Show(); }
        public void Show() { Console.WriteLine("ad: banner " + adUnitId + " shown"); }
        public void Hide() { Console.WriteLine("ad: banner " + adUnitId + " hidden"); }
    }

    public class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded;

        // Host side: false, and every request fails as unfilled.
        public static bool filled = true;

        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }

        public void LoadAd(AdRequest request)
        {
            loaded = filled;
            if (!filled) OnAdFailedToLoad?.Invoke(this, new AdFailedToLoadEventArgs());
        }
        public bool IsLoaded() { return loaded; }
        public void Show() { Console.WriteLine("ad: interstitial " + adUnitId + " shown"); }
        public void Destroy() { loaded = false; }
    }

    public class RewardBasedVideoAd
    {
        string adUnitId;

        public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();

        public event EventHandler<Reward> OnAdRewarded;

        public void LoadAd(AdRequest request, string adUnitId) { this.adUnitId = adUnitId; }
        public bool IsLoaded() { return adUnitId != null; }

        // Shown as a video watched to its end: it rewards once, and is spent.
        public void Show()
        {
            Console.WriteLine("ad: rewarded video " + adUnitId + " shown");
            adUnitId = null;
            OnAdRewarded?.Invoke(this, new Reward());
        }
    }
}
