/*
 * Drives the game from text lines: Komut splits a line into a command word and the rest, acts on
 * the named object, scene, input, network state or prefs, and then advances the engine through
 * Kare. The sceneLoaded handler, registered once in the static constructor, prints each opened
 * scene, raises the shared yuklendi flag and passes the scene to Sahneler.Kur. Kare adds a frame
 * whenever that flag rose, so a new scene has started before the next command. The show command
 * prints the active scene's tree through Goster and Durum, then every pref.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host's part: takes one command, does what the player or the device would, then runs one
/// frame. A scene that opens is built by Sahneler and has started before the next command.
/// </summary>
public static class Oyun
{
    /// <summary>
    /// Cleared at the start of each Kare and set only by the sceneLoaded handler.
    /// </summary>
    static bool yuklendi;

    static Oyun()
    {
        SceneManager.sceneLoaded += (sahne, mod) =>
        {
            Console.WriteLine("scene " + sahne.name);
            // Raised before Kur runs, so even a name Kur rejects and builds nothing for still
            // earns the extra frame.
            yuklendi = true;
            Sahneler.Kur(sahne, mod);
        };
    }

    public static void Komut(string satir)
    {
        string[] parca = satir.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        string komut = parca.Length > 0 ? parca[0] : string.Empty;
        string ad = parca.Length > 1 ? parca[1] : string.Empty;
        // Looked up for every command from the first word after the command, so "set dilim 3"
        // searches for dilim; the branches before the null check never use it.
        GameObject nesne = GameObject.Find(ad.Split(' ')[0]);
        if (komut == "load")
        {
            SceneManager.LoadScene(ad);
        }
        else if (komut == "escape")
        {
            Input.SetKeyDown(KeyCode.Escape);
        }
        else if (komut == "online" || komut == "offline")
        {
            Application.internetReachability = komut == "online" ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
        }
        else if (komut == "wait")
        {
            // Runs n - 1 frames here, n being the seconds over deltaTime rounded, and the Kare at
            // the end adds the last: with deltaTime 0.02, "wait 0.9" gives n = 45, so 44 + 1
            // frames; a zero wait still runs that one.
            for (int i = (int)Math.Round(float.Parse(ad, CultureInfo.InvariantCulture) / Time.deltaTime); i > 1; i--)
            {
                Kare();
            }
        }
        else if (komut == "show")
        {
            foreach (GameObject kok in SceneManager.GetActiveScene().GetRootGameObjects())
            {
                Goster(kok, string.Empty);
            }
            foreach (var tercih in PlayerPrefs.all)
            {
                Console.WriteLine("pref " + tercih.Key + " = " + tercih.Value);
            }
        }
        else if (nesne == null)
        {
            // Returning here skips the closing frame, as does the unknown-command branch below.
            Console.WriteLine(komut == "touch" || komut == "click" || komut == "hit" || komut == "enter" || komut == "set" ? "no object " + ad : "unknown command: " + satir);
            return;
        }
        else if (komut == "touch")
        {
            Input.SetTouch(nesne.transform.position, TouchPhase.Began);
        }
        else if (komut == "click")
        {
            Button dugme = nesne.GetComponent<Button>();
            if (dugme != null && dugme.interactable)
            {
                dugme.onClick.Invoke();
            }
            else
            {
                Console.WriteLine(ad + " can't be clicked");
            }
        }
        else if (komut == "hit")
        {
            GameObject.Find("top").SendMessage("OnCollisionEnter2D", new Collision2D(nesne));
        }
        else if (komut == "enter")
        {
            GameObject.Find("top").SendMessage("OnTriggerEnter2D", nesne.GetComponent<Collider2D>());
        }
        else if (komut == "set")
        {
            // Everything after the first space, so "set ses-slider 0.5" gives 0.5; a Dropdown is
            // tried before a Slider, and an object with neither is left as it was.
            string deger = ad.Substring(ad.IndexOf(' ') + 1);
            if (nesne.GetComponent<Dropdown>() != null)
            {
                nesne.GetComponent<Dropdown>().value = int.Parse(deger);
            }
            else if (nesne.GetComponent<Slider>() != null)
            {
                nesne.GetComponent<Slider>().value = float.Parse(deger, CultureInfo.InvariantCulture);
            }
        }
        else
        {
            Console.WriteLine("unknown command: " + satir);
            return;
        }
        Kare();
    }

    // One frame; where a scene opened in it, one more, so that its objects have started.
    static void Kare()
    {
        yuklendi = false;
        Engine.RunFrame();
        if (yuklendi)
        {
            // Each further load inside a frame earns one more frame.
            Kare();
        }
    }

    /// <summary>
    /// Recurses depth first, each generation indented two spaces further; the tag is shown only
    /// when it is not Untagged.
    /// </summary>
    static void Goster(GameObject nesne, string girinti)
    {
        Vector3 yer = nesne.transform.position;
        Console.WriteLine(girinti + nesne.name + (nesne.tag == "Untagged" ? string.Empty : " [" + nesne.tag + "]") + " at " + yer);
        foreach (Component bilesen in nesne.GetComponents<Component>())
        {
            string durum = Durum(bilesen);
            if (durum != null)
            {
                Console.WriteLine(girinti + "  " + durum);
            }
        }
        for (int i = 0; i < nesne.transform.childCount; i++)
        {
            Goster(nesne.transform.GetChild(i).gameObject, girinti + "  ");
        }
    }

    static string Durum(Component bilesen)
    {
        string acik(bool a) => a ? "on" : "off";
        // The first matching case wins, so the specific component types must stay above Behaviour,
        // which covers scripts by type name and adds off when disabled; Transform is skipped
        // because every object has one.
        switch (bilesen)
        {
            case Transform _:
                return null;
            case SpriteRenderer r:
                return "renderer " + acik(r.enabled) + " " + (r.sprite == null ? "-" : r.sprite.name) + " " + r.color;
            case TextMesh t:
                return "text \"" + t.text.Replace("\n", "\\n") + "\" " + t.color;
            case Text t:
                return "text \"" + t.text.Replace("\n", "\\n") + "\" size " + t.fontSize;
            case Image i:
                return "image " + acik(i.enabled) + " " + i.color;
            case Button b:
                return "button " + (b.interactable ? "interactable" : "not interactable");
            case Dropdown d:
                return "dropdown " + d.value + " " + d.options[d.value].text;
            case Slider s:
                return "slider " + s.value;
            case BoxCollider2D c:
                return "collider " + acik(c.enabled) + " offset " + c.offset;
            case Rigidbody2D r:
                return "velocity " + r.velocity;
            case Animator a:
                return "animator " + acik(a.enabled) + string.Concat(a.values.Select(v => " " + v.Key + "=" + v.Value));
            case AudioSource a:
                return "sound played " + a.playCount + (a.isPlaying ? " playing" : string.Empty) + " volume " + a.volume;
            case Behaviour b:
                return b.GetType().Name + (b.enabled ? string.Empty : " off");
            default:
                return bilesen.GetType().Name;
        }
    }
}
