/*
 * Tests the banner, interstitial and rewarded-video ads and the challenge mode. They count the ad
 * lines Satirlar returns and read PlayerPrefs and the scene name after Oyna steps. Kazan wins one
 * level and reports whether that win added an interstitial line; the interstitial and challenge
 * tests call it level after level. Reachability is switched with the "online" and "offline" steps,
 * and the interstitial fill is turned off with the static InterstitialAd.filled.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The ads and the challenge mode, which the rewarded video serves.
public class ReklamTestleri : Oyuncu
{
    // Wins the level; true when an interstitial was shown for it.
    bool Kazan(int seviye)
    {
        // Counting before and after lets Kazan report only this win's interstitial, although
        // earlier wins have logged their own.
        int once = Satirlar("ad: interstitial").Length;
        Oyna("load " + seviye, "touch top-alani", "enter elektrik", "wait 2");
        // Leaving the level scene proves the win went through, whether or not an ad was shown.
        Assert.NotEqual(seviye.ToString(), Sahne);
        return Satirlar("ad: interstitial").Length > once;
    }

    [Fact]
    public void TheBannerIsMadeOnceShownOnTheMenuAndHiddenInLevels()
    {
        // banner.created is static, so the other tests open the menu offline: the holder is made
        // here, whatever the order.
        Oyna("load menu");
        GameObject tutucu = GameObject.Find("myGameObjectad");
        Assert.NotNull(tutucu.GetComponent<BannerControl>().bannerView);

        // Going to a level and back keeps the same holder object, and the banner log reads shown,
        // hidden, shown: one line per scene change.
        Oyna("load 5", "load menu");
        Assert.Same(tutucu, GameObject.Find("myGameObjectad"));
        string[] banner = Satirlar("ad: banner");
        Assert.Equal(3, banner.Length);
        Assert.EndsWith("shown", banner[0]);
        Assert.EndsWith("hidden", banner[1]);
        Assert.EndsWith("shown", banner[2]);
    }

    [Fact]
    public void ARewardedVideoSpendsACreditAndReplaysTheLastLevel()
    {
        PlayerPrefs.SetString("skormodu", "aktif");
        PlayerPrefs.SetInt("izleme", 3);
        PlayerPrefs.SetInt("sonsahne12", 7);
        // One click spends one of three credits and reloads level 7 from "sonsahne12".
        Oyna("load over", "click reward");
        Assert.Single(Satirlar("ad: rewarded video"));
        Assert.Equal(2, PlayerPrefs.GetInt("izleme"));
        Assert.Equal("7", Sahne);

        // With no credits left, the reward button is disabled.
        PlayerPrefs.SetInt("izleme", 0);
        Oyna("load over");
        Assert.False(Bul<Button>("reward").interactable);

        PlayerPrefs.SetInt("izleme", 3);
        // Offline, the click plays no video: karart, error and kapat come forward to z 2, 2 and 3,
        // the scene stays on over and the rewarded count stays at one.
        Oyna("offline", "load over", "click reward");
        Assert.Equal((2f, 2f, 3f), (GameObject.Find("karart").transform.position.z, GameObject.Find("error").transform.position.z, GameObject.Find("kapat").transform.position.z));
        Assert.Equal("over", Sahne);
        Assert.Single(Satirlar("ad: rewarded video"));
    }

    [Fact]
    public void AnInterstitialComesEverySeventhOnlineWinAboveLevelThree()
    {
        for (int seviye = 1; seviye <= 3; seviye++)
        {
            Assert.False(Kazan(seviye));
        }
        List<int> reklamli = new List<int>();
        // Fourteen wins over levels 4 to 10 give exactly two ads seven wins apart; where the first
        // one falls is left open and kept in reklamli[0].
        for (int kez = 0; kez < 14; kez++)
        {
            if (Kazan(4 + kez % 7))
            {
                reklamli.Add(kez);
            }
        }
        Assert.Equal(2, reklamli.Count);
        Assert.Equal(7, reklamli[1] - reklamli[0]);

        Oyna("offline");
        for (int seviye = 4; seviye < 11; seviye++)
        {
            Assert.False(Kazan(seviye));
        }
        Oyna("online");
        for (int kez = 0; kez < 7; kez++)
        {
            // After the offline wins, the online cycle shows the ad again at the same position
            // reklamli[0].
            Assert.Equal(kez == reklamli[0], Kazan(4 + kez));
        }

        // An unfilled interstitial leaves the win going on without it.
        GoogleMobileAds.Api.InterstitialAd.filled = false;
        for (int kez = 0; kez < 7; kez++)
        {
            Assert.False(Kazan(4 + kez));
        }
    }

    [Fact]
    public void TheChallengeOpensAfterLevel48AndScoresEachWin()
    {
        for (int seviye = 1; seviye <= 48; seviye++)
        {
            Kazan(seviye);
        }
        // Winning all 48 levels in order leaves "kilit" at 49.
        Assert.Equal(49, PlayerPrefs.GetInt("kilit"));

        Oyna("load meydan-oku");
        Assert.Equal("Start", Bul<Text>("meydan").text);
        // Starting the challenge loads level 1 and sets "izleme" to 9.
        Oyna("click meydan");
        Assert.Equal("1", Sahne);
        Assert.Equal(9, PlayerPrefs.GetInt("izleme"));

        Oyna("touch top-alani");
        // kalan is read after the touch starts the countdown and before the win.
        float kalan = Bul<timemanager>("CountdownText").countdownTo;
        Oyna("enter elektrik");
        // The cast truncates: with 25.57 s left, 10000 + 255 + 9000 = 19255.
        int skor = 10000 + (int)(kalan * 10) + 9 * 1000;
        Assert.Equal(skor, PlayerPrefs.GetInt("sonskor"));
        Assert.Equal(skor, PlayerPrefs.GetInt("rekor"));
        Oyna("wait 2");
        Assert.Equal("2", Sahne);

        Oyna("load meydan-oku");
        // The label names the level to continue from.
        Assert.Equal("Continue (2)", Bul<Text>("meydan").text);
        Oyna("click meydan");
        Assert.Equal(("2", "aktif"), (Sahne, PlayerPrefs.GetString("skormodu")));
        // Waiting 31 s after the touch lets the countdown run out, which ends the challenge on
        // over showing the first win's score.
        Oyna("touch top-alani", "wait 31");
        Assert.Equal("over", Sahne);
        Assert.Equal("Score: " + skor, Bul<Text>("puan").text);
    }
}
