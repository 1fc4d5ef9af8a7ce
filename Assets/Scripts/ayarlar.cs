/*
 * Settings panel that shows, applies and saves the music volume and the interface language through
 * PlayerPrefs. OnEnable wires the slider and dropdown listeners first and only then calls
 * LoadSettings, so the values it loads flow through OnMusicVolumeChange and OnButtonChangeLanguage
 * to the scene's audio sources and labels. The dropdown index is the shared language code in both
 * directions: 0 English, 1 Spanish, 2 Turkish, 3 Italian, 4 French, 5 German and 6 Portuguese.
 * sesayarla writes the choice back as a name under "dil-secenegim".
 */
using UnityEngine.UI;
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class ayarlar : MonoBehaviour {
    /// <summary>
    /// Three methods read this dropdown's index, so its entries must keep the 0 to 6 order that
    /// LoadSettings and sesayarla both map to language names.
    /// </summary>
    public Dropdown dilim;
    public Slider musicVolumeSlider;
    public Button applyButton;
    public AudioSource musicSource;
    public float sesduzeyim;
    /// <summary>
    /// LoadSettings works out this index and then copies it into the dropdown.
    /// </summary>
    public int sayim;

    void OnEnable() {
        // Both lambdas drop the value passed in and let the handlers read the controls themselves.
        musicVolumeSlider.onValueChanged.AddListener((float value) => { OnMusicVolumeChange(); });
        dilim.onValueChanged.AddListener((int index) => { OnButtonChangeLanguage(); });
        LoadSettings();
    }

    void OnDisable() {
        // Takes off what OnEnable added, so that reopening the panel does not add the listeners
        // twice.
        musicVolumeSlider.onValueChanged.RemoveAllListeners();
        dilim.onValueChanged.RemoveAllListeners();
    }

    public void LoadSettings() {
        // A missing key reads as full volume, the default firstlogin writes. Setting the slider
        // here also fires the volume listener added in OnEnable.
        musicVolumeSlider.value = PlayerPrefs.GetFloat("sesduzeyi", 1f);

        // The "dilayariacikmi" flag decides where the language comes from. Until sesayarla has
        // stored it as "ayarlar", the device's system language picks the index, so a Turkish
        // system gives 2, and any language outside the seven falls back to 0.
        if (PlayerPrefs.GetString("dilayariacikmi") != "ayarlar") {
            if (Application.systemLanguage.ToString() == "English") {
                sayim = 0;
            } else if (Application.systemLanguage.ToString() == "Spanish") {
                sayim = 1;
            } else if (Application.systemLanguage.ToString() == "Turkish") {
                sayim = 2;
            } else if (Application.systemLanguage.ToString() == "Italian") {
                sayim = 3;
            } else if (Application.systemLanguage.ToString() == "French") {
                sayim = 4;
            } else if (Application.systemLanguage.ToString() == "German") {
                sayim = 5;
            } else if (Application.systemLanguage.ToString() == "Portuguese") {
                sayim = 6;
            } else {
                sayim = 0;
            }
        } else if (PlayerPrefs.GetString("dil-secenegim") == "English") {
            sayim = 0;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "Spanish") {
            sayim = 1;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "Turkish") {
            sayim = 2;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "Italian") {
            sayim = 3;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "French") {
            sayim = 4;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "German") {
            sayim = 5;
        } else if (PlayerPrefs.GetString("dil-secenegim") == "Portuguese") {
            sayim = 6;
        } else {
            sayim = 0;
        }

        // When this changes the index, the dropdown listener redraws the labels in that language.
        dilim.value = sayim;
    }

    /// <summary>
    /// The slider value is used directly as the AudioSource volume, which Unity keeps within 0 to
    /// 1. The "oyunsesi" object may be absent, but "clicksesi" is looked up without a check and has
    /// to exist in the scene.
    /// </summary>
    public void OnMusicVolumeChange() {
        if (GameObject.Find("oyunsesi") != null) {
            GameObject.Find("oyunsesi").GetComponentInChildren<AudioSource>().volume = musicVolumeSlider.value;
        }
        GameObject.Find("clicksesi").GetComponentInChildren<AudioSource>().volume = musicVolumeSlider.value;
    }

    /// <summary>
    /// Saves the panel: the dropdown index is turned back into a language name, with English for
    /// any index outside 0 to 6, and the slider value is stored as the volume.
    /// </summary>
    public void sesayarla() {
        string secilenDil;
        if (dilim.value == 0) {
            secilenDil = "English";
        } else if (dilim.value == 1) {
            secilenDil = "Spanish";
        } else if (dilim.value == 2) {
            secilenDil = "Turkish";
        } else if (dilim.value == 3) {
            secilenDil = "Italian";
        } else if (dilim.value == 4) {
            secilenDil = "French";
        } else if (dilim.value == 5) {
            secilenDil = "German";
        } else if (dilim.value == 6) {
            secilenDil = "Portuguese";
        } else {
            secilenDil = "English";
        }
        PlayerPrefs.SetFloat("sesduzeyi", musicVolumeSlider.value);
        // The flag is raised only when the choice differs from the stored name. If it was never
        // raised and the user saves the same language, LoadSettings keeps following the system
        // language.
        if (secilenDil != PlayerPrefs.GetString("dil-secenegim")) {
            PlayerPrefs.SetString("dilayariacikmi", "ayarlar");
        }
        PlayerPrefs.SetString("dil-secenegim", secilenDil);
    }

    /// <summary>
    /// Rewrites the "dil-sec", "ses-duzeyi" and "logo" labels for the dropdown index. Each lookup
    /// is checked, so a scene without some of them still works, and an index outside 0 to 6 changes
    /// nothing.
    /// </summary>
    public void OnButtonChangeLanguage() {
        if (dilim.value == 0) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Choose a Language";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
            }
            if (GameObject.Find("logo") != null) {
                // The logo uses rich-text color tags to draw part of the title in green.
                GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
            }
        } else if (dilim.value == 6) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Escolha um Idioma";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
            }
        } else if (dilim.value == 2) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Dil Seç";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Ses Düzeyi";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
            }
        } else if (dilim.value == 3) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Scegli una Lingua";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
            }
        } else if (dilim.value == 4) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Choisissez une Langue";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
            }
        } else if (dilim.value == 5) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Wähle eine Sprache";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volumen";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
            }
        } else if (dilim.value == 1) {
            if (GameObject.Find("dil-sec") != null) {
                GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Elija un İdioma";
            }
            if (GameObject.Find("ses-duzeyi") != null) {
                GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volumen";
            }
            if (GameObject.Find("logo") != null) {
                GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
            }
        }
    }
}
