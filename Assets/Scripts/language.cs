/*
 * Rewrites the visible labels of the active scene once, as it starts, choosing strings by the
 * saved language and by the scene's name. Start first maps the scene name to a level number: 1 to
 * 48 for level scenes, 0 otherwise. For every scene except the levels and "over", it also stores
 * "pasif" in skormodu. It may then replace the saved language with the device language. Next comes
 * a chain of language branches, each holding its own chain of scene branches that find objects by
 * name, write into their Text or TextMesh components and, in some states, destroy objects. All
 * state shared with other scripts passes through PlayerPrefs keys.
 */
using UnityEngine;
using System.Text;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


/// <summary>
/// Fills the visible text of whichever scene is loaded, in the language held in the "dil-secenegim"
/// preference. It works by looking up scene objects by name, so renaming an object in a scene
/// silently leaves its text untranslated.
/// </summary>
public class language : MonoBehaviour
{
	
    /// <summary>
    /// Runs once when the scene loads, so text changed later by other scripts is not refreshed
    /// here. A language change shows up only after a scene is loaded again.
    /// </summary>
    void Start()
    {
		// Resets the "oyuncuoynamasin" preference to empty on every scene load, so that topatici
		// can launch the ball once in each level.
		PlayerPrefs.SetString("oyuncuoynamasin", string.Empty);
		// PlayerPrefs.GetInt returns 0 when the key was never saved, so a fresh install behaves as
		// kilit 0. The menu treats kilit 0 like kilit 1 because of this.
		int kilit = PlayerPrefs.GetInt("kilit");
		// Holds the start-button label for the "menu" scene only. It starts unassigned, and each
		// language's menu arm fills it through an if/else-if/else chain before reading it. C#
		// definite assignment rejects a read on any path that chain does not cover, so another
		// scene arm that wants this label needs its own assigning chain first.
		string yenidevam;
		// Level number of the active scene, read only by the level-header guard in each language
		// branch. The three-way chain below assigns it on every path, which lets the compiler
		// accept the later reads. For example, scene "25" gives 25, while "over", "menu" or an
		// unknown name gives 0.
		int sayi;
        
		// Only scenes named "1" to "48" count as levels. Adding a level scene "49" means extending
		// this list and every "sayi < 49" check below, and moving the 49 value that kilit uses for
		// "all levels done".
		if(SceneManager.GetActiveScene().name == "1" || SceneManager.GetActiveScene().name == "2" || SceneManager.GetActiveScene().name == "3" || SceneManager.GetActiveScene().name == "4" ||
		   SceneManager.GetActiveScene().name == "5" || SceneManager.GetActiveScene().name == "6" || SceneManager.GetActiveScene().name == "7" || SceneManager.GetActiveScene().name == "8" ||
		   SceneManager.GetActiveScene().name == "9" || SceneManager.GetActiveScene().name == "10" || SceneManager.GetActiveScene().name == "11" || SceneManager.GetActiveScene().name == "12" ||
		   SceneManager.GetActiveScene().name == "13" || SceneManager.GetActiveScene().name == "14" || SceneManager.GetActiveScene().name == "15" || SceneManager.GetActiveScene().name == "16" ||
		   SceneManager.GetActiveScene().name == "17" || SceneManager.GetActiveScene().name == "18" || SceneManager.GetActiveScene().name == "19" || SceneManager.GetActiveScene().name == "20" ||
		   SceneManager.GetActiveScene().name == "21" || SceneManager.GetActiveScene().name == "22" || SceneManager.GetActiveScene().name == "23" || SceneManager.GetActiveScene().name == "24" ||
		   SceneManager.GetActiveScene().name == "25" || SceneManager.GetActiveScene().name == "26" || SceneManager.GetActiveScene().name == "27" || SceneManager.GetActiveScene().name == "28" ||
		   SceneManager.GetActiveScene().name == "29" || SceneManager.GetActiveScene().name == "30" || SceneManager.GetActiveScene().name == "31" || SceneManager.GetActiveScene().name == "32" ||
		   SceneManager.GetActiveScene().name == "33" || SceneManager.GetActiveScene().name == "34" || SceneManager.GetActiveScene().name == "35" || SceneManager.GetActiveScene().name == "36" ||
		   SceneManager.GetActiveScene().name == "37" || SceneManager.GetActiveScene().name == "38" || SceneManager.GetActiveScene().name == "39" || SceneManager.GetActiveScene().name == "40" ||
		   SceneManager.GetActiveScene().name == "41" || SceneManager.GetActiveScene().name == "42" || SceneManager.GetActiveScene().name == "43" || SceneManager.GetActiveScene().name == "44" ||
		   SceneManager.GetActiveScene().name == "45" || SceneManager.GetActiveScene().name == "46" || SceneManager.GetActiveScene().name == "47" || SceneManager.GetActiveScene().name == "48")
		{
            // This parse cannot throw, because the condition above admits only the exact strings
            // "1" to "48".
            sayi = int.Parse(SceneManager.GetActiveScene().name);
		}
		else if (SceneManager.GetActiveScene().name == "over")
		{
            // The game-over scene is not a level, but unlike the other non-level scenes it leaves
            // "skormodu" alone. That lets it still show the challenge score and record.
            sayi = 0;
		}
		else 
		{
			// Every scene that is neither a level nor "over" switches challenge mode off.
			// Returning to any menu therefore ends a challenge run, and the level scenes that
			// follow show normal labels.
			PlayerPrefs.SetString("skormodu", "pasif");
            // A sayi of 0 makes the level-only block below skip, in every language branch.
            sayi = 0;
		}
        
        // When "dilayariacikmi" holds "ayarlar", the saved language choice is kept and the device
        // language is ignored. Otherwise a supported device language overwrites the saved choice
        // on every scene load.
        if(PlayerPrefs.GetString("dilayariacikmi") == "ayarlar"){}
        else if(Application.systemLanguage.ToString() == "Turkish" | Application.systemLanguage.ToString() == "English" | Application.systemLanguage.ToString() == "Italian"
           | Application.systemLanguage.ToString() == "Portuguese" | Application.systemLanguage.ToString() == "French" | Application.systemLanguage.ToString() == "German" | Application.systemLanguage.ToString() == "Spanish")
        {
            // The stored value is the enum name, such as "Turkish", and the branches below compare
            // against exactly these names.
            PlayerPrefs.SetString("dil-secenegim", Application.systemLanguage.ToString());   
		}
        
        // Each language branch below follows the same layout. First comes the level header for
        // scenes 1 to 48, then one else-if per scene name. A scene missing from a branch keeps
        // whatever text it was built with.
        if(PlayerPrefs.GetString("dil-secenegim") == "Turkish")
		{
            // Equivalent to "the scene is one of the level scenes", because sayi is non-zero only
            // for "1" to "48".
            if (sayi > 0 && sayi < 49)
            {
                // GameObject.Find returns null when no active object has this name, so a level
                // scene without a retry button skips the write instead of failing. Find sees only
                // active objects, so a button that is inactive when Start runs keeps its built-in
                // text even if it is shown later.
                if (GameObject.Find("tekrar") != null)
                {
                    // GetComponentInChildren checks the object itself first and then searches down
                    // its children. The Text may therefore sit on the button or on a child label,
                    // but one of them must hold a Text component for this assignment to succeed.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Tekrar";
                }
                if (GameObject.Find("menu") != null)
                {
                    // Every scene arm of this language writes its own copy of "Menü". Changing the
                    // wording means changing each copy in the branch, because no shared variable
                    // holds it.
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                // Any value other than "aktif", including empty, counts as normal play.
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // The header uses the scene name string rather than sayi. This gives the
                        // same digits, because only the exact names "1" to "48" get past the
                        // guard. Scene "7" shows "Seviye 7".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Seviye " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // In challenge mode the same "tekrar" button gets a save label instead of a
                    // retry label. This overwrites the text set a few lines above, so the order
                    // matters.
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Kaydet"; }
                    // Both lines below call GetComponentInChildren on the same object, and it
                    // returns the same first Text each time. The new font size and the new text
                    // therefore land on one component together.
                    if (GameObject.Find("seviye") != null)
                    {
                        // The font is reduced to 40 because the challenge header is longer than
                        // the plain level header.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // For scene "30" in challenge mode this reads "Meydan Okuma Seviye: 30".
                        // Normal play never reaches this line, so outside challenge mode the
                        // header keeps the font size it has in the scene.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Meydan Okuma Seviye: " + SceneManager.GetActiveScene().name;
                    }
                }
            }
            
            // Only levels 1, 2, 3, 4, 13, 25 and 37 carry a hint. Other level numbers match no
            // branch in this chain.
            if (SceneManager.GetActiveScene().name == "1") {
                // The hint is read with GetComponent<TextMesh>, so the TextMesh must sit on the
                // "level-aciklamasi" object itself. A TextMesh on a child would not be found here,
                // unlike the button labels read through GetComponentInChildren.
                if (GameObject.Find("level-aciklamasi") != null) {
                    
                    // Level 1 shows a different hint in challenge mode, because a challenge run
                    // starts there.
                    if (PlayerPrefs.GetString("skormodu") != "aktif") {
                        // TextMesh treats "\n" as a line break. The leading spaces centre the
                        // shorter line by eye, so reflowing a string needs the padding redone.
                        GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Topu Fırlatmak İçin\n     Topa Dokun!";
                    }
                    else
                    {
                        // Only the challenge arm reaches this string. The "\n" splits it after its
                        // first three words into two rows.
                        GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Tüm Seviyeleri Başarısız\nOlmadan Bitirmeye Çalış!";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Level 2 gets its hint only through this arm of the else-if chain. The chain
                    // stops at the first arm whose name matches, so at most one arm runs per
                    // scene.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Topu yolladığında\nGeri Sayım Başlar";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no "\n", so it renders as a single line on the TextMesh.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Bonus Süre";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Three rows separated by two "\n". The first and third rows carry leading
                    // spaces so they sit under the wider middle row.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Topun Rengini Değiştir!\nUnutma! Duvarlar Kendiyle\n Aynı Renkteki Topla Kırılır";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Levels 5 to 12 match no arm, so any hint object in those scenes keeps its
                    // scene text. This arm covers scene "13" only.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Top kendiyle aynı renkte\n   olan portaldan geçer";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A two-row hint for level 25. The second row is indented with five spaces so
                    // it sits under the first.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Kırılan Duvarlar Bonus\n     Süre oluşturabilir";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // This is the last level-scene arm. After it the chain tests the names of the
                    // menu-type scenes, so a level with a hint must be placed before them or among
                    // them, never after a catch-all.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Renkler kullanıldıkça yok olur";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The settings scene ("ayarlar") is neither a level nor "over". By the time
                    // this runs, Start has already stored "pasif" in skormodu. The labels here are
                    // TextMesh objects read with GetComponent.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Dil Seç";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Ses Düzeyi";
                }
                if (GameObject.Find("logo") != null) {
                    // The logo relies on rich text, so the <color> tags must stay balanced or the
                    // tags show literally.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    // Every menu-type scene arm in this branch writes the same logo string. A
                    // change to the logo has to be repeated in each arm.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    // "seviye-sec" is a button whose label may sit in a child Text, so it is read
                    // through GetComponentInChildren.
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Seviye Seç";
                }
                if (GameObject.Find("acik") != null) {
                    // "acik" and "kapali" are TextMesh labels read with GetComponent, so the
                    // component must be on the named object itself.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Açık";
                }
                if (GameObject.Find("kapali") != null) {
                    // Here the "kapali" label reads as locked, while the kolay, orta and zor
                    // scenes below use a different word for the same object.
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Kilitli";
                }
                if (GameObject.Find("baslangic") != null) {
                    // This uses GetComponent<Text> on the object itself, not on a child, unlike
                    // the "menu" and "seviye-sec" buttons.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Başlangıç";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                // The "kolay", "orta" and "zor" arms write the same five labels as "baslangic".
                // They differ only in the last object, which is named after the scene.
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Seviye Seç";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Açık";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Kapalı";
                }
                if (GameObject.Find("kolay") != null) {
                    // In this scene the object named "kolay" is read with GetComponent<Text>, so
                    // its Text sits on the object itself. The "seviye" scene reads an object with
                    // the same name through GetComponentInChildren instead.
                    GameObject.Find("kolay").GetComponent<Text>().text = "Kolay";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Seviye Seç";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Açık";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Kapalı";
                }
                if (GameObject.Find("orta") != null) {
                    // Same pattern as the "kolay" arm: the object named after the scene holds its
                    // Text directly.
                    GameObject.Find("orta").GetComponent<Text>().text = "Orta";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Seviye Seç";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Açık";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Kapalı";
                }
                if (GameObject.Find("zor") != null) {
                    // This closes the three part-scene arms, which differ from one another only in
                    // this final label.
                    GameObject.Find("zor").GetComponent<Text>().text = "Zor";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // "checkcon" is read with GetComponent<Text>, so its Text must be on the
                    // object itself. The "gecis", "menu", "over" and "meydan-oku" arms all give it
                    // the same message.
                    GameObject.Find("checkcon").GetComponent<Text>().text = "İnternet Bağlantınızı Kontrol Ediniz";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Tekrar";
                }
                // "sonsahne12" is read as the last level played. The unlock message appears only
                // when that level is the last of a part and kilit sits exactly one above it
                // (12/13, 24/25, 36/37, 48/49). Replaying an old level-12 after progress has moved
                // on shows the default text instead.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    // Each unlock message gets its own text colour. The default branch at the end
                    // sets no colour, so it keeps the colour from the scene.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // The colour is set on the same TextMesh just before the text. The fourth
                    // Color32 component, 255, makes the colour fully opaque.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Kolay Bölüm Açıldı";
                    // These lookups have no null check. They rely on the "gecis" scene holding
                    // active objects named "aciklama" and "sonraki-seviye", each with the
                    // component read here.
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Sonraki Seviye";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    // This arm matches sonsahne12 24 with kilit 25. The text and colour change,
                    // and the next button keeps its normal label.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Orta Bölüm Açıldı";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Sonraki Seviye";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    // This arm matches sonsahne12 36 with kilit 37. Each arm tests a different
                    // sonsahne12 value, so no earlier arm can take this case first.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Zor Bölüm Açıldı";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Sonraki Seviye";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // The only unlock message that spans two rows, split by "\n". Its arm is also
                    // the only one that relabels the next button.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Tüm Bölümleri Tamamladınız\nMeydan Okuma Modu Açıldı";
                    // After the last level, the next button leads into challenge mode, so its
                    // label changes to the challenge name.
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Meydan Okuma";
                }
                else {
                    // This default hint is shown after every level that does not complete a part.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Top Yalnızca Yukarı\nDoğru Hareket Eder";
                    // For example, sonsahne12 7 with kilit 8 matches no arm and lands here. So
                    // does sonsahne12 12 with kilit 14, because both numbers of a pair must match.
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Sonraki Seviye";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "İnternet Bağlantınızı Kontrol Ediniz";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Seviye Seç";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the menu scene, "ayarlar" is the name of the button object. It shares the
                    // settings scene's name, but here it serves only as a lookup key.
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Ayarlar";
                }
                // kilit 0 (never saved) and 1 both mean no progress beyond the first level. 49
                // means all levels are done, and any other value means a game in progress.
                if (kilit == 0 | kilit == 1) {
                    // The `|` operator evaluates both comparisons before combining them. For bool
                    // operands the result is the same as with `||`, so kilit 0 and kilit 1 both
                    // choose this label.
                    yenidevam = "Yeni Oyun";
                }
                else if (kilit == 49) {
                    // kilit must equal 49 exactly. A kilit of 48 falls through to the resume label
                    // below.
                    yenidevam = "Meydan Okuma";
                }
                else {
                    // Every remaining value lands here, for example kilit 20 or kilit 50, and both
                    // show "Devam Et".
                    yenidevam = "Devam Et";
                }
                // yenidevam is assigned on every path of the chain above, so it is always set
                // before this use.
                if (GameObject.Find("yeni-devam") != null) {
                    // When no "yeni-devam" object exists, the label chosen above is simply not
                    // shown.
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // A two-row tagline. The second row is padded with spaces so that it sits
                    // under the first.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Yalıtkan Top ile Elektrik\n      Akımını Durdur!";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Evet";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "Hayır";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The two leading spaces belong to the displayed string and push the question
                    // to the right inside its Text box.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "  Çıkış Yapmak İstiyor musunuz?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "İnternet Bağlantınızı Kontrol Ediniz";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Tekrar";
                }
                // Outside challenge mode, the score, record and ad-reward widgets are removed
                // rather than hidden. Destroy takes effect at the end of the frame, so they may
                // still be found by name during this Start.
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("sure-bitti") != null) {
                        // The title shown for normal play. It runs before the Destroy calls below,
                        // but each call targets a different object, so the order does not change
                        // the result.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Süreniz Bitti";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        // Destroying a GameObject also removes its components and children. Any
                        // label under "meydan-okuma" goes with it.
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("reward") != null) {
                        // Outside challenge mode the reward button is removed. In challenge mode
                        // the else arm relabels it instead.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("puan") != null) {
                        // "info" is removed only when "puan" exists, so the two are expected to be
                        // present together in the game-over scene.
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    // Only the challenge arm writes score-info. In normal play no line in this arm
                    // touches it.
                    if (GameObject.Find("score-info") != null) {
                        // Per this label, a run ending on level 12 with 2 rewards and 5 time units
                        // left scores 12×10000 + 2×1000 + 5×10 = 122050.
                        GameObject.Find("score-info").GetComponent<Text>().text = "Puan Nasıl Hesaplanır:\nSeviye x 10000 +\nKalan Ödül x 1000 +\nKalan Zamanlar x 10 = Puan";
                    }
                    if (GameObject.Find("puan") != null) {
              // A missing "sonskor" key shows 0.
              GameObject.Find("puan").GetComponent<Text>().text = "Puan: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The challenge-mode title, written to the same "sure-bitti" object that
                        // shows the time-over text in normal play.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Meydan Okuma Başarısız";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // "rekor" is a TextMesh caption. The record number itself goes into the
                        // Text under "meydan-okuma", written just below.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Rekor";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        // The record is read from "rekor". GetInt returns 0 when it was never
                        // saved, so a first run shows 0.
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // The reward button names the level the run ended on, taken from
                        // "sonsahne12".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Seviye " + PlayerPrefs.GetInt("sonsahne12") + " (Reklam)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                // The part-selection scene ("seviye") reuses object names from other scenes. Here
                // every button label is read through GetComponentInChildren.
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of this scene is a TextMesh read with GetComponent on the
                    // "bolum-sec" object itself.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Bölüm Seç";
                }
                if (GameObject.Find("baslangic") != null) {
                    // Here the "baslangic" object is read through GetComponentInChildren. The
                    // scene of the same name reads its own "baslangic" object with GetComponent.
                    // Both reach a Text that sits on the object itself.
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Başlangıç";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Kolay";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Orta";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Zor";
                }
                if (GameObject.Find("meydan") != null) {
                    // In this scene the challenge button always gets the plain challenge name. Its
                    // locked and resume labels are set only in the "meydan-oku" scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Meydan Okuma";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "İnternet Bağlantınızı Kontrol Ediniz";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // In this scene one object shares the scene's name and holds its Text
                    // directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Meydan Okuma";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Rekor";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    // The number is converted with int.ToString, which writes no digit separators.
                    // A record of 98760 appears as "98760".
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "YALITKAN<color=green>TOP</color>";
                }
                // The challenge screen stays locked until kilit is exactly 49. Any other value,
                // including 0, shows the locked text and removes the score explanation object.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // The locked explanation is a Text on the object itself. Its "\n" breaks the
                    // message into two rows.
                    if (GameObject.Find("meydan-metin") != null) {
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Bu bölümü oynayabilmek için \ntüm bölümleri tamamlamalısınız";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Kilitli";
                    }
                    // This runs after the locked texts are set. Some other language branches place
                    // it before them, with the same result, because "info" is a separate object.
                    Destroy(GameObject.Find("info"));
                }
                else {
                    // "meydanokumakilit" at 0 (never saved) or 1 means the challenge has not
                    // advanced past its first level, so the button offers a fresh start. Higher
                    // values offer to resume at that number.
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1. The existing "meydan"
                            // object keeps its button, and only the label changes.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Başla";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // For example, a stored 7 shows the resume label followed by "(7)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Devam Et (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    if (GameObject.Find("score-info") != null) {
                        // score-info is written only in the unlocked state. In the locked state
                        // the object keeps its scene text.
                        GameObject.Find("score-info").GetComponent<Text>().text = "Puan Nasıl Hesaplanır:\nSeviye x 10000 +\nKalan Ödül x 1000 +\nKalan Zamanlar x 10 = Score";
                    }
                    // In the unlocked state, the locked explanation text is removed from the
                    // scene.
                    Destroy(GameObject.Find("meydan-metin"));
                }
            }
        }
        else if (PlayerPrefs.GetString("dil-secenegim") == "English")
        {
            // The same header guard as in every branch. Scene "48" passes with sayi 48, while a
            // scene named "049" never matched the name list and keeps sayi 0.
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The English retry label. In challenge mode it is replaced by "Save" a few
                    // lines further down.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "19" shows "Level 19".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Level " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // This rewrites the "tekrar" label only when skormodu is exactly "aktif". C#
                    // string comparison with != is case-sensitive, so "Aktif" would count as
                    // normal play.
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Save"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "40" in challenge mode shows "Challenge Level 40" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Challenge Level " + SceneManager.GetActiveScene().name;
                    }
                }
            }
            
            // Unlike the Turkish branch, level 1 here shows the same hint whether or not challenge
            // mode is on.
            if (SceneManager.GetActiveScene().name == "1") {
                if (GameObject.Find("level-aciklamasi") != null) {
                        GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Touch The Ball\n For Throwing!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented with five spaces so that it sits under the
                    // first.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Countdown Starts When\n     You Send The Ball";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Bonus Time";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // The first row begins with two spaces and ends with one. These spaces belong
                    // to the displayed string and shift the row.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Change the Color of The \nBall for Breaking the Walls";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // The second row starts with one space so it lines up under the wider first
                    // row.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "The Ball Needs to be the Same\n Color as the Wall for Passing";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The first begins with two spaces and ends with one before the
                    // "\n".
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Broken Walls Can \nCreate a Bonus Time";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A single long row with no "\n", so its width is set by the whole sentence.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Colors Disappear when They Are Used";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The English heading for the language picker in the settings scene.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Choose a Language";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
                }
                if (GameObject.Find("logo") != null) {
                    // The rich-text tag colours only the second word. The first word keeps the
                    // colour set on the TextMesh.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    // English gives "acik" and "kapali" the same pair of words, "Unlocked" and
                    // "Locked", in the "baslangic", "kolay", "orta" and "zor" scenes alike.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The label of the "baslangic" object, read with GetComponent, so its Text
                    // must sit on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Beginner";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Easy";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Medium";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("zor") != null) {
                    // The last of the three part-scene arms. Only this final label differs between
                    // them.
                    GameObject.Find("zor").GetComponent<Text>().text = "Difficult";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // Every English scene arm that has a "checkcon" object gives it this same
                    // message.
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                // The same part-completion pairs as in the Turkish branch decide which unlock
                // message shows.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13, the first part-completion pair.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Easy Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Medium Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difficult Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "All Levels Completed\nChallenge Mode Unlocked";
                    // The next-level button reads "Challenge" only after the 48/49 pair. Every
                    // other arm labels it "Next Level".
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Challenge";
                }
                else {
                    // A single row with no "\n".
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "The Ball Only Moves Up";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the English menu the settings button reads "Options".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Options";
                }
                // kilit 0, the value GetInt returns for a key never saved, picks "New Game" just
                // as kilit 1 does.
                if (kilit == 0 | kilit == 1) {
                    yenidevam = "New Game";
                }
                else if (kilit == 49) {
                    yenidevam = "Challenge";
                }
                else {
                    // Any other value lands here, for example kilit 37 or a stored 60, and both
                    // show "Continue".
                    yenidevam = "Continue";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // A two-row tagline. The second row is indented three spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Stop the Electrical Current\n   With the Insulated Ball";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Yes";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "No";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question, shown in the Text under "cikisyap".
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Do you want to exit?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        // In this branch the reward button is removed first. These objects are
                        // independent, so the order among them does not change the outcome.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The title for normal play when the time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Time Over";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // The three "\n" split this into four rows, and the last row ends with "=
                        // Score".
                        GameObject.Find("score-info").GetComponent<Text>().text = "How to Calculate Score:\nLevel x 10000 +\nRemaining Reward x 1000 +\nRemaining Times x 10 = Score";
                    }
                    if (GameObject.Find("puan") != null) {
                        // The stored int is appended to the caption. A sonskor of 35120 gives
                        // "Score: 35120".
                        GameObject.Find("puan").GetComponent<Text>().text = "Score: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Challenge Failed";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The caption for the record number, written to a TextMesh.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "High";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text =PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 20 gives "Level 20 (Ad)". A missing key reads as 0 and
                        // gives "Level 0 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Level " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in English.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Choose a Part";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Beginner";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Easy";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Medium";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difficult";
                }
                if (GameObject.Find("meydan") != null) {
                    // In the part-selection scene the challenge button always carries the plain
                    // name.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Challenge";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object here shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Challenge";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "High";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                // kilit is read from PlayerPrefs again instead of from the local copy. Nothing
                // earlier in Start writes "kilit", so both hold the same value.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // In this branch "info" is destroyed before the locked texts are written. They
                    // touch different objects, so the order does not matter.
                    Destroy(GameObject.Find("info"));
                    if (GameObject.Find("meydan-metin") != null) {
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "You have to complete all levels\nfor playing this part";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Locked";
                    }
                }
                else {
                    // GetInt is called twice on the same key, with no write in between, so both
                    // calls return the same number.
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Start";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 15 gives "Continue (15)". Any value other than 0
                        // or 1, negative ones included, takes this label.
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continue (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    if (GameObject.Find("score-info") != null) {
                        GameObject.Find("score-info").GetComponent<Text>().text = "How to Calculate Score:\nLevel x 10000 +\nRemaining Reward x 1000 +\nRemaining Times x 10 = Score";
                    }
                    Destroy(GameObject.Find("meydan-metin"));
                }
            }
        }
		else if (PlayerPrefs.GetString("dil-secenegim") == "French")
		{
            // The French level header follows the same guard and the same two cases as the other
            // branches.
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The French retry label. In challenge mode it is replaced by "Sauver" below.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Rejouer";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "5" shows "Niveau 5".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Niveau " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "Rejouer" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Sauver"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "12" in challenge mode shows "Défi Niveau 12" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Défi Niveau " + SceneManager.GetActiveScene().name;
                    }
                }
            }
			if (SceneManager.GetActiveScene().name == "1" ) {
                if (GameObject.Find("level-aciklamasi") != null) {
                        // Two rows split by "\n". In this branch level 1 shows the same hint in
                        // normal and challenge play.
                        GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Touche la Balle\nPour la Lancer!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Three rows split by two "\n". The third row is indented six spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = " Le Compte à Rebours\nCommence Lorsque tu\n      Envoies la Balle";
                }
            }

            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Temps Bonus";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // The first row starts with one space so it lines up above the second.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = " Change la Couleur de la\nBalle Pour Détruire le Mur";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two long rows split by "\n".
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Pour Réussir, la Balle Doit être de\nla Même Couleur Que Celle du Mur";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // The first row is padded with four leading spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "    En Cassant le Mur, tu\nPeux Créer un Bonus Temps";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // The second row starts with one space so it sits under the first.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Les Couleurs Disparaissent\n Lorsqu'elles Sont Utilisées";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The French heading for the language picker.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Choisissez une Langue";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    // The logo string shared by the French scenes from here on. Accented letters
                    // are ordinary characters in a C# string and need no escaping.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choisissez un Niveau";
                }
                if (GameObject.Find("acik") != null) {
                    // "acik" and "kapali" get the same pair of French words in all four scenes
                    // that contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Ouvert";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Fermé";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The beginner label, read with GetComponent on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Débutant";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choisissez un Niveau";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Ouvert";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Fermé";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Facile";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choisissez un Niveau";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Ouvert";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Fermé";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Moyen";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choisissez un Niveau";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Ouvert";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Fermé";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Difficile";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The French connection message, repeated in each French scene arm that has
                    // "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Vérifiez votre connection internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Rejouer";
                }
                // This hint is written first and then replaced by one of the branches below, all
                // of which set "aciklama" again.
                if (GameObject.Find("aciklama") != null) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "The Ball Only Moves Up";
                }
                // The part-completion pairs match the other languages.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13. The colour is set just before this
                    // text, and the next button gets the plain next-level label.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Facile Pièce Ouvert";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Niveau Suivant";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Moyen Pièce Ouvert";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Niveau Suivant";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difficile Pièce Ouvert";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Niveau Suivant";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // Two rows. The second is indented four spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "All Levels Completed\n    Défi Ouvert";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Défi";
                }
                else {
                    // For example, sonsahne12 30 with kilit 31 reaches this arm. Its text replaces
                    // the one written to "aciklama" before the chain.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "La balle ne bouge plus";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Niveau Suivant";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Vérifiez votre connection internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choisissez un Niveau";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the French menu the settings button reads "Options".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Options";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "Nouveau Jeu";
                }
                else if (kilit == 49) {
                    // Picked only when kilit is exactly 49.
                    yenidevam = "Défi";
                }
                else {
                    // Picked for any other kilit, for example 25.
                    yenidevam = "Continuer";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // A two-row tagline. The second row is indented two spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Arrête le Courant Électrique\n  Avec Cette Balle Speciale";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Oui";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "Non";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question in French.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Voulez-vous sortir?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Vérifiez votre connection internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Rejouer";
                }
                // Same removal of challenge-only widgets as in the other branches when not in
                // challenge mode.
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        // Outside challenge mode the reward button is removed first. The other
                        // removals below target separate objects.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The normal-play title when time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Temps Écoulé";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n".
                        GameObject.Find("score-info").GetComponent<Text>().text = "Comment calculer le score:\nNiveau x 10000 +\nRécompense Restante x 1000 +\nTemps Restant x 10 = Punto";
                    }
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 8400 gives "Score: 8400".
                        GameObject.Find("puan").GetComponent<Text>().text = "Score: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Défi échoué";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The TextMesh caption for the record number.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Haute";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 33 gives "Niveau 33 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Niveau " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in French.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Choisir une Pièce";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Débutant";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Facile";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Moyen";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difficile";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Défi";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Vérifiez votre connection internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLÉ<color=green>BALL</color>";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Défi";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Haute";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                // Locked unless kilit is exactly 49, as in the other languages.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // Runs before the locked texts are written. "info" is a separate object, so
                    // this order gives the same result as in other branches.
                    Destroy(GameObject.Find("info"));
                    if (GameObject.Find("meydan-metin") != null) {
                        // A single row with no "\n", so its width is set by the whole sentence.
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Vous devez terminer tous les niveaux pour jouer cette partie";
                    }
                    if (GameObject.Find("meydan") != null) {
                        // The locked label reuses the word written to "kapali" in the French part
                        // scenes.
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Fermé";
                    }
                }
                else {
                    // 0 or 1 means a fresh challenge start, as elsewhere.
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Début";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 4 gives "Continuer (4)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continuer (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    // Removes the locked explanation before score-info is written. The two are
                    // separate objects, so the order is free.
                    Destroy(GameObject.Find("meydan-metin"));
                    if (GameObject.Find("score-info") != null) {
                        GameObject.Find("score-info").GetComponent<Text>().text = "Comment calculer le score:\nNiveau x 10000 +\nRécompense Restante x 1000 +\nTemps Restant x 10 = Punto";
                    }
                }
            }
		}
		else if (PlayerPrefs.GetString("dil-secenegim") == "German")
		{
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The German retry label. In challenge mode it becomes "Sparen" below.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Nochmal";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "3" shows "Stufe 3".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Stufe " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "Nochmal" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Sparen"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "44" in challenge mode shows "Herausforderung Stufe 44", the
                        // longest of the header prefixes, at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Herausforderung Stufe " + SceneManager.GetActiveScene().name;
                    }
                }
            }
			
            // The German hint chain, with the same arms in the same order as the English one.
            if (SceneManager.GetActiveScene().name == "1") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Touch The Ball\n For Throwing!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Countdown Starts When\n     You Send The Ball";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Bonuszeit";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Change the Color of The \nBall for Breaking the Walls";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "The Ball Needs to be the Same\n Color as the Wall for Passing";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Broken Walls Can \nCreate a Bonus Time";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Colors Disappear when They Are Used";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The German heading for the language picker.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Wähle eine Sprache";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volumen";
                }
                if (GameObject.Find("logo") != null) {
                    // The logo string shared by every German scene arm.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Wähle ein Stufe";
                }
                if (GameObject.Find("acik") != null) {
                    // The German pair for "acik" and "kapali" is the same in all four scenes that
                    // contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Angebrochen";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Verschlossen";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The beginner label, read with GetComponent on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Anfänger";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Wähle ein Stufe";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Angebrochen";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Verschlossen";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Einfach";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Wähle ein Stufe";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Angebrochen";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Verschlossen";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Mittel";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Wähle ein Stufe";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Angebrochen";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Verschlossen";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Hart";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The German connection message, repeated in each German scene arm that has
                    // "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Prüfe deine Internetverbindung";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Nochmal";
                }
                // The same part-completion pairs decide the unlock message.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Einfach Teil Angebrochen";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Nächste Stufe";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Mittel Teil Angebrochen";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Nächste Stufe";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Hart Teil Angebrochen";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Nächste Stufe";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // Two rows split by "\n". It is the only unlock arm that relabels the next
                    // button with the challenge name.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Alle Ebenen abgeschlossen\nHerausforderung Angebrochen";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Herausforderung";
                }
                else {
                    // One row with no "\n", written when no part-completion pair matches.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Der Ball bewegt sich nur nach oben";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Nächste Stufe";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Prüfe deine Internetverbindung";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Wähle ein Stufe";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the German menu the settings button reads "Optionen".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Optionen";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "Neues Spiel";
                }
                else if (kilit == 49) {
                    yenidevam = "Herausforderung";
                }
                else {
                    // Picked for any kilit other than 0, 1 and 49, for example 12.
                    yenidevam = "Fortfahren";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // Two rows. The first starts with one space.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = " Stoppen Sie den elektrischen\nStrom mit der isolierten Kugel";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Ja";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "Nein";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question in German.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Möchtest du aussteigen?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Prüfe deine Internetverbindung";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Nochmal";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The normal-play title when time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Die Zeit ist um";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n".
                        GameObject.Find("score-info").GetComponent<Text>().text = "Wie Man Punkte Berechnet:\nNiveau x 10000 +\nVerbleibende Belohnung x 1000 +\nVerbleibende Zeit x 10 = Punto";
                    }
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 51200 gives "Ergebnis: 51200".
                        GameObject.Find("puan").GetComponent<Text>().text = "Ergebnis: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // Two rows. The second starts with one space.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Die Abfrage ist\n fehlgeschlagen";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The TextMesh caption for the record number.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Hoch";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text =  PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 9 gives "Stufe 9 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Stufe " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in German.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Wähle einen Teil";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Anfänger";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Einfach";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Mittel";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Hart";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Herausforderung";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Prüfe deine Internetverbindung";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Herausforderung";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menü";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Hoch";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "ISOLİERTEN<color=green>BALL</color>";
                }
                // Locked unless kilit is exactly 49.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // Runs before the locked texts are set. Because "info" is separate from them,
                    // the result matches branches that destroy it afterwards.
                    Destroy(GameObject.Find("info"));
                    if (GameObject.Find("meydan-metin") != null) {
                        // A single long row with no "\n".
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Sie müssen alle Ebenen für das Spielen dieses Teils abschließen";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Verschlossen";
                    }
                }
                else {
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Anfang";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 22 gives "Fortfahren (22)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Fortfahren (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    // Removes the locked explanation in the unlocked state, before score-info is
                    // written.
                    Destroy(GameObject.Find("meydan-metin"));
                    if (GameObject.Find("score-info") != null) {
                        GameObject.Find("score-info").GetComponent<Text>().text = "Wie Man Punkte Berechnet:\nNiveau x 10000 +\nVerbleibende Belohnung x 1000 +\nVerbleibende Zeit x 10 = Punto";
                    }
                }
            }
		}
		else if (PlayerPrefs.GetString("dil-secenegim") == "Italian")
		{
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The Italian retry label. In challenge mode it becomes "Salvare" below.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Ancora";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "11" shows "Livello 11".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Livello " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "Ancora" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Salvare"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "26" in challenge mode shows "Sfida Livello 26" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Sfida Livello " + SceneManager.GetActiveScene().name;
                    }
                }
            }
			
            if (SceneManager.GetActiveScene().name == "1" ) {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A single row. Level 1 shows this hint in normal and challenge play alike.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Tocca la Palla Per Gettarla!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented two spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Il Conto Alla Rovescia Inizia\n  Quando tu Invii la Pallina";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Tempo Di Bonus";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Here the "13" arm comes before the "4" arm. Each arm tests for an exact,
                    // distinct name, so the order does not change which one runs. The hint spans
                    // three rows.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "È Necessario Che la Pallina\nSia Dello Stesso Colore Del\nMuro Per Superare il Livello.";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented three spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Cambia il Core Delle Palline\n   Per Distruggere il Muro";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented five spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Distruggi i Muri Per Creare\n     Dei Bonus Temporali";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented two spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "I Colori Scompaiono\n  Quando li Utilizzi";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The Italian heading for the language picker.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Scegli una Lingua";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
                }
                if (GameObject.Find("logo") != null) {
                    // The colour tag wraps the leading word here. The word after the closing tag
                    // keeps the TextMesh colour.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Scegliere un Livello";
                }
                if (GameObject.Find("acik") != null) {
                    // The Italian pair for "acik" and "kapali" is the same in all four scenes that
                    // contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Aperto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Serratura";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The beginner label, read with GetComponent on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Débutant";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Scegliere un Livello";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Aperto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Serratura";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Facile";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Scegliere un Livello";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Aperto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Serratura";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Medio";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Scegliere un Livello";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Aperto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Serratura";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Difficile";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The Italian connection message, repeated in each Italian scene arm that has
                    // "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Controlla la tua connessione Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Ancora";
                }
                // The same part-completion pairs decide the unlock message.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Facile Parte Aperto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Livello Successivo";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Medio Parte Aperto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Livello Successivo";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difficile Parte Aperto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Livello Successivo";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // Two rows split by "\n", for the 48/49 pair only.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Tutti i livelli completati\nSfida Aperto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Sfida";
                }
                else {
                    // Two rows, written when no part-completion pair matches.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Solo la palla si\nsposta verso l'alto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Livello Successivo";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Controlla la tua connessione Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Scegliere un Livello";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the Italian menu the settings button reads "Options".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Options";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "Nuovo Gioco";
                }
                else if (kilit == 49) {
                    yenidevam = "Sfida";
                }
                else {
                    // Picked for any kilit other than 0, 1 and 49, for example 30.
                    yenidevam = "Continua";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // Two rows. The second is indented three spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Ferma la Corrente Elettrica\n   Con la Pallina Isolante!";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Sì";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "No";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question in Italian.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Vuoi uscire?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Controlla la tua connessione Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Ancora";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        // Outside challenge mode the reward button is removed first. The order
                        // among these separate objects does not matter.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The normal-play title when time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Tempo Finito";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n".
                        GameObject.Find("score-info").GetComponent<Text>().text = "Come calcolare il punteggio:\nLivello x 10000 +\nPremio Rimanente x 1000 +\nTempo Rimanente x 10 = Punto";
                    }
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 70330 gives "Punto: 70330".
                        GameObject.Find("puan").GetComponent<Text>().text = "Punto: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "La Sfida Fallisce";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The TextMesh caption for the record number.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 41 gives "Livello 41 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Livello " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in Italian.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Scegliere una Parte";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Débutant";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Facile";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Medio";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difficile";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Sfida";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Controlla la tua connessione Internet";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Sfida";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>SFERA</color>ISOLATO";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    // The record number from "rekor", converted with ToString.
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                // Here the locked texts are set before "info" is destroyed, and the order is
                // independent because they touch different objects.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    if (GameObject.Find("meydan-metin") != null) {
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Devi completare tutti i livelli per giocare a questa parte";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Serratura";
                    }
                    // Runs after the locked texts, as in the Turkish branch.
                    Destroy(GameObject.Find("info"));
                }
                else {
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Inizio";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 2 gives "Continua (2)", the lowest value that
                        // takes the resume label.
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continua (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    // Removes the locked explanation before score-info is written. They are
                    // separate objects.
                    Destroy(GameObject.Find("meydan-metin"));
                    if (GameObject.Find("score-info") != null) {
                        GameObject.Find("score-info").GetComponent<Text>().text = "Come calcolare il punteggio:\nLivello x 10000 +\nPremio Rimanente x 1000 +\nTempo Rimanente x 10 = Punto";
                    }
                }
            }
		}
		else if (PlayerPrefs.GetString("dil-secenegim") == "Spanish")
		{
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The Spanish retry label. In challenge mode it becomes "Salvar" below.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Otra Vez";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "8" shows its scene name after the prefix, giving "Nível 8".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Nível " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "Otra Vez" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Salvar"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "45" in challenge mode shows "Desafio Nível 45" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Desafio Nível " + SceneManager.GetActiveScene().name;
                    }
                }
            }
			
            if (SceneManager.GetActiveScene().name == "1" ) {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second starts with one space.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Toca la Bola\n Para Tirar!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented four spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "La Cuenta Atrás Comienza\n    Cuando Tiras la Bola";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Tiempo Extra";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows with no padding.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Cambie el Color de la Bola\nPara Romper Las Paredes";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The first starts with one space.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = " La Bola Debe Ser Del Mismo\nColor Que la Pared Para Pasar";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented three spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Las Paredes Rotas Pueden\n   Crear Tiempo Extra";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A single row with no "\n".
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Colors Disappear when They Are Used";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The Spanish heading for the language picker.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Elija un İdioma";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volumen";
                }
                if (GameObject.Find("logo") != null) {
                    // The colour tag wraps the leading word. The following word keeps the TextMesh
                    // colour.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Elige un Nivel";
                }
                if (GameObject.Find("acik") != null) {
                    // The Spanish pair for "acik" and "kapali" is the same in all four scenes that
                    // contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The beginner label, read with GetComponent on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Principiante";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Elige un Nivel";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Fácil";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Elige un Nivel";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Medio";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Elige un Nivel";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Difícil";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The Spanish connection message, repeated in each Spanish scene arm that has
                    // "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Comprueba tu conexión a Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Otra Vez";
                }
                // The same part-completion pairs as in the other branches decide the message. Here
                // the first arm matches sonsahne12 12 with kilit 13.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Fácil Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Siguiente Nivel";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Médio Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Siguiente Nivel";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difícil Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Siguiente Nivel";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // Two rows split by "\n", for the 48/49 pair only.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Todos los niveles terminados\nDesafío Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Desafio";
                }
                else {
                    // Two rows, written when no part-completion pair matches.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "La bola solo se\nmueve hacia arriba";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Siguiente Nivel";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Comprueba tu conexión a Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Elige un Nivel";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the Spanish menu the settings button reads "Opciones".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Opciones";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "Nuevo Juego";
                }
                else if (kilit == 49) {
                    yenidevam = "Desafio";
                }
                else {
                    // Picked for any kilit other than 0, 1 and 49, for example 44.
                    yenidevam = "Continuar";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // Two rows. The second is indented eight spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Detener la corriente eléctrica\n        con la bola aislada";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Sí";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "No";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question in Spanish.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Quieres Salir?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Comprueba tu conexión a Internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Otra Vez";
                }
                // The game-over title is set here for both modes, then each branch below writes it
                // again, so the later value is what shows.
                if (GameObject.Find("sure-bitti") != null) {
                    GameObject.Find("sure-bitti").GetComponent<Text>().text = "Se Acabó el Tiempo";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    // Outside challenge mode the reward button is removed first.
                    if (GameObject.Find("reward") != null) {
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // Writes the same title that was set before the mode check, so in normal
                        // play the label does not change here.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Se Acabó el Tiempo";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    // This branch sets no "score-info" text, so that object keeps its scene text
                    // in challenge mode.
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 60020 gives "Puntuación: 60020".
                        GameObject.Find("puan").GetComponent<Text>().text = "Puntuación: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("reward") != null) {
                        // In this branch the reward label is written before the title. They are
                        // separate objects, so the order is free. A sonsahne12 of 17 gives "Nivel
                        // 17 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Nivel " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // Replaces the title written before the mode check, so in challenge mode
                        // this is the text that shows.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Desafío Desafiado";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The TextMesh caption for the record number.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in Spanish.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Elija una Parte";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Principiante";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Fácil";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Medio";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difícil";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Desafio";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Comprueba tu conexión a Internet";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Desafio";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menú";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>AISLADA";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                // Locked unless kilit is exactly 49.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // The locked explanation, a single row with no "\n".
                    if (GameObject.Find("meydan-metin") != null) {
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Debes completar todos los niveles para jugar esta parte";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Bloqueado";
                    }
                    // Runs after the locked texts are written.
                    Destroy(GameObject.Find("info"));
                }
                else {
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Comienzo";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 10 gives "Continuar (10)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continuar (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n", written only in the unlocked state.
                        GameObject.Find("score-info").GetComponent<Text>().text = "Cómo calcular puntaje:\nNivel x 10000 +\nPremio Restante x 1000 +\nTiempo Restante x 10 = Puntuación";
                    }
                    // Removes the locked explanation after score-info is written.
                    Destroy(GameObject.Find("meydan-metin"));
                }
            }
		}
		else if (PlayerPrefs.GetString("dil-secenegim") == "Portuguese")
		{
            if (sayi > 0 && sayi < 49)
            {
                if (GameObject.Find("tekrar") != null)
                {
                    // The Portuguese retry label. In challenge mode it becomes "Salvar" below.
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "De Novo";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "14" shows "Nível 14".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Nível " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "De Novo" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Salvar"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "47" in challenge mode shows "Desafío Nível 47" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Desafío Nível " + SceneManager.GetActiveScene().name;
                    }
                }
            }
            if (SceneManager.GetActiveScene().name == "1" ) {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second starts with one space.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Toca la Bola\n Para Tirar!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second is indented four spaces.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "La Cuenta Atrás Comienza\n    Cuando Tiras la Bola";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // A one-row hint with no line break.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Tiempo Extra";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Cambie el Color de la Bola\nPara Romper Las Paredes";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = " La Bola Debe Ser Del Mismo\nColor Que la Pared Para Pasar";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Las Paredes Rotas Pueden\n   Crear Tiempo Extra";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Colors Disappear when They Are Used";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The Portuguese heading for the language picker.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Escolha um Idioma";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
                }
                if (GameObject.Find("logo") != null) {
                    // The colour tag wraps the leading word, and the trailing word keeps the
                    // TextMesh colour.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Escolha um Nível";
                }
                if (GameObject.Find("acik") != null) {
                    // "acik" and "kapali" get the same pair of words in all four Portuguese scenes
                    // that contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("baslangic") != null) {
                    // The beginner label, read with GetComponent on the object itself.
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Principiante";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Escolha um Nível";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Fácil";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Escolha um Nível";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Médio";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Escolha um Nível";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Abierto";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Bloqueado";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Difícil";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The Portuguese connection message, repeated in each Portuguese scene arm
                    // that has "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Verifique a sua conexão com a internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "De Novo";
                }
                // The same part-completion pairs decide the unlock message.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Fácil Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Próximo Nível";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Médio Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Próximo Nível";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difícil Parte Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Próximo Nível";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    // Two rows split by "\n", for the 48/49 pair only.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Todos os níveis concluídos\nDesafío Abierto";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Desafío";
                }
                else {
                    // A single row with no "\n", written when no part-completion pair matches.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "A bola só se move para cima";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Próximo Nível";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Verifique a sua conexão com a internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Escolha um Nível";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the Portuguese menu the settings button reads "Opções".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Opções";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "Novo Jogo";
                }
                else if (kilit == 49) {
                    yenidevam = "Desafío";
                }
                else {
                    // Picked for any kilit other than 0, 1 and 49, for example 3.
                    yenidevam = "Continuar";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    // Two rows. The second is indented three spaces.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Pare a corrente elétrica\n   com a bola isolada";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Sim";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "Não";
                }
                if (GameObject.Find("cikisyap") != null) {
                    // The exit confirmation question in Portuguese.
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Deseja sair?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Verifique a sua conexão com a internet";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "De Novo";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        // Outside challenge mode the reward button is removed first.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The normal-play title when time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Se Acabó el Tiempo";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n".
                        GameObject.Find("score-info").GetComponent<Text>().text = "Como calcular pontuação:\nNível x 10000 +\nPrêmio Restante x 1000 +\nTempo Restante x 10 = Ponto";
                    }
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 24010 gives "Ponto: 24010".
                        GameObject.Find("puan").GetComponent<Text>().text = "Ponto: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Desafío Desafiado";
                    }
                    if (GameObject.Find("rekor") != null) {
                        // The TextMesh caption for the record number.
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 28 gives "Nível 28 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Nível " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in Portuguese.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Escolha uma Parte";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Principiante";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Fácil";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Médio";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difícil";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Desafío";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Verifique a sua conexão com a internet";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Desafío";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "<color=green>BOLA</color>ISOLADA";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "Alto";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    // The record number from "rekor", converted with ToString.
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                // Locked unless kilit is exactly 49.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    if (GameObject.Find("meydan-metin") != null) {
                        // The locked explanation, a single row with no "\n".
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "Você deve completar todos os níveis para jogar esta parte";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Bloqueado";
                    }
                    // Runs after the locked texts are written.
                    Destroy(GameObject.Find("info"));
                }
                else {
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Começar";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 31 gives "Continuar (31)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continuar (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    // Removes the locked explanation before score-info is written.
                    Destroy(GameObject.Find("meydan-metin"));
                    if (GameObject.Find("score-info") != null) {
                        GameObject.Find("score-info").GetComponent<Text>().text = "Como calcular pontuação:\nNível x 10000 +\nPrêmio Restante x 1000 +\nTempo Restante x 10 = Ponto";
                    }
                }
            }
		}
		
		else {
            // The level header logic is the same as in every branch. Only scenes "1" to "48" reach
            // it.
            if (sayi > 0 && sayi < 49)
            {
                // The fallback branch runs whenever dil-secenegim holds none of the seven names
                // tested above. One case is a device language such as Japanese with nothing saved,
                // where GetString returns an empty string. Another is "ayarlar" in dilayariacikmi
                // with an unsupported saved value.
                if (GameObject.Find("tekrar") != null)
                {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                if (GameObject.Find("menu") != null)
                {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (PlayerPrefs.GetString("skormodu") != "aktif")
                {
                    if (GameObject.Find("seviye") != null)
                    {
                        // Scene "2" shows "Level 2".
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Level " + SceneManager.GetActiveScene().name;
                    }
                }
                else
                {
                    // Replaces "Again" only while skormodu is "aktif".
                    if (GameObject.Find("tekrar") != null) { GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Save"; }
                    if (GameObject.Find("seviye") != null)
                    {
                        GameObject.Find("seviye").GetComponentInChildren<Text>().fontSize = 40;
                        // Scene "36" in challenge mode shows "Challenge Level 36" at font size 40.
                        GameObject.Find("seviye").GetComponentInChildren<Text>().text = "Challenge Level " + SceneManager.GetActiveScene().name;
                    }
                }
            }
			
            if (SceneManager.GetActiveScene().name == "1" ) {
                if (GameObject.Find("level-aciklamasi") != null) {
                    // Two rows. The second starts with one space.
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Touch The Ball\n For Throwing!";
                }
            }
            else if (SceneManager.GetActiveScene().name == "2") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Countdown Starts When\n     You Send The Ball";
                }
            }
            else if (SceneManager.GetActiveScene().name == "3") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Bonus Time";
                }
            }
            else if (SceneManager.GetActiveScene().name == "4") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Change the Color of The \nBall for Breaking the Walls";
                }
            }
            else if (SceneManager.GetActiveScene().name == "13") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "The Ball Needs to be the Same\n Color as the Wall for Passing";
                }
            }
            else if (SceneManager.GetActiveScene().name == "25") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "  Broken Walls Can \nCreate a Bonus Time";
                }
            }
            else if (SceneManager.GetActiveScene().name == "37") {
                if (GameObject.Find("level-aciklamasi") != null) {
                    GameObject.Find("level-aciklamasi").GetComponent<TextMesh>().text = "Colors Disappear when They Are Used";
                }
            }
            else if (SceneManager.GetActiveScene().name == "ayarlar") {
                if (GameObject.Find("dil-sec") != null) {
                    // The fallback heading for the language picker, in English.
                    GameObject.Find("dil-sec").GetComponent<TextMesh>().text = "Choose a Language";
                }
                if (GameObject.Find("ses-duzeyi") != null) {
                    GameObject.Find("ses-duzeyi").GetComponent<TextMesh>().text = "Volume";
                }
                if (GameObject.Find("logo") != null) {
                    // The logo string shared by every fallback scene arm.
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
            }
            else if (SceneManager.GetActiveScene().name == "baslangic") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    // The fallback pair for "acik" and "kapali" is the same in all four scenes
                    // that contain them.
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponent<Text>().text = "Beginner";
                }
            }
            else if (SceneManager.GetActiveScene().name == "kolay") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponent<Text>().text = "Easy";
                }
            }
            else if (SceneManager.GetActiveScene().name == "orta") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponent<Text>().text = "Medium";
                }
            }
            else if (SceneManager.GetActiveScene().name == "zor") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("acik") != null) {
                    GameObject.Find("acik").GetComponent<TextMesh>().text = "Unlocked";
                }
                if (GameObject.Find("kapali") != null) {
                    GameObject.Find("kapali").GetComponent<TextMesh>().text = "Locked";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponent<Text>().text = "Difficult";
                }
            }
            else if (SceneManager.GetActiveScene().name == "gecis") {
                if (GameObject.Find("checkcon") != null) {
                    // The connection message used by each fallback scene arm that has "checkcon".
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                // The same part-completion pairs decide the unlock message.
                if (PlayerPrefs.GetInt("sonsahne12") == 12 && kilit == 13) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(76, 69, 255, 255);
                    // Matches sonsahne12 12 with kilit 13.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Easy Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 24 && kilit == 25) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(225, 8, 219, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Medium Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 36 && kilit == 37) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(150, 0, 16, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Difficult Part Unlocked";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
                else if (PlayerPrefs.GetInt("sonsahne12") == 48 && kilit == 49) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().color = new Color32(15, 125, 146, 255);
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "All Levels Completed\nChallenge Mode Unlocked";
                    // The next button reads "Challenge" only after the 48/49 pair.
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Challenge";
                }
                else {
                    // A single row, written when no part-completion pair matches.
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "The Ball Only Moves Up";
                    GameObject.Find("sonraki-seviye").GetComponentInChildren<Text>().text = "Next Level";
                }
            }
            else if (SceneManager.GetActiveScene().name == "menu") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("seviye-sec") != null) {
                    GameObject.Find("seviye-sec").GetComponentInChildren<Text>().text = "Choose a Level";
                }
                if (GameObject.Find("ayarlar") != null) {
                    // In the fallback menu the settings button reads "Options".
                    GameObject.Find("ayarlar").GetComponentInChildren<Text>().text = "Options";
                }
                if (kilit == 0 | kilit == 1) {
                    // Picked for kilit 0 or 1.
                    yenidevam = "New Game";
                }
                else if (kilit == 49) {
                    yenidevam = "Challenge";
                }
                else {
                    // Picked for any kilit other than 0, 1 and 49, for example 13 right after the
                    // first part.
                    yenidevam = "Continue";
                }
                if (GameObject.Find("yeni-devam") != null) {
                    // Written only when a "yeni-devam" object exists. Otherwise the chosen label
                    // goes unused.
                    GameObject.Find("yeni-devam").GetComponentInChildren<Text>().text = yenidevam;
                }
                if (GameObject.Find("aciklama") != null) {
                    GameObject.Find("aciklama").GetComponent<TextMesh>().text = "Stop the Electrical Current\n   With the Insulated Ball";
                }
                if (GameObject.Find("evet") != null) {
                    GameObject.Find("evet").GetComponentInChildren<Text>().text = "Yes";
                }
                if (GameObject.Find("hayir") != null) {
                    GameObject.Find("hayir").GetComponentInChildren<Text>().text = "No";
                }
                if (GameObject.Find("cikisyap") != null) {
                    GameObject.Find("cikisyap").GetComponentInChildren<Text>().text = "Do you want to exit?";
                }
            }
            else if (SceneManager.GetActiveScene().name == "over") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("tekrar") != null) {
                    GameObject.Find("tekrar").GetComponentInChildren<Text>().text = "Again";
                }
                // Outside challenge mode, challenge-only widgets are removed as in the other
                // branches.
                if (PlayerPrefs.GetString("skormodu") != "aktif") {
                    if (GameObject.Find("reward") != null) {
                        // Outside challenge mode the reward button is removed first.
                        Destroy(GameObject.Find("reward"));
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        // The normal-play title when time runs out.
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Time Over";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        Destroy(GameObject.Find("meydan-okuma"));
                    }
                    if (GameObject.Find("puan") != null) {
                        Destroy(GameObject.Find("puan"));
                        Destroy(GameObject.Find("info"));
                    }
                }
                else {
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n".
                        GameObject.Find("score-info").GetComponent<Text>().text = "How to Calculate Score:\nLevel x 10000 +\nRemaining Reward x 1000 +\nRemaining Times x 10 = Score";
                    }
                    if (GameObject.Find("puan") != null) {
                        // A sonskor of 480070 gives "Score: 480070".
                        GameObject.Find("puan").GetComponent<Text>().text = "Score: " + PlayerPrefs.GetInt("sonskor");
                    }
                    if (GameObject.Find("sure-bitti") != null) {
                        GameObject.Find("sure-bitti").GetComponent<Text>().text = "Challenge Failed";
                    }
                    if (GameObject.Find("rekor") != null) {
                        GameObject.Find("rekor").GetComponent<TextMesh>().text = "High";
                    }
                    if (GameObject.Find("meydan-okuma") != null) {
                        GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                    }
                    if (GameObject.Find("reward") != null) {
                        // A sonsahne12 of 48 gives "Level 48 (Ad)".
                        GameObject.Find("reward").GetComponentInChildren<Text>().text = "Level " + PlayerPrefs.GetInt("sonsahne12") + " (Ad)";
                    }
                }
            }
            else if (SceneManager.GetActiveScene().name == "seviye") {
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                if (GameObject.Find("bolum-sec") != null) {
                    // The heading of the part-selection scene in the fallback language.
                    GameObject.Find("bolum-sec").GetComponent<TextMesh>().text = "Choose a Part";
                }
                if (GameObject.Find("baslangic") != null) {
                    GameObject.Find("baslangic").GetComponentInChildren<Text>().text = "Beginner";
                }
                if (GameObject.Find("kolay") != null) {
                    GameObject.Find("kolay").GetComponentInChildren<Text>().text = "Easy";
                }
                if (GameObject.Find("orta") != null) {
                    GameObject.Find("orta").GetComponentInChildren<Text>().text = "Medium";
                }
                if (GameObject.Find("zor") != null) {
                    GameObject.Find("zor").GetComponentInChildren<Text>().text = "Difficult";
                }
                if (GameObject.Find("meydan") != null) {
                    // The plain challenge label used in the part-selection scene.
                    GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Challenge";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
            }

            else if (SceneManager.GetActiveScene().name == "meydan-oku") {
                if (GameObject.Find("checkcon") != null) {
                    GameObject.Find("checkcon").GetComponent<Text>().text = "Check your internet connection";
                }
                if (GameObject.Find("meydan-oku") != null) {
                    // The title object shares the scene's name and holds its Text directly.
                    GameObject.Find("meydan-oku").GetComponent<Text>().text = "Challenge";
                }
                if (GameObject.Find("menu") != null) {
                    GameObject.Find("menu").GetComponentInChildren<Text>().text = "Menu";
                }
                if (GameObject.Find("rekor") != null) {
                    GameObject.Find("rekor").GetComponent<TextMesh>().text = "High";
                }
                if (GameObject.Find("meydan-okuma") != null) {
                    GameObject.Find("meydan-okuma").GetComponentInChildren<Text>().text = PlayerPrefs.GetInt("rekor").ToString();
                }
                if (GameObject.Find("logo") != null) {
                    GameObject.Find("logo").GetComponent<TextMesh>().text = "INSULATED<color=green>BALL</color>";
                }
                // The challenge stays locked unless kilit is exactly 49.
                if (PlayerPrefs.GetInt("kilit") != 49) {
                    // Runs before the locked texts are written. "info" is a separate object, so
                    // the order does not change the result.
                    Destroy(GameObject.Find("info"));
                    if (GameObject.Find("meydan-metin") != null) {
                        GameObject.Find("meydan-metin").GetComponent<Text>().text = "You have to complete all levels\nfor playing this part";
                    }
                    if (GameObject.Find("meydan") != null) {
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Locked";
                    }
                }
                else {
                    // 0 or 1 offers a fresh challenge start, and higher values resume at the
                    // stored number.
                    if (PlayerPrefs.GetInt("meydanokumakilit") == 1 || PlayerPrefs.GetInt("meydanokumakilit") == 0) {
                        if (GameObject.Find("meydan") != null) {
                            // Shown when meydanokumakilit reads 0 or 1.
                            GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Start";
                        }
                    }
                    else if (GameObject.Find("meydan") != null) {
                        // A meydanokumakilit of 6 gives "Continue (6)".
                        GameObject.Find("meydan").GetComponentInChildren<Text>().text = "Continue (" + PlayerPrefs.GetInt("meydanokumakilit") + ")";
                    }
                    if (GameObject.Find("score-info") != null) {
                        // Four rows split by three "\n", written only in the unlocked state.
                        GameObject.Find("score-info").GetComponent<Text>().text = "How to Calculate Score:\nLevel x 10000 +\nRemaining Reward x 1000 +\nRemaining Times x 10 = Score";
                    }
                    // Removes the locked explanation after score-info is written. It is the last
                    // step of Start, and nothing here runs again until another scene loads.
                    Destroy(GameObject.Find("meydan-metin"));
                }
            }
		}
   }
}
