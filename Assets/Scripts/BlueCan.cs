/*
 * Draws a damage sprite and an "Hp / max" label for a can object, and hides the can once its hit
 * points run out. Every frame Update walks all objects tagged "mavican". For each one it
 * re-applies this can's own sprite rule from cancan2 and Hp, then writes that object's Hp and
 * cancan2 into its TextMesh. So each BlueCan instance refreshes every tagged can's label, and its
 * own sprite is refreshed only while at least one object carries the tag. Start must run first,
 * because it caches the renderer, collider, optional slider and scene number that Update uses.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BlueCan : MonoBehaviour {

    /// <summary>
    /// Maximum hit points. The sprite rule handles only 9, 3, 2 and 1; any other value leaves the
    /// sprite and visibility untouched, while the label still shows "Hp / cancan2".
    /// </summary>
    public int cancan2;
    /// <summary>
    /// Current hit points, set from outside this class. A value of 0, below 0, or above the maximum
    /// matches no frame and falls through to the hidden state.
    /// </summary>
    public int Hp;
    /// <summary>
    /// Damage frames on a scale of nine: sprite9 is full health and sprite1 the last frame before
    /// hiding. Smaller maximums pick a subset of these frames.
    /// </summary>
    public Sprite sprite9;
    public Sprite sprite8;
    public Sprite sprite7;
    public Sprite sprite6;
    public Sprite sprite5;
    public Sprite sprite4;
    public Sprite sprite3;
    public Sprite sprite2;
    public Sprite sprite1;
    public Sprite sprite0;
    public string renkler;

    /// <summary>
    /// Cached in Start. Update uses these without null checks, except mySlider, which may be absent
    /// on the object.
    /// </summary>
    SpriteRenderer myRenderer;
    slider mySlider;
    Collider2D myCollider;

    

    Scene sahnem;
    /// <summary>
    /// The active scene's name read as an integer. Only the value 50 makes an emptied can get
    /// destroyed rather than just hidden.
    /// </summary>
    int sahne;

    void Start () {
        sahnem = SceneManager.GetActiveScene();
        // Scene names must be plain integers, because int.Parse throws FormatException on anything
        // else, and the caches below would then stay unassigned.
        sahne = int.Parse(sahnem.name);
        mySlider = GetComponent<slider>();
        myRenderer = GetComponent<SpriteRenderer>();
        myCollider = GetComponent<Collider2D>();
    }

    void Update () {
        // Searched again each frame, so cans created or destroyed mid-scene are picked up. If no
        // object has the tag, the loop body never runs and nothing is drawn or updated.
        GameObject[] mavican = GameObject.FindGameObjectsWithTag("mavican");
        foreach (GameObject all in mavican)
        {
            // Both branches apply the same sprite rule to this can. They differ only in whose
            // values go into the label: another can's fields here, this can's own in the else
            // branch.
            if (all != this.gameObject)
            {
                // With a maximum of 9, each Hp from 9 to 1 gets its own frame; for example, Hp 4
                // shows sprite4.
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
                        // Hp matched no frame. The slider is turned off if present, the renderer
                        // is hidden, the collider is moved and the label is cleared, but the
                        // GameObject itself stays alive except in scene 50.
                        if (mySlider != null)
                        {
                            mySlider.enabled = false;
                        }
                        myRenderer.enabled = false;
                        // The collider stays enabled. Shifting its offset to (535, 0) in local
                        // space moves its shape away from where the can is drawn.
                        myCollider.offset = new Vector2(535, 0);
                        GetComponentInChildren<TextMesh>().text = string.Empty;
                        if (sahne == 50)
                        {
                            // Destroy is deferred to the end of the frame, so the rest of this
                            // loop still runs with this component.
                            Destroy(this.gameObject);
                        }
                    }
                }
                else if (cancan2 == 3)
                {
                    // A maximum of 3 is scaled to the nine-frame set as Hp times three: Hp 3, 2
                    // and 1 show sprite9, sprite6 and sprite3.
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
                    // A maximum of 2 uses sprite9 at Hp 2 and sprite5 at Hp 1, the halfway frame
                    // rounded up from 4.5.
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
                // This is a separate if rather than else-if, but cancan2 can equal only one of the
                // four values, so at most one block runs.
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
                // Each object tagged "mavican" must carry a BlueCan, or this line throws. The
                // label shows that can's own values, for example "2 / 3".
                string hpText = all.GetComponent<BlueCan>().Hp.ToString();
                string maxText = all.GetComponent<BlueCan>().cancan2.ToString();
                // Only an Hp of exactly 0 skips the write, which leaves a cleared label empty. A
                // negative Hp is still written out, for example "-1 / 3".
                if (hpText != "0")
                {
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
            else
            {
                // This object appears in its own tag search, so this branch handles the can
                // itself.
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
                // Same label step as the other branch, but read from this component's fields
                // directly.
                string hpText = Hp.ToString();
                string maxText = cancan2.ToString();
                if (hpText != "0")
                {
                    // GetComponentInChildren checks the object itself before its children, so a
                    // TextMesh on the can's own object is used first.
                    all.GetComponentInChildren<TextMesh>().text = hpText + " / " + maxText;
                }
            }
        }
    }
}
