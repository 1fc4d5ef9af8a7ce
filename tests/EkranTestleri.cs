/*
 * Tests the screens around the levels by running Oyna step scripts ("load", "set", "click",
 * "escape", "wait", "online"/"offline"). After each step they read back components, PlayerPrefs
 * keys and the Sahne scene name. Most tests set PlayerPrefs or reachability before loading a
 * scene, because the scene reads those values when it loads. Loading the same scene a second time
 * checks what was stored or kept between loads.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The screens around the levels: settings, language, first launch, level select, gecis and over.
public class EkranTestleri : Oyuncu
{
    [Fact]
    public void SettingsApplyLiveAndStoreOnApply()
    {
        Oyna("load ayarlar");
        Assert.Equal(1f, Bul<Slider>("ses-slider").value);

        // Moving the slider and dropdown changes both audio volumes and the heading at once.
        // "dilayariacikmi" stays empty until kaydet is clicked, so nothing is stored before Apply.
        Oyna("set ses-slider 0.25", "set dilim 1");
        Assert.Equal(0.25f, Bul<AudioSource>("oyunsesi").volume);
        Assert.Equal(0.25f, Bul<AudioSource>("clicksesi").volume);
        Assert.Equal("Elija un İdioma", Bul<TextMesh>("dil-sec").text);
        Assert.Equal(string.Empty, PlayerPrefs.GetString("dilayariacikmi"));

        Oyna("click kaydet");
        Assert.Equal(0.25f, PlayerPrefs.GetFloat("sesduzeyi"));
        Assert.Equal("Spanish", PlayerPrefs.GetString("dil-secenegim"));
        Assert.Equal("ayarlar", PlayerPrefs.GetString("dilayariacikmi"));

        // On reload, the stored 0.25 restores both the slider and the source volume, and the
        // stored "Spanish" maps back to dropdown index 1.
        Oyna("load ayarlar");
        Assert.Equal(0.25f, Bul<Slider>("ses-slider").value);
        Assert.Equal(0.25f, Bul<AudioSource>("oyunsesi").volume);
        Assert.Equal(1, Bul<Dropdown>("dilim").value);
    }

    [Fact]
    public void TheMenuSpeaksTheMachinesLanguageUntilOneIsSaved()
    {
        Application.internetReachability = NetworkReachability.NotReachable;
        // With no saved language choice, the menu follows Application.systemLanguage, which the
        // dropdown shows as index 2 for Turkish.
        Application.systemLanguage = SystemLanguage.Turkish;
        Oyna("load menu");
        Assert.Equal("Seviye Seç", Bul<Text>("seviye-sec").text);

        Oyna("load ayarlar");
        Assert.Equal(2, Bul<Dropdown>("dilim").value);
        // Saving index 5 overrides the machine language, so the same Turkish machine now gets the
        // German heading.
        Oyna("set dilim 5", "click kaydet", "load menu");
        Assert.Equal("Wähle ein Stufe", Bul<Text>("seviye-sec").text);
    }

    [Fact]
    public void TheFirstLaunchWritesDefaultsOnce()
    {
        Application.internetReachability = NetworkReachability.NotReachable;
        Oyna("load menu");
        // With no "HasPlayed" key, the first menu load writes the defaults 1, 1f and 0.
        Assert.Equal((1, 1f, 0), (PlayerPrefs.GetInt("HasPlayed"), PlayerPrefs.GetFloat("sesduzeyi"), PlayerPrefs.GetInt("rekor")));
        Renk(255, 255, 255, Bul<Image>("yeni-devam").color);

        // These values stand for a returning player: the second load must keep them rather than
        // reset them, and the nonzero "kilit" turns the new-game button into Continue.
        PlayerPrefs.SetFloat("sesduzeyi", 0.3f);
        PlayerPrefs.SetInt("rekor", 5000);
        PlayerPrefs.SetInt("kilit", 14);
        Oyna("load menu");
        Assert.Equal((0.3f, 5000), (PlayerPrefs.GetFloat("sesduzeyi"), PlayerPrefs.GetInt("rekor")));
        Renk(7, 33, 58, Bul<Image>("yeni-devam").color);
        Assert.Equal("Continue", Bul<Text>("yeni-devam").text);
    }

    [Fact]
    public void OnlyUnlockedLevelsCanBeChosen()
    {
        PlayerPrefs.SetInt("kilit", 12);
        // Each select scene lists twelve levels starting at ilk. With "kilit" at 12, only levels 1
        // to 12 are interactable, e.g. on "kolay" level 13 is disabled and drawn 0,0,0.
        foreach (var (sahne, ilk) in new[] { ("baslangic", 1), ("kolay", 13), ("orta", 25), ("zor", 37) })
        {
            Oyna("load " + sahne);
            for (int seviye = ilk; seviye < ilk + 12; seviye++)
            {
                byte acik = seviye <= 12 ? (byte)255 : (byte)0;
                Assert.Equal(seviye <= 12, Bul<Button>(seviye.ToString()).interactable);
                Renk(acik, acik, acik, Bul<Image>(seviye.ToString()).color);
            }
        }

        // Clicking the disabled level 37 leaves the scene on "zor", while an unlocked button loads
        // the scene named by its number.
        Oyna("click 37");
        Assert.Equal("zor", Sahne);
        Oyna("load baslangic", "click 12");
        Assert.Equal("12", Sahne);
    }

    [Fact]
    public void ScreensShowTheLastLevelLeadBackAndHideTheDesignOffline()
    {
        Application.internetReachability = NetworkReachability.NotReachable;
        // "sonsahne12" holds the last level played, and both gecis and over print it.
        PlayerPrefs.SetInt("sonsahne12", 20);
        Oyna("load gecis");
        Assert.Equal("20", Bul<Text>("level-sayisi").text);
        Renk(7, 33, 58, Bul<Image>("sonraki-seviye").color);
        Oyna("load over");
        Assert.Equal("20", Bul<Text>("level-sayisi").text);
        // Offline, over moves the score to y -143 and has no reward object at all.
        Assert.Equal(-143f, GameObject.Find("score").transform.position.y);
        Assert.Null(GameObject.Find("reward"));

        // Escape plays the click sound at once but changes scene only after a delay, so the scene
        // is checked after "wait 0.2".
        Oyna("load ayarlar", "escape");
        Assert.Equal(1, Bul<AudioSource>("clicksesi").playCount);
        Oyna("wait 0.2");
        Assert.Equal("menu", Sahne);
        Oyna("load kolay", "escape", "wait 0.2");
        Assert.Equal("seviye", Sahne);

        // On "seviye" the design sprite is enabled only online; offline it is hidden and
        // alt-kisim-3 sits at y -412.
        Oyna("online", "load seviye");
        Assert.True(Bul<SpriteRenderer>("tasarim").enabled);
        Oyna("offline", "load seviye");
        Assert.False(Bul<SpriteRenderer>("tasarim").enabled);
        Assert.Equal(-412f, GameObject.Find("alt-kisim-3").transform.position.y);
    }

    [Fact]
    public void OverAndGecisDrawTheirTierBoundsOneLevelApart()
    {
        // At level 12, over still draws level 1's colour while gecis has already changed, and over
        // at 48 matches gecis at 36, so gecis switches tier one level before over.
        foreach (var (seviye, over, gecis) in new[] {
            (1, new byte[] { 3, 99, 12 }, new byte[] { 255, 255, 255 }),
            (12, new byte[] { 3, 99, 12 }, new byte[] { 7, 33, 58 }),
            (36, new byte[] { 49, 16, 54 }, new byte[] { 54, 10, 10 }),
            (48, new byte[] { 54, 10, 10 }, new byte[] { 9, 73, 79 }) })
        {
            PlayerPrefs.SetInt("sonsahne12", seviye);
            PlayerPrefs.SetString("skormodu", "aktif");
            Oyna("load over");
            Renk(over[0], over[1], over[2], Bul<Image>("reward").color);
            Oyna("load gecis");
            Renk(gecis[0], gecis[1], gecis[2], Bul<Image>("sonraki-seviye").color);
        }
    }
}
