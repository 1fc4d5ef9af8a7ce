/*
 * Builds each scene's objects in code when Oyun hands it a freshly loaded scene. Kur checks the
 * name, gives every accepted scene a camera with the ekran and language scripts, a click sound and
 * a background, and then adds the layout for that name; level numbers go to Bolum. The helpers
 * each create a named object at a position and add one component: Dugme and Duvar also add a
 * labelled child named with a -yazi suffix, and Kutu a box collider of the given size. Scripts and
 * tests later find these objects by name, so the names are part of the contract.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds each scene's objects in code when the scene opens, with the values the Inspector would
/// hold. Engine scenes are not written here: the art is blank, the layout plain.
/// </summary>
public static class Sahneler
{
    /// <summary>
    /// Order matters: the dropdown's option index follows this array, so value 2 selects Turkish.
    /// </summary>
    static readonly string[] diller = { "English", "Spanish", "Turkish", "Italian", "French", "German", "Portuguese" };

    public static void Kur(Scene sahne, LoadSceneMode mod)
    {
        string ad = sahne.name;
        // Levels are 1 to 48 and 50; 49 and any other number fall through to the name list and are
        // rejected.
        bool bolum = int.TryParse(ad, out int seviye) && (seviye >= 1 && seviye <= 48 || seviye == 50);
        if (!bolum && System.Array.IndexOf(new[] { "menu", "ayarlar", "seviye", "baslangic", "kolay", "orta", "zor", "meydan-oku", "cikis", "gecis", "over" }, ad) < 0)
        {
            System.Console.WriteLine("no scene " + ad);
            // A rejected name builds nothing, not even the camera.
            return;
        }

        GameObject kamera = Nesne("Main Camera", 0, 0);
        kamera.tag = "MainCamera";
        kamera.AddComponent<Camera>();
        // ekran must be added here, before the branches, because the meydan-oku branch binds its
        // button to this instance.
        kamera.AddComponent<ekran>();
        kamera.AddComponent<language>();
        Nesne("clicksesi", 0, 0).AddComponent<AudioSource>();
        Nesne("arkaplan", 0, 0).AddComponent<SpriteRenderer>();

        if (!bolum)
        {
            Etiket("logo", 0, 400);
        }
        // Every other named scene, cikis included, gets the design strip and bottom area; gecis,
        // over and the levels do not.
        if (ad != "gecis" && ad != "over" && !bolum)
        {
            Nesne("tasarim", 0, 300).AddComponent<SpriteRenderer>();
            Nesne("alt-kisim-3", 0, -380);
        }

        if (ad == "menu")
        {
            kamera.AddComponent<firstlogin>();
            kamera.AddComponent<banner>();
            kamera.AddComponent<reklamgoster>();
            Yazi("checkcon", 0, -300);
            Dugme("yeni-devam", 0, 100).AddComponent<Image>();
            Dugme("seviye-sec", 0, 0);
            Dugme("ayarlar", 0, -100);
            Etiket("aciklama", 0, 250);
            Dugme("evet", -100, -200);
            Dugme("hayir", 100, -200);
            Dugme("cikisyap", 0, -150);
        }
        else if (ad == "ayarlar")
        {
            GameObject ayar = Nesne("ayarlar", 0, 0);
            // Wires the script to the music source, dropdown, slider and save button it works
            // with, as the Inspector would, and pressing kaydet calls sesayarla on this same
            // instance.
            ayarlar ayarlarim = ayar.AddComponent<ayarlar>();
            ayarlarim.musicSource = ayar.AddComponent<AudioSource>();
            ayarlarim.dilim = Nesne("dilim", 0, 100).AddComponent<Dropdown>();
            foreach (string dil in diller)
            {
                ayarlarim.dilim.options.Add(new Dropdown.OptionData(dil));
            }
            ayarlarim.musicVolumeSlider = Nesne("ses-slider", 0, -50).AddComponent<Slider>();
            ayarlarim.applyButton = Dugme("kaydet", 0, -200).GetComponent<Button>();
            ayarlarim.applyButton.onClick.AddListener(ayarlarim.sesayarla);
            Nesne("oyunsesi", 0, 0).AddComponent<AudioSource>();
            Etiket("dil-sec", 0, 200);
            Etiket("ses-duzeyi", 0, 0);
        }
        else if (ad == "seviye")
        {
            Etiket("bolum-sec", 0, 300);
            Dugme("baslangic", 0, 200);
            Dugme("kolay", 0, 100);
            Dugme("orta", 0, 0);
            Dugme("zor", 0, -100);
            Dugme("meydan", 0, -200);
            Dugme("menu", 0, -300);
        }
        else if (ad == "baslangic" || ad == "kolay" || ad == "orta" || ad == "zor")
        {
            kamera.AddComponent<seviyerenkleri>();
            // First level of each page of twelve: baslangic 1, kolay 13, orta 25, zor 37.
            int ilk = ad == "baslangic" ? 1 : ad == "kolay" ? 13 : ad == "orta" ? 25 : 37;
            for (int i = ilk; i < ilk + 12; i++)
            {
                // Declared inside the loop so that each listener captures its own level; capturing
                // the shared loop counter i would make every button load the number after the
                // page's last level.
                string level = i.ToString();
                // Four per row at x -150, -50, 50 and 150, rows at y 200, 100 and 0: the sixth
                // button (i - ilk = 5) sits at (-50, 100).
                GameObject dugme = Nesne(level, (i - ilk) % 4 * 100 - 150, 200 - (i - ilk) / 4 * 100);
                dugme.AddComponent<Button>().onClick.AddListener(() => SceneManager.LoadScene(level));
                Nesne(level + "-resim", dugme).AddComponent<Image>();
            }
            Yazi(ad, 0, 300);
            Dugme("menu", -100, -300);
            Dugme("seviye-sec", 100, -300);
            Etiket("acik", -100, -200);
            Etiket("kapali", 100, -200);
        }
        else if (ad == "meydan-oku")
        {
            Button meydan = Dugme("meydan", 0, 0).GetComponent<Button>();
            // Starts not interactable, so a click command reports that it can't be clicked until
            // something sets interactable.
            meydan.interactable = false;
            meydan.onClick.AddListener(kamera.GetComponent<ekran>().meydanoku);
            Yazi("checkcon", 0, -300);
            Yazi("meydan-oku", 0, 300);
            Dugme("menu", 0, -200);
            Etiket("rekor", 0, 200);
            Dugme("meydan-okuma", 0, 150);
            Yazi("meydan-metin", 0, 100);
            Yazi("score-info", 0, -100);
            Nesne("info", 0, -100);
        }
        else if (ad == "gecis" || ad == "over")
        {
            Yazi("checkcon", 0, -300);
            Yazi("level-sayisi", 0, 300);
            Dugme("menu", -100, -200);
            Dugme("tekrar", 100, -200);
            if (ad == "gecis")
            {
                Etiket("aciklama", 0, 100);
                Dugme("sonraki-seviye", 0, -100).AddComponent<Image>();
            }
            else
            {
                GameObject odul = Dugme("reward", 0, -100);
                odul.AddComponent<Image>();
                // AddComponent runs first, so the listener is bound to the reward instance on this
                // same button.
                odul.GetComponent<Button>().onClick.AddListener(odul.AddComponent<reward>().RequestAd);
                Nesne("karart", 0, 0);
                Nesne("kapat", 0, 0);
                Nesne("error", 0, 0);
                Yazi("reward-info", 0, -150);
                Nesne("score", 0, 0);
                Yazi("sure-bitti", 0, 200);
                Dugme("meydan-okuma", 0, 50);
                Yazi("puan", 0, 0);
                Nesne("info", 0, 0);
                Etiket("rekor", 0, 100);
                Yazi("score-info", 0, -50);
            }
        }
        else if (bolum)
        {
            Bolum(kamera, seviye);
        }
    }

    // One plain layout for every level: the ball above its touch area, the four colour buttons
    // below, one wall of each colour, from level 13 the four portals, and the current on top.
    static void Bolum(GameObject kamera, int seviye)
    {
        kamera.AddComponent<gameadscontrol>();
        GameObject top = Nesne("top", 0, -300);
        top.AddComponent<SpriteRenderer>();
        top.AddComponent<Rigidbody2D>();
        top.AddComponent<topatici>();
        Kutu("top-alani", 0, -300, 100, 100);

        string[] renkler = { "yesil", "mavi", "mor", "red" };
        // Buttons top1 to top4 sit at x -150, -50, 50 and 150 on y -450, the same x positions as
        // the portals below, so the portal for renkler[i] sits above button i + 1.
        for (int i = 1; i <= 4; i++)
        {
            Kutu("top" + i, i * 100 - 250, -450, 80, 80).AddComponent<SpriteRenderer>();
        }
        // Levels 37 to 48 get colour stacks; 50 is excluded although it is above 37.
        if (seviye >= 37 && seviye != 50)
        {
            bolum37 yigin = top.AddComponent<bolum37>();
            yigin.yesil = 3;
            yigin.mavi = 3;
            yigin.PurpleLevel = 3;
            yigin.red = 3;
            for (int i = 1; i <= 4; i++)
            {
                for (int j = 2; j <= 9; j++)
                {
                    // Eight extra pieces per colour, 10 units apart below each button, named top,
                    // then the button number, then the piece number: top12 to top19 under top1,
                    // from y -470 to -540.
                    Nesne("top" + i + j, i * 100 - 250, -450 - j * 10).AddComponent<SpriteRenderer>();
                }
            }
        }

        // Each wall takes 9, 3, 2 or 1 hits, in turn from level to level.
        int[] vurus = { 9, 3, 2, 1 };
        RedCan red = Duvar("red-engel", "redcan", 0, -100).AddComponent<RedCan>();
        // The offsets 0 to 3 give the four walls four different totals that rotate by one each
        // level: at level 5 red takes vurus[1] = 3, blue 2, purple 1 and green 9. cancan2 and Hp
        // start equal.
        red.cancan2 = red.Hp = vurus[seviye % 4];
        Resimler(red);
        BlueCan mavi = Duvar("mavi-engel", "mavican", 0, 0).AddComponent<BlueCan>();
        mavi.cancan2 = mavi.Hp = vurus[(seviye + 1) % 4];
        Resimler(mavi);
        GameObject morDuvar = Duvar("mor-engel", "morcan", 0, 100);
        PurpleCan mor = morDuvar.AddComponent<PurpleCan>();
        mor.cancan2 = mor.Hp = vurus[(seviye + 2) % 4];
        Resimler(mor);
        // Only the purple wall moves; the slider test expects it to stay between these bounds,
        // about 230 to 262 at the top and -224 to -205 at the bottom.
        slider kayan = morDuvar.AddComponent<slider>();
        kayan.inis1 = 230;
        kayan.inis2 = 260;
        kayan.cikis1 = -222;
        kayan.cikis2 = -205;
        kayan.sinirinibil = 260;
        yesil yesilDuvar = Duvar("yesil-engel", "yesilcan", 0, 200).AddComponent<yesil>();
        // The green script names its counter hp, not Hp.
        yesilDuvar.cancan2 = yesilDuvar.hp = vurus[(seviye + 3) % 4];
        Resimler(yesilDuvar);

        // Portals appear from level 13, the first level of the kolay page.
        if (seviye > 12)
        {
            for (int i = 0; i < 4; i++)
            {
                Kutu(renkler[i] + "-portal", i * 100 - 150, 300, 80, 20).AddComponent<SpriteRenderer>();
            }
            Nesne("portalsesi", 0, 0).AddComponent<AudioSource>();
        }
        Kutu("elektrik", 0, 400, 300, 40).AddComponent<Animator>();
        Nesne("elektriksesi", 0, 0).AddComponent<AudioSource>();

        GameObject saniyem = Kutu("saniyem", 200, -200, 50, 50);
        saniyem.AddComponent<Animator>();
        Nesne("saniyem-yazi", saniyem).AddComponent<TextMesh>().text = "5";
        // The timer's label starts at 5, and bolum25 is given its own object's name and the red
        // wall to follow.
        bolum25 sayac = saniyem.AddComponent<bolum25>();
        sayac.saniye = "saniyem";
        sayac.saniyeturu = 1;
        sayac.BallColor = "red";
        sayac.BallObjectName = "red-engel";
        GameObject arti = Nesne("artisaniyem", 200, -150);
        Nesne("artisaniyem-yazi", arti).AddComponent<Text>();

        Nesne("yol1", -200, 0).AddComponent<Animator>();
        Nesne("yol2", 200, 0).AddComponent<Animator>();
        Nesne("fade", 0, 0).AddComponent<Image>().enabled = false;
        Nesne("kirilma", 0, 0).AddComponent<AudioSource>();
        Nesne("kirilmama", 0, 0).AddComponent<AudioSource>();
        Nesne("kazanmasesi", 0, 0).AddComponent<AudioSource>();
        GameObject geriSayim = Yazi("CountdownText", 0, 450);
        geriSayim.AddComponent<timemanager>().countdownTo = 30f;
        Dugme("tekrar", 100, 500);
        Dugme("menu", -100, 500);
        Dugme("seviye", 0, 250);
        Etiket("level-aciklamasi", 0, -200);
        Nesne("eldiven", 100, -350).AddComponent<salla>();
        Nesne("aciklamalar", 0, -250);
    }

    static GameObject Nesne(string ad, float x, float y)
    {
        // The GameObject constructor registers the object with the engine, which is how
        // GameObject.Find later finds it by name.
        GameObject nesne = new GameObject(ad);
        nesne.transform.position = new Vector3(x, y, 0);
        return nesne;
    }

    static GameObject Nesne(string ad, GameObject ust)
    {
        // The child starts at its parent's position and is then parented, so show lists it
        // indented under the parent.
        GameObject nesne = Nesne(ad, ust.transform.position.x, ust.transform.position.y);
        nesne.transform.parent = ust.transform;
        return nesne;
    }

    static GameObject Yazi(string ad, float x, float y)
    {
        GameObject nesne = Nesne(ad, x, y);
        nesne.AddComponent<Text>();
        return nesne;
    }

    static void Etiket(string ad, float x, float y)
    {
        Nesne(ad, x, y).AddComponent<TextMesh>();
    }

    // A button with its label as a child.
    static GameObject Dugme(string ad, float x, float y)
    {
        GameObject dugme = Nesne(ad, x, y);
        dugme.AddComponent<Button>();
        Nesne(ad + "-yazi", dugme).AddComponent<Text>();
        return dugme;
    }

    static GameObject Kutu(string ad, float x, float y, float genislik, float yukseklik)
    {
        GameObject nesne = Nesne(ad, x, y);
        nesne.AddComponent<BoxCollider2D>().size = new Vector2(genislik, yukseklik);
        return nesne;
    }

    static GameObject Duvar(string ad, string etiket, float x, float y)
    {
        // Every wall is a 300 by 40 box carrying its tag, with a -yazi child whose TextMesh shows
        // the hits.
        GameObject duvar = Kutu(ad, x, y, 300, 40);
        duvar.tag = etiket;
        duvar.AddComponent<SpriteRenderer>();
        Nesne(ad + "-yazi", duvar).AddComponent<TextMesh>();
        return duvar;
    }

    // The wall's sprites, sprite9 to sprite0, by their field names as the Inspector fills them.
    static void Resimler(MonoBehaviour duvar)
    {
        for (int i = 0; i <= 9; i++)
        {
            // The null-conditional skips names the script lacks, so a script with fewer sprite
            // fields still gets the ones it has.
            duvar.GetType().GetField("sprite" + i)?.SetValue(duvar, new Sprite("sprite" + i));
        }
    }
}
