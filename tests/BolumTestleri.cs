/*
 * Checks level behaviour by driving scenes with commands in the form Oyun.Komut reads, then
 * inspecting components, prefs and the active scene name through the inherited Oyna, Bul, Renk and
 * Sahne. Totals and positions asserted here follow from the layout Sahneler.Bolum builds, so a
 * change to its hit table, names or positions shows up in these tests.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The jobs of a level: launch, colours, walls, the current, time, stacks, moving parts.
public class BolumTestleri : Oyuncu
{
    [Fact]
    public void TheBallLaunchesOnceInEachLevel()
    {
        Oyna("load 1", "touch top-alani");
        Assert.Equal((0f, 700f), (Bul<Rigidbody2D>("top").velocity.x, Bul<Rigidbody2D>("top").velocity.y));
        Assert.Equal("basladi", PlayerPrefs.GetString("surebaslasin"));

        // After the current is entered, a second touch leaves the ball still; loading level 2
        // allows a fresh launch.
        Oyna("enter elektrik", "touch top-alani");
        Assert.Equal(0f, Bul<Rigidbody2D>("top").velocity.y);

        Oyna("load 2", "touch top-alani");
        Assert.Equal(700f, Bul<Rigidbody2D>("top").velocity.y);
    }

    [Fact]
    public void AColourButtonColoursTheBallAndOpensOnlyItsPortal()
    {
        Oyna("load 3", "touch top2");
        Renk(255, 255, 255, Bul<SpriteRenderer>("top").color);

        // Below level 13 there are no portals and the button leaves the ball white; from 13 on,
        // top2 is the blue button, and only the blue portal's collider offset moves away from
        // zero.
        Oyna("load 13", "touch top1", "touch top2");
        Renk(92, 86, 255, Bul<SpriteRenderer>("top").color);
        Assert.Equal("mavi", Bul<topatici>("top").renkler);
        Assert.Equal(535f, Bul<Collider2D>("mavi-portal").offset.x);
        foreach (string portal in new[] { "yesil-portal", "mor-portal", "red-portal" })
        {
            Assert.Equal((0f, 0f), (Bul<Collider2D>(portal).offset.x, Bul<Collider2D>(portal).offset.y));
        }
    }

    static readonly (string dugme, string duvar)[] duvarlar = { ("top1", "yesil-engel"), ("top2", "mavi-engel"), ("top3", "mor-engel"), ("top4", "red-engel") };

    // The wall's total hits, off its full "left / total" label.
    static int Toplam(string duvar)
    {
        return int.Parse(Bul<TextMesh>(duvar).text.Split(" / ")[1]);
    }

    [Fact]
    public void AWallBreaksOnlyUnderItsOwnColour()
    {
        // At level 5 the ball is still white, so hitting red plays kirilma and keeps the full
        // count; once its colour button is pressed, each hit counts down and plays kirilmama.
        Oyna("load 5", "hit red-engel");
        Assert.Equal(1, Bul<AudioSource>("kirilma").playCount);
        Assert.Equal(0, Bul<AudioSource>("kirilmama").playCount);
        Assert.Equal(Toplam("red-engel") + " / " + Toplam("red-engel"), Bul<TextMesh>("red-engel").text);

        int vurus = 0;
        foreach (var (dugme, duvar) in duvarlar)
        {
            int toplam = Toplam(duvar);
            Oyna("touch " + dugme);
            // At level 5 red counts 3 hits, blue 2, purple 1 and green 9; the label empties on the
            // last hit, when the sprite is hidden and the collider offset moves.
            for (int kalan = toplam - 1; kalan >= 0; kalan--)
            {
                Oyna("hit " + duvar);
                Assert.Equal(++vurus, Bul<AudioSource>("kirilmama").playCount);
                Assert.Equal(kalan == 0 ? string.Empty : kalan + " / " + toplam, Bul<TextMesh>(duvar).text);
            }
            Assert.False(Bul<SpriteRenderer>(duvar).enabled);
            Assert.Equal(535f, Bul<Collider2D>(duvar).offset.x);
        }
        Assert.Equal(1, Bul<AudioSource>("kirilma").playCount);
    }

    [Fact]
    public void WallSpritesFollowTheHitsLeftForEachTotal()
    {
        var resimler = new System.Collections.Generic.Dictionary<int, string[]> {
            { 9, new[] { "sprite9", "sprite8", "sprite7", "sprite6", "sprite5", "sprite4", "sprite3", "sprite2", "sprite1" } },
            { 3, new[] { "sprite9", "sprite6", "sprite3" } },
            { 2, new[] { "sprite9", "sprite5" } },
            { 1, new[] { "sprite9" } } };
        // Over levels 4 to 7, each wall takes each of the totals 9, 3, 2 and 1 once, because the
        // table rotates by one per level.
        for (int seviye = 4; seviye <= 7; seviye++)
        {
            Oyna("load " + seviye);
            foreach (var (dugme, duvar) in duvarlar)
            {
                Oyna("touch " + dugme);
                foreach (string resim in resimler[Toplam(duvar)])
                {
                    Assert.Equal(resim, Bul<SpriteRenderer>(duvar).sprite.name);
                    Oyna("hit " + duvar);
                }
                Assert.False(Bul<SpriteRenderer>(duvar).enabled);
            }
        }
    }

    [Fact]
    public void TheCurrentStopsUnlocksTheNextLevelAndOpensGecis()
    {
        Oyna("load 2", "touch top-alani", "enter elektrik");
        Assert.False(Bul<Animator>("elektrik").enabled);
        Assert.Equal(1, Bul<AudioSource>("kazanmasesi").playCount);
        // Finishing level 2 stores 3, the next level, under kilit; finishing level 1 afterwards
        // leaves it at 3, so it is never lowered.
        Assert.Equal(3, PlayerPrefs.GetInt("kilit"));

        // Gecis opens between 0.9 and 1.1 seconds after the finish.
        Oyna("wait 0.9");
        Assert.Equal("2", Sahne);
        Oyna("wait 0.2");
        Assert.Equal("gecis", Sahne);
        Assert.Equal("2", Bul<Text>("level-sayisi").text);

        Oyna("load 1", "touch top-alani", "enter elektrik");
        Assert.Equal(3, PlayerPrefs.GetInt("kilit"));
    }

    [Fact]
    public void TheTimeBonusAddsItsSecondsOnce()
    {
        Oyna("load 5", "touch top-alani");
        timemanager sayac = Bul<timemanager>("CountdownText");
        float once = sayac.countdownTo;

        Oyna("enter saniyem");
        // The bonus adds 5 seconds, less the one frame of countdown that ran during the enter
        // command.
        Assert.Equal(once + 5 - Time.deltaTime, sayac.countdownTo, 3);
        Assert.Equal("+ 5", Bul<Text>("artisaniyem").text);
        Assert.Null(GameObject.Find("saniyem"));

        Oyna("wait 2");
        Assert.Null(Bul<Text>("artisaniyem"));
    }

    [Fact]
    public void TheCountdownFallsWhileTheBallMovesAndEndsInOver()
    {
        Oyna("load 5", "wait 1");
        timemanager sayac = Bul<timemanager>("CountdownText");
        Assert.Equal(30f, sayac.countdownTo);

        // The countdown runs only while the ball moves: about one second off after one second of
        // motion, none while its velocity is zero.
        Oyna("touch top-alani", "wait 1");
        Assert.InRange(sayac.countdownTo, 28.9f, 29.1f);
        Assert.Equal(sayac.countdownTo.ToString(), Bul<Text>("CountdownText").text);

        Bul<Rigidbody2D>("top").velocity = Vector2.zero;
        float durdu = sayac.countdownTo;
        Oyna("wait 1");
        Assert.Equal(durdu, sayac.countdownTo);

        Bul<Rigidbody2D>("top").velocity = new Vector2(0f, 700f);
        // About 0.2 seconds remain after this wait, so over opens within the next 0.4.
        Oyna("wait 28.8");
        Assert.Equal("5", Sahne);
        Oyna("wait 0.4");
        Assert.Equal("over", Sahne);
    }

    [Fact]
    public void EachSwitchUsesOnePieceOfItsColourStack()
    {
        // Level 37 gives three pieces per colour; each switch uses one and hides its piece, so
        // with two green left top12 stays and top13 goes.
        Oyna("load 37");
        bolum37 yigin = Bul<bolum37>("top");
        Oyna("touch top1");
        Assert.Equal(2, yigin.yesil);
        Assert.True(Bul<SpriteRenderer>("top12").enabled);
        Assert.False(Bul<SpriteRenderer>("top13").enabled);

        Oyna("touch top3");
        Assert.Equal(2, yigin.PurpleLevel);

        Oyna("touch top1", "touch top2", "touch top1");
        Assert.Equal(0, yigin.yesil);
        Assert.False(Bul<SpriteRenderer>("top1").enabled);

        // With green at zero, top1 no longer changes the colour; refilling the stack lets it work
        // again after a frame.
        Oyna("touch top2", "touch top1");
        Assert.Equal("mavi", Bul<topatici>("top").renkler);
        Assert.Equal(0, yigin.yesil);

        yigin.yesil = 1;
        Oyna("wait 0.02", "touch top1");
        Assert.Equal("yesil", Bul<topatici>("top").renkler);
    }

    [Fact]
    public void TheBonusTimerAnimationFollowsItsWall()
    {
        Oyna("load 4");
        Animator sayac = Bul<Animator>("saniyem");
        // At level 4 the red wall takes 9 hits, so kacta starts at 9, with level 4 and saniyeturu
        // 1 as Bolum sets them.
        Assert.Equal((9, 4, 1), (sayac.GetInteger("kacta"), sayac.GetInteger("level"), sayac.GetInteger("saniyeturu")));

        Oyna("touch top4", "hit red-engel");
        Assert.Equal(8, sayac.GetInteger("kacta"));

        // A timer that the scene lacks is skipped, with no error.
        bolum25 yoksayac = new GameObject("yoksayac").AddComponent<bolum25>();
        (yoksayac.saniye, yoksayac.BallColor, yoksayac.BallObjectName) = ("yok", "red", "red-engel");
        Oyna("wait 0.04");
    }

    [Fact]
    public void TheSliderWallMovesUpThenDownBetweenItsBounds()
    {
        Oyna("load 5");
        Transform duvar = GameObject.Find("mor-engel").transform;
        float enYuksek = duvar.position.y, enAlcak = duvar.position.y;
        for (int kare = 0; kare < 400; kare++)
        {
            float once = duvar.position.y;
            Oyna("wait 0.02");
            // No step may move the wall more than about 2 units; over the run it must reach both
            // bounds and must not end at its lowest point.
            Assert.InRange(System.Math.Abs(duvar.position.y - once), 0f, 2.001f);
            enYuksek = System.Math.Max(enYuksek, duvar.position.y);
            enAlcak = System.Math.Min(enAlcak, duvar.position.y);
        }
        Assert.InRange(enYuksek, 230f, 262f);
        Assert.InRange(enAlcak, -224f, -205f);
        Assert.True(duvar.position.y > enAlcak);
    }

    [Fact]
    public void SallaSwaysAroundItsHeightByTheSineOfTheTimeTimesItsAmount()
    {
        Oyna("load 5");
        Transform eldiven = GameObject.Find("eldiven").transform;
        // Subtracts the current sine term to get the centre height, then expects the centre plus
        // amount times the sine at the new time.
        float yer = eldiven.position.y - Mathf.Sin(Time.time);
        Bul<salla>("eldiven").amount = 3f;
        Oyna("wait 1");
        Assert.Equal(yer + 3f * Mathf.Sin(Time.time), eldiven.position.y, 3);
    }
}
