/*
 * Keeps a purple piece's sprite and its "left / total" label in step with its Hp and cancan2
 * fields. Start reads the active scene's name as a number and caches the slider, renderer and
 * collider. Update then runs every frame over all objects tagged "morcan". On each pass it picks
 * this piece's sprite from its total and hits left. When the hits run out it hides the piece and
 * shifts its collider away, and only in scene 50 destroys it. It also writes the label of the
 * object in hand from that object's own fields.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Purple twin of the blue piece. It works on the "morcan" tag and must carry that tag for Update
/// to do anything.
/// </summary>
public class PurpleCan : MonoBehaviour {

    /// <summary>
    /// Total hits. Only totals of 1, 2, 3 and 9 have sprite mappings in Update. Any other total
    /// leaves the sprite, renderer and collider untouched, and only the label changes.
    /// </summary>
    public int cancan2;
    /// <summary>
    /// Hits left, read fresh every frame, so a change shows on the next Update. Any value its
    /// total's mapping does not list hides the piece: 0, a negative, or 10 with a total of 9.
    /// </summary>
    public int Hp;
    /// <summary>
    /// Full-health image for every total. It is shown at Hp 9 of 9, 3 of 3, 2 of 2 and 1 of 1.
    /// </summary>
    public Sprite sprite9;
    public Sprite sprite8;
    public Sprite sprite7;
    /// <summary>
    /// Also used for Hp 2 of 3, so two thirds left looks the same as 6 of 9.
    /// </summary>
    public Sprite sprite6;
    /// <summary>
    /// Also used for Hp 1 of 2, the same image as 5 of 9.
    /// </summary>
    public Sprite sprite5;
    public Sprite sprite4;
    /// <summary>
    /// Also used for Hp 1 of 3, the same image as 3 of 9.
    /// </summary>
    public Sprite sprite3;
    public Sprite sprite2;
    public Sprite sprite1;
    public Sprite sprite0;
    public string renkler;

    /// <summary>
    /// The renderer and collider are used without null checks. The object needs a SpriteRenderer
    /// and a Collider2D, or Update throws.
    /// </summary>
    SpriteRenderer myRenderer;
    /// <summary>
    /// May be null when no slider is attached. Each hide step checks it before disabling it.
    /// </summary>
    slider mySlider;
    Collider2D myCollider;

    

    Scene sahnem;
    /// <summary>
    /// Scene number parsed from the scene name. Only the value 50 changes behaviour: a used-up
    /// piece is then destroyed instead of left hidden.
    /// </summary>
    int sahne;

    /// <summary>
    /// The scene name must parse as an integer, or int.Parse throws FormatException and the fields
    /// stay unset.
    /// </summary>
    void Start () {
        sahnem = SceneManager.GetActiveScene();
        // A scene named "50" gives 50. A name with letters, such as "Level5", throws here before
        // any component is cached.
        sahne = int.Parse(sahnem.name);
        // GetComponent gives null when no slider is attached, and Update allows for that.
        mySlider = GetComponent<slider>();
        myRenderer = GetComponent<SpriteRenderer>();
        myCollider = GetComponent<Collider2D>();
    }

    /// <summary>
    /// Public, so it can also be called directly. Each call repeats the full tag search and
    /// rewrites every purple label.
    /// </summary>
    public void Update () {
        // Searched every frame. The sprite steps below act on this piece on every pass of the
        // loop, so repeated passes give the same result.
        GameObject[] morcan = GameObject.FindGameObjectsWithTag("morcan");
        // With three purple pieces, each label is written three times per frame, always with the
        // same values: once by its own Update and once by each other piece. When nothing carries
        // the tag, the loop body never runs.
        foreach (GameObject all in morcan)
        {
            // For another purple piece, only its label is written, from that piece's values.
            if (all != this.gameObject)
            {
                // With 9 hits each remaining count maps to its own sprite, for example Hp 4 shows
                // sprite4.
                if (cancan2 == 9)
                {
                    if (Hp == 9)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 8)
                    {
                        myRenderer.sprite = sprite8;
                    }
                    else if (Hp == 7)
                    {
                        myRenderer.sprite = sprite7;
                    }
                    else if (Hp == 6)
                    {
                        myRenderer.sprite = sprite6;
                    }
                    else if (Hp == 5)
                    {
                        myRenderer.sprite = sprite5;
                    }
                    else if (Hp == 4)
                    {
                        myRenderer.sprite = sprite4;
                    }
                    else if (Hp == 3)
                    {
                        myRenderer.sprite = sprite3;
                    }
                    else if (Hp == 2)
                    {
                        myRenderer.sprite = sprite2;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite1;
                    }
                    else
                    {
                        // Reached for any Hp that is not 1 to 9. The slider is optional, so it is
                        // only disabled when present.
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        // Nothing in this class turns the renderer back on. A hidden piece stays
                        // invisible even if Hp rises again, and only its sprite would change.
                        myRenderer.enabled = false;
                        // The collider is pushed far away instead of being disabled, so it can no
                        // longer be hit.
                        myCollider.offset = new Vector2(535, 0);
                        // GetComponentInChildren also searches this object itself, so the label
                        // may sit on the piece or on a child. Without one this throws.
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        // Only scene 50 destroys a used-up piece. In other scenes it lingers
                        // hidden.
                        if (sahne == 50)
                        {
                            // Unity carries out Destroy after the current frame's updates. The
                            // rest of this loop still runs this frame, and the hide step repeats
                            // on each later pass until then.
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 3)
                {
                    // Total 3 uses every third sprite. Hp 3, 2 and 1 show sprite9, sprite6 and
                    // sprite3, so each hit drops three steps on the nine-image scale.
                    if (Hp == 3)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 2)
                    {
                        myRenderer.sprite = sprite6;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite3;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 2)
                {
                    // Total 2: Hp 2 shows sprite9 and Hp 1 shows sprite5, so one hit drops four
                    // steps.
                    if (Hp == 2)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite5;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                // Totals other than 1, 2, 3 or 9 never change the sprite or hide the piece, though
                // the label is still written.
                if (cancan2 == 1)
                {
                    // With a total of 1 the only visible state is Hp 1 with sprite9. Reaching Hp 0
                    // hides the piece in the same frame.
                    if (Hp == 1)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                // Both values are read from the other piece's own PurpleCan, so its label shows
                // its fields, not this piece's. A "morcan" object without a PurpleCan makes these
                // lookups throw.
                string hpText = all.GetComponent<PurpleCan>().Hp.ToString();
                string maxText = all.GetComponent<PurpleCan>().cancan2.ToString();
                // Skipping only Hp "0" keeps a cleared label blank. A negative Hp would still be
                // shown.
                if (hpText != "0")
                {
                    // Needs a TextMesh on the other piece or one of its children. Example: Hp 1,
                    // cancan2 2 gives "1 / 2".
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
            else
            {
                // Same mapping as the branch above. Both branches set this piece's sprite, so
                // which one runs makes no difference to the sprite.
                if (cancan2 == 9)
                {
                    if (Hp == 9)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 8)
                    {
                        myRenderer.sprite = sprite8;
                    }
                    else if (Hp == 7)
                    {
                        myRenderer.sprite = sprite7;
                    }
                    else if (Hp == 6)
                    {
                        myRenderer.sprite = sprite6;
                    }
                    else if (Hp == 5)
                    {
                        myRenderer.sprite = sprite5;
                    }
                    else if (Hp == 4)
                    {
                        myRenderer.sprite = sprite4;
                    }
                    else if (Hp == 3)
                    {
                        myRenderer.sprite = sprite3;
                    }
                    else if (Hp == 2)
                    {
                        myRenderer.sprite = sprite2;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite1;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 3)
                {
                    if (Hp == 3)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 2)
                    {
                        myRenderer.sprite = sprite6;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite3;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 2)
                {
                    if (Hp == 2)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else if (Hp == 1)
                    {
                        myRenderer.sprite = sprite5;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                if (cancan2 == 1)
                {
                    if (Hp == 1)
                    {
                        myRenderer.sprite = sprite9;
                    }
                    else
                    {
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            Destroy(this.gameObject);
                        }
                    }
                }
                // Reads this piece's fields directly. Here all is this object, so the values match
                // what a GetComponent lookup would return.
                string hpText = Hp.ToString();
                string maxText = cancan2.ToString();
                if (hpText != "0")
                {
                    // Example: Hp 9, cancan2 9 writes "9 / 9". At Hp 0 the label keeps the blank
                    // set by the hide step.
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
        }
    }
}
