using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in is one world: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays through the example's commands. Each test starts online on an English machine with
/// cleared PlayerPrefs and filled ads, and opens its own scene; what a script logs as an error
/// fails it.
/// </summary>
public abstract class Oyuncu : IDisposable
{
    readonly TextWriter cikis = Console.Out;
    readonly TextWriter hatalar = Console.Error;
    readonly StringWriter yazilan = new StringWriter();
    readonly StringWriter hata = new StringWriter();

    protected Oyuncu()
    {
        Console.SetOut(yazilan);
        Console.SetError(hata);
        PlayerPrefs.DeleteAll();
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Application.systemLanguage = SystemLanguage.English;
        GoogleMobileAds.Api.InterstitialAd.filled = true;
    }

    protected static void Oyna(params string[] komutlar)
    {
        foreach (string komut in komutlar)
        {
            Oyun.Komut(komut);
        }
    }

    // The lines printed so far that start with the given text.
    protected string[] Satirlar(string bas)
    {
        return yazilan.ToString().Split('\n').Where(s => s.StartsWith(bas)).ToArray();
    }

    protected static T Bul<T>(string ad)
    {
        GameObject nesne = GameObject.Find(ad);
        return nesne == null ? default(T) : nesne.GetComponentInChildren<T>();
    }

    protected static string Sahne { get { return SceneManager.GetActiveScene().name; } }

    protected static void Renk(byte r, byte g, byte b, Color renk)
    {
        Color32 c = renk;
        Assert.Equal((r, g, b), (c.r, c.g, c.b));
    }

    public void Dispose()
    {
        Console.SetOut(cikis);
        Console.SetError(hatalar);
        Assert.Equal(string.Empty, hata.ToString());
    }
}
