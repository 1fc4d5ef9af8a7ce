/*
 * Shows four rows of up to nine sprites, one row per public count (yesil, mavi, PurpleLevel, red):
 * a count of n makes the first n sprites of that row visible and hides the rest. Start looks up
 * the 36 SpriteRenderers and 4 Collider2D components once by GameObject name. Both Start and
 * Update then run the same four count-to-visibility mappings. Because Update repeats them every
 * frame, a change to any count shows on the next frame. Only the first sprite of each row has a
 * collider here, and it is on exactly while that row's count is above zero.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once before the first Update and then calls Update once
/// per frame while the component is enabled. All state lives in the fields below. Start fills the
/// component fields, and both methods read the four counts.
/// </summary>
public class bolum37 : MonoBehaviour
{
	/// <summary>
	/// Count for row one, which drives top11Renderer to top19Renderer and top11Collider. Only the
	/// values 0 to 9 have a branch. Any other value leaves the row's renderers as they last were,
	/// while the collider still follows whether the value is above zero. For example, 12 keeps the
	/// last drawn sprites and turns the collider on, and -1 keeps them and turns it off.
	/// </summary>
	public int yesil = 0;
	/// <summary>
	/// Count for row two, with the same 0 to 9 range and the same behaviour outside it as yesil. It
	/// drives top21Renderer to top29Renderer and top21Collider.
	/// </summary>
	public int mavi = 0;
	/// <summary>
	/// Count for row three, with the same rules as yesil. It drives top31Renderer to top39Renderer
	/// and top31Collider. Being public, its saved value on the component replaces the initializer 0
	/// before Start runs.
	/// </summary>
	public int PurpleLevel = 0;
	/// <summary>
	/// Count for row four, with the same rules as yesil. It drives top41Renderer to top49Renderer
	/// and top41Collider.
	/// </summary>
	public int red = 0;

	/// <summary>
	/// Row one's renderers, in the order they appear as the count rises: topN1 is shown at count 1
	/// and topN9 only at count 9. The first digit of each field picks the row and the second digit
	/// the position.
	/// </summary>
	private SpriteRenderer top11Renderer;
	private SpriteRenderer top12Renderer;
	private SpriteRenderer top13Renderer;
	private SpriteRenderer top14Renderer;
	private SpriteRenderer top15Renderer;
	private SpriteRenderer top16Renderer;
	private SpriteRenderer top17Renderer;
	private SpriteRenderer top18Renderer;
	private SpriteRenderer top19Renderer;

	/// <summary>
	/// Row two's renderers, shown one by one as mavi goes from 1 to 9.
	/// </summary>
	private SpriteRenderer top21Renderer;
	private SpriteRenderer top22Renderer;
	private SpriteRenderer top23Renderer;
	private SpriteRenderer top24Renderer;
	private SpriteRenderer top25Renderer;
	private SpriteRenderer top26Renderer;
	private SpriteRenderer top27Renderer;
	private SpriteRenderer top28Renderer;
	private SpriteRenderer top29Renderer;

	/// <summary>
	/// Row three's renderers, shown one by one as PurpleLevel goes from 1 to 9.
	/// </summary>
	private SpriteRenderer top31Renderer;
	private SpriteRenderer top32Renderer;
	private SpriteRenderer top33Renderer;
	private SpriteRenderer top34Renderer;
	private SpriteRenderer top35Renderer;
	private SpriteRenderer top36Renderer;
	private SpriteRenderer top37Renderer;
	private SpriteRenderer top38Renderer;
	private SpriteRenderer top39Renderer;

	/// <summary>
	/// Row four's renderers, shown one by one as red goes from 1 to 9.
	/// </summary>
	private SpriteRenderer top41Renderer;
	private SpriteRenderer top42Renderer;
	private SpriteRenderer top43Renderer;
	private SpriteRenderer top44Renderer;
	private SpriteRenderer top45Renderer;
	private SpriteRenderer top46Renderer;
	private SpriteRenderer top47Renderer;
	private SpriteRenderer top48Renderer;
	private SpriteRenderer top49Renderer;

	/// <summary>
	/// One collider per row, taken from the row's first sprite. This script switches no collider on
	/// the other eight sprites of a row.
	/// </summary>
	private Collider2D top11Collider;
	private Collider2D top21Collider;
	private Collider2D top31Collider;
	private Collider2D top41Collider;

	/// <summary>
	/// Fills every component field, then runs the four mappings once so the sprites match the
	/// counts as soon as Start finishes. The lookups have to come first, because each mapping reads
	/// those fields without a null check.
	/// </summary>
	void Start()
	{
		// The first renderer of row one comes from the object named top1, not top11. If no active
		// object has that name, GameObject.Find returns null and the GetComponent call throws,
		// which ends Start before any later field is set.
		top11Renderer = GameObject.Find ("top1").GetComponent<SpriteRenderer>();
		// GameObject.Find only returns active objects, so each sprite object must be active when
		// Start runs. That is why hiding is always done through renderer.enabled, which leaves the
		// object active, and never by deactivating it.
		top12Renderer = GameObject.Find ("top12").GetComponent<SpriteRenderer>();
		top13Renderer = GameObject.Find ("top13").GetComponent<SpriteRenderer>();
		top14Renderer = GameObject.Find ("top14").GetComponent<SpriteRenderer>();
		top15Renderer = GameObject.Find ("top15").GetComponent<SpriteRenderer>();
		top16Renderer = GameObject.Find ("top16").GetComponent<SpriteRenderer>();
		top17Renderer = GameObject.Find ("top17").GetComponent<SpriteRenderer>();
		top18Renderer = GameObject.Find ("top18").GetComponent<SpriteRenderer>();
		top19Renderer = GameObject.Find ("top19").GetComponent<SpriteRenderer>();

		// Row two follows the same naming: top2 supplies the first renderer, and top22 to top29
		// supply the rest.
		top21Renderer = GameObject.Find ("top2").GetComponent<SpriteRenderer>();
		top22Renderer = GameObject.Find ("top22").GetComponent<SpriteRenderer>();
		top23Renderer = GameObject.Find ("top23").GetComponent<SpriteRenderer>();
		top24Renderer = GameObject.Find ("top24").GetComponent<SpriteRenderer>();
		top25Renderer = GameObject.Find ("top25").GetComponent<SpriteRenderer>();
		top26Renderer = GameObject.Find ("top26").GetComponent<SpriteRenderer>();
		top27Renderer = GameObject.Find ("top27").GetComponent<SpriteRenderer>();
		top28Renderer = GameObject.Find ("top28").GetComponent<SpriteRenderer>();
		top29Renderer = GameObject.Find ("top29").GetComponent<SpriteRenderer>();

		// Row three: top3 supplies the first renderer, and top32 to top39 supply the rest.
		top31Renderer = GameObject.Find ("top3").GetComponent<SpriteRenderer>();
		top32Renderer = GameObject.Find ("top32").GetComponent<SpriteRenderer>();
		top33Renderer = GameObject.Find ("top33").GetComponent<SpriteRenderer>();
		top34Renderer = GameObject.Find ("top34").GetComponent<SpriteRenderer>();
		top35Renderer = GameObject.Find ("top35").GetComponent<SpriteRenderer>();
		top36Renderer = GameObject.Find ("top36").GetComponent<SpriteRenderer>();
		top37Renderer = GameObject.Find ("top37").GetComponent<SpriteRenderer>();
		top38Renderer = GameObject.Find ("top38").GetComponent<SpriteRenderer>();
		top39Renderer = GameObject.Find ("top39").GetComponent<SpriteRenderer>();

		// Row four: top4 supplies the first renderer, and top42 to top49 supply the rest.
		top41Renderer = GameObject.Find ("top4").GetComponent<SpriteRenderer>();
		top42Renderer = GameObject.Find ("top42").GetComponent<SpriteRenderer>();
		top43Renderer = GameObject.Find ("top43").GetComponent<SpriteRenderer>();
		top44Renderer = GameObject.Find ("top44").GetComponent<SpriteRenderer>();
		top45Renderer = GameObject.Find ("top45").GetComponent<SpriteRenderer>();
		top46Renderer = GameObject.Find ("top46").GetComponent<SpriteRenderer>();
		top47Renderer = GameObject.Find ("top47").GetComponent<SpriteRenderer>();
		top48Renderer = GameObject.Find ("top48").GetComponent<SpriteRenderer>();
		top49Renderer = GameObject.Find ("top49").GetComponent<SpriteRenderer>();

		// Each collider comes from the same object as its colour's first renderer, found again by
		// name. That object needs a Collider2D. Without one this field is null, and the mapping
		// throws when it sets enabled.
		top11Collider = GameObject.Find ("top1").GetComponent<Collider2D>();
		// Row two's collider is read from top2, the object that also gave top21Renderer, so
		// turning off its collision and hiding its sprite act on one object.
		top21Collider = GameObject.Find ("top2").GetComponent<Collider2D>();
		top31Collider = GameObject.Find ("top3").GetComponent<Collider2D>();
		// Row four's collider comes from top4. This is the last lookup, and from here on every
		// field is read unguarded.
		top41Collider = GameObject.Find ("top4").GetComponent<Collider2D>();

		// Each branch writes all nine renderers, so what is shown depends only on the current
		// count, not on the previous state. For example, yesil 3 shows top1, top12 and top13 and
		// hides top14 to top19. The first piece's collider is on exactly while its count is above
		// zero.
		top11Collider.enabled = yesil > 0;
		if (yesil == 0) {
			// At zero the first piece has no collision; once the count rises again, the line above
			// turns it back on.
			top11Collider.enabled = false;
			top11Renderer.enabled = false;
			top12Renderer.enabled = false;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 1) {
			// From 1 upward the first renderer is switched back on, with its collider.
			top11Renderer.enabled = true;
			top12Renderer.enabled = false;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 2) {
			// Worked case for a drop: if yesil falls from 5 to 2 between frames, this branch hides
			// top13, top14 and top15 together in that one frame.
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 3) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 4) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 5) {
			// In every branch, the number of renderers set to true equals the count. Here five are
			// turned on (top1 to top15) and four are turned off.
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 6) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 7) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 8) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = true;
			top19Renderer.enabled = false;
		} else if (yesil == 9) {
			// Nine is the highest count with a branch and shows the whole row. At 10 or more no
			// branch runs, so if the count went from 9 to 10 all nine stay visible, but if it
			// jumped from 3 to 10 only three stay visible.
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = true;
			top19Renderer.enabled = true;
		}

		// Row two uses the same rule: the top2 object's collider is on exactly while mavi is above
		// zero. The chain below sets row two's renderers just as the yesil chain sets row one's.
		top21Collider.enabled = mavi > 0;
		if (mavi == 0) {
			top21Collider.enabled = false;
			// With mavi at 0, both the sprite and the collider of top2 are off, so nothing in row
			// two is drawn or collides.
			top21Renderer.enabled = false;
			top22Renderer.enabled = false;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 1) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = false;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 2) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 3) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 4) {
			// For example, mavi 4 shows top2, top22, top23 and top24 and hides top25 to top29,
			// with the collider on because 4 is above zero.
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 5) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 6) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 7) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 8) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = true;
			top29Renderer.enabled = false;
		} else if (mavi == 9) {
			// At mavi 9 all of row two is visible. Higher values fall through every branch and
			// leave row two's renderers unchanged.
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = true;
			top29Renderer.enabled = true;
		}

		// Row three applies the same rule with PurpleLevel. This block touches only row three's
		// renderers and collider, so its place among the four blocks makes no difference.
		top31Collider.enabled = PurpleLevel > 0;
		if (PurpleLevel == 0) {
			top31Collider.enabled = false;
			// PurpleLevel 0 hides the whole row, including top3, whose collider was also just
			// turned off.
			top31Renderer.enabled = false;
			top32Renderer.enabled = false;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 1) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = false;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 2) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 3) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 4) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 5) {
			// Worked case: PurpleLevel 5 turns on top3 and top32 to top35 and turns off top36 to
			// top39.
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 6) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 7) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 8) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = true;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 9) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = true;
			top39Renderer.enabled = true;
		}

		// Row four applies the same rule with red. Its collider on top4 is on exactly while red is
		// above zero; a negative red turns it off without hiding any sprite.
		top41Collider.enabled = red > 0;
		if (red == 0) {
			top41Collider.enabled = false;
			// red 0 hides all nine sprites of row four.
			top41Renderer.enabled = false;
			top42Renderer.enabled = false;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 1) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = false;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 2) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 3) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 4) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 5) {
			// Worked case: red 5 shows top4 and top42 to top45 and hides top46 to top49.
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 6) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 7) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 8) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = true;
			top49Renderer.enabled = false;
		} else if (red == 9) {
			// red 9 fills row four. This ends Start's mappings; Update then repeats the same four
			// blocks every frame.
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = true;
			top49Renderer.enabled = true;
		}
	}

	/// <summary>
	/// Runs once per frame and repeats Start's four mappings unchanged, so any count written
	/// between frames appears by the next frame. The blocks are independent: each reads one count
	/// and writes only its own nine renderers and one collider. The flags are rewritten every frame
	/// even when no count has changed.
	/// </summary>
	void Update()
	{
		// Zero hides all nine yesil pieces and disables the first piece's collider again on every
		// frame while the count stays zero; above zero the collider is on again.
		top11Collider.enabled = yesil > 0;
		if (yesil == 0) {
			top11Collider.enabled = false;
			top11Renderer.enabled = false;
			top12Renderer.enabled = false;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 1) {
			// Count 1 shows only top1. Its collider was already enabled by the comparison above
			// the chain, since 1 is above zero.
			top11Renderer.enabled = true;
			top12Renderer.enabled = false;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 2) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = false;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 3) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = false;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 4) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = false;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 5) {
			// yesil 5 shows top1 to top15 again, even if something else disabled one of them since
			// the last frame, because this branch rewrites all nine flags.
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = false;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 6) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = false;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 7) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = false;
			top19Renderer.enabled = false;
		} else if (yesil == 8) {
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = true;
			top19Renderer.enabled = false;
		} else if (yesil == 9) {
			// yesil 9 shows all of row one. Because no branch exists above 9, the row holds
			// whatever it last showed once the count goes past it.
			top11Renderer.enabled = true;
			top12Renderer.enabled = true;
			top13Renderer.enabled = true;
			top14Renderer.enabled = true;
			top15Renderer.enabled = true;
			top16Renderer.enabled = true;
			top17Renderer.enabled = true;
			top18Renderer.enabled = true;
			top19Renderer.enabled = true;
		}

		// Row two's collider is reset from mavi every frame, so a count that drops to 0 removes
		// its collision on that same frame.
		top21Collider.enabled = mavi > 0;
		if (mavi == 0) {
			// Hides row two and disables its collider for as long as mavi stays 0.
			top21Collider.enabled = false;
			top21Renderer.enabled = false;
			top22Renderer.enabled = false;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 1) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = false;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 2) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = false;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 3) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = false;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 4) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = false;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 5) {
			// mavi 5 shows top2 to top25 and hides top26 to top29.
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = false;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 6) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = false;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 7) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = false;
			top29Renderer.enabled = false;
		} else if (mavi == 8) {
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = true;
			top29Renderer.enabled = false;
		} else if (mavi == 9) {
			// mavi 9 shows all of row two, the last visible step for this count.
			top21Renderer.enabled = true;
			top22Renderer.enabled = true;
			top23Renderer.enabled = true;
			top24Renderer.enabled = true;
			top25Renderer.enabled = true;
			top26Renderer.enabled = true;
			top27Renderer.enabled = true;
			top28Renderer.enabled = true;
			top29Renderer.enabled = true;
		}

		// Row three's collider is reset from PurpleLevel each frame, with the same above-zero rule
		// as the other rows.
		top31Collider.enabled = PurpleLevel > 0;
		if (PurpleLevel == 0) {
			// PurpleLevel 0 clears row three completely on each frame it holds.
			top31Collider.enabled = false;
			top31Renderer.enabled = false;
			top32Renderer.enabled = false;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 1) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = false;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 2) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = false;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 3) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = false;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 4) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = false;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 5) {
			// PurpleLevel 5 gives five sprites on (top3 to top35) and four off.
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = false;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 6) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = false;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 7) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = false;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 8) {
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = true;
			top39Renderer.enabled = false;
		} else if (PurpleLevel == 9) {
			// PurpleLevel 9 shows every sprite of row three.
			top31Renderer.enabled = true;
			top32Renderer.enabled = true;
			top33Renderer.enabled = true;
			top34Renderer.enabled = true;
			top35Renderer.enabled = true;
			top36Renderer.enabled = true;
			top37Renderer.enabled = true;
			top38Renderer.enabled = true;
			top39Renderer.enabled = true;
		}

		// Row four's collider is reset from red each frame. A value above 9 keeps it on even
		// though no renderer branch below runs.
		top41Collider.enabled = red > 0;
		if (red == 0) {
			// red 0 hides row four and keeps its collider off each frame.
			top41Collider.enabled = false;
			top41Renderer.enabled = false;
			top42Renderer.enabled = false;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 1) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = false;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 2) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = false;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 3) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = false;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 4) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = false;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 5) {
			// red 5 shows top4 to top45 and hides top46 to top49.
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = false;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 6) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = false;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 7) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = false;
			top49Renderer.enabled = false;
		} else if (red == 8) {
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = true;
			top49Renderer.enabled = false;
		} else if (red == 9) {
			// red 9 shows all nine sprites of row four. This is the last write of the frame, and
			// since no block reads another row's fields, nothing later depends on it.
			top41Renderer.enabled = true;
			top42Renderer.enabled = true;
			top43Renderer.enabled = true;
			top44Renderer.enabled = true;
			top45Renderer.enabled = true;
			top46Renderer.enabled = true;
			top47Renderer.enabled = true;
			top48Renderer.enabled = true;
			top49Renderer.enabled = true;
		}
	}
}
