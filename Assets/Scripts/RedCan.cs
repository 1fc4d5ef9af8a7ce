/*
 * Updates a red piece's look and its "left / total" label every frame from its Hp and cancan2
 * fields. Start turns the active scene's name into a number and caches the slider, sprite renderer
 * and collider that Update relies on. Update walks all objects tagged "redcan". On every pass it
 * sets this piece's sprite from its total and hits left, or hides it once the hits are gone. It
 * writes the label of the object in hand from that object's own fields. In scene 50 a spent piece
 * is destroyed; in other scenes it stays hidden.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Red twin of the blue piece. It works on the "redcan" tag and must carry that tag for Update to
/// do anything.
/// </summary>
public class RedCan : MonoBehaviour {

    /// <summary>
    /// Total hits, which decides which sprites are used. Totals 1, 2, 3 and 9 are mapped. For any
    /// other total, Update never touches the sprite, renderer or collider.
    /// </summary>
    public int cancan2;
    /// <summary>
    /// Hits left. The hide step fires whenever Hp is not in its total's list, so 0, negatives and
    /// values above the total all hide the piece, such as Hp 4 with a total of 3.
    /// </summary>
    public int Hp;
    /// <summary>
    /// Shown whenever Hp equals the total, for each of the four mapped totals.
    /// </summary>
    public Sprite sprite9;
    public Sprite sprite8;
    public Sprite sprite7;
    /// <summary>
    /// Reused for Hp 2 with a total of 3.
    /// </summary>
    public Sprite sprite6;
    /// <summary>
    /// Reused for Hp 1 with a total of 2.
    /// </summary>
    public Sprite sprite5;
    public Sprite sprite4;
    /// <summary>
    /// Reused for Hp 1 with a total of 3.
    /// </summary>
    public Sprite sprite3;
    public Sprite sprite2;
    public Sprite sprite1;
    public Sprite sprite0;
    public string renkler;

    /// <summary>
    /// The renderer and collider have no null checks. The object must carry a SpriteRenderer and a
    /// Collider2D, or Update throws.
    /// </summary>
    SpriteRenderer myRenderer;
    /// <summary>
    /// Optional. It stays null when no slider is attached, and the hide step checks for that.
    /// </summary>
    slider mySlider;
    Collider2D myCollider;

    Scene sahnem;
    /// <summary>
    /// Only compared with 50, which decides whether a spent piece is destroyed or left hidden.
    /// </summary>
    int sahne;

    /// <summary>
    /// The scene name must be numeric, or int.Parse throws FormatException.
    /// </summary>
    void Start () {
        sahnem = SceneManager.GetActiveScene();
        // A scene named "12" gives 12. A name such as "Level12" throws here, before any component
        // is cached, so the three references stay null too.
        sahne = int.Parse(sahnem.name);
        // GetComponent gives null when no slider is attached, and Update checks for that before
        // disabling it.
        mySlider = GetComponent<slider>();
        myRenderer = GetComponent<SpriteRenderer>();
        myCollider = GetComponent<Collider2D>();
    }

    /// <summary>
    /// Reads Hp and cancan2 anew every frame, so whatever changes them shows by the next Update.
    /// Each call redoes the tag search and rewrites every red label.
    /// </summary>
    public void Update () {
        // Searched every frame. The sprite steps below act on this piece on every pass, so
        // repeated passes give the same result.
        GameObject[] redcan = GameObject.FindGameObjectsWithTag("redcan");
        // With three red pieces, each label is written three times per frame, always with the same
        // values: once by its own Update and once by each other piece. When nothing carries the
        // tag, the loop body never runs.
        foreach (GameObject all in redcan)
        {
            // For another red piece, only its label is written, from that piece's values.
            if (all != this.gameObject)
            {
                // With 9 hits each remaining count maps to its own sprite, for example Hp 8 shows
                // sprite8.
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
                        // Reached for any Hp that is not 1 to 9. The slider is disabled only when
                        // one is attached.
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        // The renderer is never enabled again in this class. A later rise in Hp
                        // would change the sprite of a piece that stays invisible.
                        myRenderer.enabled = false;
                        // The collider is moved far off so the spent piece can no longer be hit,
                        // while staying enabled.
                        myCollider.offset = new Vector2(535, 0);
                        // Blanks the label on this piece or on its first TextMesh child. The label
                        // write after the mapping skips Hp 0, so the blank stays.
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        // Only scene 50 destroys a used-up piece. Elsewhere it stays hidden.
                        if (sahne == 50)
                        {
                            // Destroy takes effect after the frame's updates. The loop keeps
                            // running this frame, and the hide step may repeat for every remaining
                            // tagged piece.
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 3)
                {
                    // Total 3: Hp 3, 2 and 1 show sprite9, sprite6 and sprite3, so each hit drops
                    // three steps on the nine-image scale.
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
                    // Total 2: Hp 2 shows sprite9 and Hp 1 shows sprite5, so a single hit drops
                    // four steps.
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
                // Totals other than 1, 2, 3 or 9 never change the sprite or hide the piece.
                if (cancan2 == 1)
                {
                    // With a total of 1, sprite9 is the only image. Any Hp other than 1 hides the
                    // piece in the same frame.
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
                // Both values come from the other piece's own RedCan, so its label reflects its
                // fields, not this piece's. A "redcan" object without a RedCan makes these lookups
                // throw.
                string hpText = all.GetComponent<RedCan>().Hp.ToString();
                string maxText = all.GetComponent<RedCan>().cancan2.ToString();
                // Only exactly 0 is skipped, so a cleared label stays blank and a negative Hp
                // still prints.
                if (hpText != "0")
                {
                    // Example: Hp 3, cancan2 9 gives "3 / 9". Throws if the other piece has no
                    // TextMesh on itself or a child.
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
            else
            {
                // Same mapping as the branch above. Both branches set this piece's sprite, so the
                // outcome does not depend on which one runs.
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
                // Reads this piece's own fields. Here all is this object, so the values equal what
                // a GetComponent lookup would give.
                string hpText = Hp.ToString();
                string maxText = cancan2.ToString();
                if (hpText != "0")
                {
                    // Example: Hp 1, cancan2 1 writes "1 / 1". At Hp 0 nothing is written and the
                    // label stays blank.
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
        }
    }
}
