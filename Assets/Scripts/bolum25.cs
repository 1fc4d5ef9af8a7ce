/*
 * Drives a level timer's Animator every frame from the state of one ball. Start finds the timer
 * object named by saniye and the ball named by BallObjectName, and takes the component that
 * BallColor selects: "red", "mavi", "mor" or "yesil". Update then copies the ball's hp into
 * "kacta", the level number into "level" and saniyeturu into its own parameter.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class bolum25 : MonoBehaviour {
    public string saniye;
    public int saniyeturu;
    public string BallColor;
    public string BallObjectName;
    private Scene scene;
    private int sahnem;
    private GameObject saniyeObjesi;
    private Animator saniyeAnimator;
    private RedCan redcan;
    private BlueCan mavican;
    private PurpleCan morcan;
    private yesil yesilcan;

    void Start() {
        scene = SceneManager.GetActiveScene();
        // The level number comes from the scene name, so scenes must be named by integers: a scene
        // named "12" gives 12, and a non-numeric name makes int.Parse throw.
        sahnem = int.Parse(scene.name);
        saniyeObjesi = GameObject.Find(saniye);
        // Without a timer object there is no animator to drive; Update skips it then.
        if (saniyeObjesi != null) {
            saniyeAnimator = saniyeObjesi.GetComponent<Animator>();
        }
        // Any other BallColor leaves every ball reference null, and Update then sets nothing.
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
        if (BallColor == "red" && saniyeObjesi != null) {
            saniyeAnimator.SetInteger("kacta", redcan.Hp);
            saniyeAnimator.SetInteger("level", sahnem);
            saniyeAnimator.SetInteger("saniyeturu", saniyeturu);
        }
        if (BallColor == "mavi" && saniyeObjesi != null) {
            saniyeAnimator.SetInteger("kacta", mavican.Hp);
            saniyeAnimator.SetInteger("level", sahnem);
            saniyeAnimator.SetInteger("saniyeturu", saniyeturu);
        }
        if (BallColor == "yesil" && saniyeObjesi != null) {
            saniyeAnimator.SetInteger("kacta", yesilcan.hp);
            saniyeAnimator.SetInteger("level", sahnem);
            saniyeAnimator.SetInteger("saniyeturu", saniyeturu);
        }

        if (BallColor == "mor" && saniyeObjesi != null) {
            saniyeAnimator.SetInteger("kacta", morcan.Hp);
            saniyeAnimator.SetInteger("level", sahnem);
            saniyeAnimator.SetInteger("saniyeturu", saniyeturu);
        }
    }
}
