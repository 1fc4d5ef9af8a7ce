using GoogleMobileAds.Api;
using UnityEngine;

/// <summary>
/// Holds the banner that banner adds it for; reklamgoster and gameadscontrol show and hide it.
/// </summary>
public class BannerControl : MonoBehaviour {
    public BannerView bannerView;

    void Start() {
        // A banner at the bottom of the screen, loaded at once.
        bannerView = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.Banner, AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
    }
}
