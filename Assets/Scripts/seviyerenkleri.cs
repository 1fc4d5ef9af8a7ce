/*
 * Greys out and disables the level-select buttons the player has not unlocked yet. The active
 * scene's name picks a block of button numbers: 2–12 in "baslangic", 13–24 in "kolay", 25–36 in
 * "orta" and 37–48 in "zor". Every button whose number is above the saved "kilit" value is tinted
 * black and made non-interactable.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class seviyerenkleri : MonoBehaviour
{
    void Start()
    {
        var scene = SceneManager.GetActiveScene();

        if (scene.name=="baslangic"){
        // Each number in the range must name an active GameObject that has a Button. Button "1"
        // lies outside every range, so it is never locked here.
        for(int i=2;i<13;i++){

            string butonAdi=i.ToString();

            // GetInt returns 0 when "kilit" was never saved, so on a first run every button in the
            // range locks. Example: with kilit = 5 in "baslangic", buttons 2–5 stay usable and
            // 6–12 lock.
            if(PlayerPrefs.GetInt("kilit")<i){
                // GetComponentInChildren checks the object itself before its children, so the
                // button's own Image gets the tint if it has one.
                GameObject.Find(butonAdi).GetComponentInChildren<Image>().color = new Color32(0, 0, 0, 255);
                GameObject.Find(butonAdi).GetComponent<Button>().interactable=false;}
            }
        }
        else if (scene.name=="kolay"){
        for(int i=13;i<25;i++){
            string butonAdi=i.ToString();

            if(PlayerPrefs.GetInt("kilit")<i){
                GameObject.Find(butonAdi).GetComponentInChildren<Image>().color = new Color32(0, 0, 0, 255);
                GameObject.Find(butonAdi).GetComponent<Button>().interactable=false;}
            }
        }
        else if (scene.name=="orta"){
        for(int i=25;i<37;i++){
            string butonAdi=i.ToString();

            if(PlayerPrefs.GetInt("kilit")<i){
                GameObject.Find(butonAdi).GetComponentInChildren<Image>().color = new Color32(0, 0, 0, 255);
                GameObject.Find(butonAdi).GetComponent<Button>().interactable=false;}
            }
        }
        else if (scene.name == "zor"){
        for(int i=37;i<49;i++){
            string butonAdi=i.ToString();

            if(PlayerPrefs.GetInt("kilit")<i){
                GameObject.Find(butonAdi).GetComponentInChildren<Image>().color = new Color32(0, 0, 0, 255);
                GameObject.Find(butonAdi).GetComponent<Button>().interactable=false;}
            }
        }
    }

}
