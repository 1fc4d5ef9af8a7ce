using UnityEngine.SceneManagement;
using UnityEngine;

public class bolum25 : MonoBehaviour {
    public string saniye;
    public int saniyeturu;
    public string BallColor;
    public string BallObjectName;
    private Scene scene;
    private int sahnem;
    private GameObject gameSaniyemis;
    private Animator compis;
    private RedCan redcan;
    private BlueCan mavican;
    private PurpleCan morcan;
    private yesil yesilcan;

    void Start() {
        scene = SceneManager.GetActiveScene();
        // Level scenes must be named by their number; int.Parse throws on any other name.
        sahnem = int.Parse(scene.name);
        gameSaniyemis = GameObject.Find(saniye);
        // Without a timer object there is no animator to drive; Update skips it then.
        if (gameSaniyemis != null) {
            compis = gameSaniyemis.GetComponent<Animator>();
        }
        // BallColor picks which ball component is read; only the component for that colour is
        // looked up, and any other value leaves all four unset.
        if (BallColor == "red") {
            redcan = GameObject.Find(BallObjectName).GetComponent<RedCan>();
        } else if (BallColor == "mavi") {
            mavican = GameObject.Find(BallObjectName).GetComponent<BlueCan>();
        } else if (BallColor == "mor") {
            morcan = GameObject.Find(BallObjectName).GetComponent<PurpleCan>();
        } else if (BallColor == "yesil") {
            yesilcan = GameObject.Find(BallObjectName).GetComponent<yesil>();
        }
    }

    void Update() {
        // Runs every frame, copying the ball's remaining hits, level number and timer type into
        // the animator parameters that drive the timer animation. The null check skips this when
        // no timer object named by saniye was found.
        if (BallColor == "red" && gameSaniyemis != null) {
            compis.SetInteger("kacta", redcan.Hp);
            compis.SetInteger("level", sahnem);
            compis.SetInteger("saniyeturu", saniyeturu);
        }
        if (BallColor == "mavi" && gameSaniyemis != null) {
            compis.SetInteger("kacta", mavican.Hp);
            compis.SetInteger("level", sahnem);
            compis.SetInteger("saniyeturu", saniyeturu);
        }
        if (BallColor == "yesil" && gameSaniyemis != null) {
            // The yesil component exposes its hit count as lowercase hp, unlike the other three.
            compis.SetInteger("kacta", yesilcan.hp);
            compis.SetInteger("level", sahnem);
            compis.SetInteger("saniyeturu", saniyeturu);
        }

        if (BallColor == "mor" && gameSaniyemis != null) {
            compis.SetInteger("kacta", morcan.Hp);
            compis.SetInteger("level", sahnem);
            compis.SetInteger("saniyeturu", saniyeturu);
        }
    }
}
