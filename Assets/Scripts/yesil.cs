using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Green twin of the blue piece, on the "yesilcan" tag. Its hits left are the lowercase hp that
/// bolum25 and topatici read; cancan2 is the total.
/// </summary>
public class yesil : MonoBehaviour {

    public int cancan2;
    public int hp;
    public Sprite sprite9;
    public Sprite sprite8;
    public Sprite sprite7;
    public Sprite sprite6;
    public Sprite sprite5;
    public Sprite sprite4;
    public Sprite sprite3;
    public Sprite sprite2;
    public Sprite sprite1;

    SpriteRenderer myRenderer;
    slider mySlider;
    Collider2D myCollider;
    Sprite[] sprites;

    Scene sahnem;
    int sahne;

    void Start () {
        sahnem = SceneManager.GetActiveScene();
        sahne = int.Parse(sahnem.name);
        mySlider = GetComponent<slider>();
        myRenderer = GetComponent<SpriteRenderer>();
        myCollider = GetComponent<Collider2D>();
        sprites = new Sprite[] { null, sprite1, sprite2, sprite3, sprite4, sprite5, sprite6, sprite7, sprite8, sprite9 };
    }

    void Update () {
        // Like its twins, it does nothing without its tag.
        if (gameObject.tag != "yesilcan") {
            return;
        }
        // With 9 hits each count has its own sprite; with 3, 2 or 1 hits the steps are wider.
        if (cancan2 == 9 && hp >= 1 && hp <= 9) {
            myRenderer.sprite = sprites[hp];
        } else if (cancan2 == 3 && hp >= 1 && hp <= 3) {
            myRenderer.sprite = sprites[hp * 3];
        } else if (cancan2 == 2 && hp >= 1 && hp <= 2) {
            myRenderer.sprite = hp == 2 ? sprite9 : sprite5;
        } else if (cancan2 == 1 && hp == 1) {
            myRenderer.sprite = sprite9;
        } else if (cancan2 == 9 || cancan2 == 3 || cancan2 == 2 || cancan2 == 1) {
            // Spent: hidden, its collider moved far off and its label cleared. Only scene 50
            // destroys it.
            if (mySlider != null) {
                mySlider.enabled = false;
            }
            myRenderer.enabled = false;
            myCollider.offset = new Vector2(535, 0);
            GetComponentInChildren<TextMesh>().text = string.Empty;
            if (sahne == 50) {
                Destroy(this.gameObject);
            }
        }
        // "left / total"; at 0 the cleared label stays blank.
        if (hp != 0) {
            GetComponentInChildren<TextMesh>().text = hp + " / " + cancan2;
        }
    }
}
