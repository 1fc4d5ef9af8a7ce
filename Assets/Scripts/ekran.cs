/*
 * Sets up each screen's UI when its scene starts and sends the Escape key back to the menu or
 * level list. Start records the active scene's name in sahne, and Update compares against it every
 * frame. Start then branches on that name, reading saved PlayerPrefs values to set texts, tints
 * and button states. Scene changes are delayed by coroutines so the click sound can start before
 * the new scene loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using UnityEngine.UI;

public class ekran : MonoBehaviour {

	private Scene sahnem;
	/// <summary>
	/// Set once in Start; Unity runs Start before the first Update, so the Escape routing always
	/// sees a name.
	/// </summary>
	private string sahne;
	private AudioSource clicksesi;

	void Start()
	{	
		// Every scene using this script needs an object named clicksesi with an AudioSource,
		// because Escape and meydanoku play it.
		clicksesi = GameObject.Find("clicksesi").GetComponent<AudioSource>();
		Camera.main.aspect = 0.6f;
		sahnem = SceneManager.GetActiveScene ();
		GameObject.Find ("arkaplan").GetComponent<SpriteRenderer> ().color = new Color32 (144, 144, 144, 255);
		sahne = sahnem.name;

		if (PlayerPrefs.GetString("skormodu") == "aktif" && sahne == "1")
		{
			// Entering scene 1 in score mode resets izleme to 9, which the over scene then shows
			// as a count out of 9.
			PlayerPrefs.SetInt("izleme",9);
		}	

		if (sahne == "over" && PlayerPrefs.GetString("skormodu") == "aktif" && GameObject.Find ("reward-info") != null)
		{
		GameObject.Find ("reward-info").GetComponent<Text> ().text = PlayerPrefs.GetInt("izleme") + "/9";
		}

		//--- over sahnesi ---------
		if (sahne == "over")
		{
		// GetInt returns 0 for an unset key, so an unset key shows 0 here and matches none of the
		// tint bands below.
		GameObject.Find ("level-sayisi").GetComponent<Text> ().text = PlayerPrefs.GetInt ("sonsahne12").ToString ();
		//------
		if (PlayerPrefs.GetInt ("sonsahne12") < 13 && PlayerPrefs.GetInt ("sonsahne12") > 0) 
		{
		GameObject.Find ("reward").GetComponent<Image> ().color = new Color32 (3, 99, 12, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 25 && PlayerPrefs.GetInt ("sonsahne12") > 12) 
		{
		GameObject.Find ("reward").GetComponent<Image> ().color = new Color32 (7, 33, 58, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 37 && PlayerPrefs.GetInt ("sonsahne12") > 24) 
		{
		GameObject.Find ("reward").GetComponent<Image> ().color = new Color32 (49, 16, 54, 255); 
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 49 && PlayerPrefs.GetInt ("sonsahne12") > 36)
		{
		GameObject.Find ("reward").GetComponent<Image> ().color = new Color32 (54, 10, 10, 255); 	
		}
		//---
		}
		//---- gecis sahnesi ---------------
		if (sahne == "gecis") {
		GameObject.Find ("level-sayisi").GetComponent<Text> ().text = PlayerPrefs.GetInt ("sonsahne12").ToString ();
		// These bands are 2–11, 12–23, 24–35 and 36–47, plus 48 alone; for example, 12 takes the
		// first tint on over but the second here, and 1 takes none.
		if (PlayerPrefs.GetInt ("sonsahne12") < 12 && PlayerPrefs.GetInt ("sonsahne12") > 1) 
		{
		GameObject.Find ("sonraki-seviye").GetComponent<Image> ().color = new Color32 (3, 99, 12, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 24 && PlayerPrefs.GetInt ("sonsahne12") > 11) 
		{
		GameObject.Find ("sonraki-seviye").GetComponent<Image> ().color = new Color32 (7, 33, 58, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 36 && PlayerPrefs.GetInt ("sonsahne12") > 23) 
		{
		GameObject.Find ("sonraki-seviye").GetComponent<Image> ().color = new Color32 (49, 16, 54, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") < 48 && PlayerPrefs.GetInt ("sonsahne12") > 35)
		{
		GameObject.Find ("sonraki-seviye").GetComponent<Image> ().color = new Color32 (54, 10, 10, 255);
		}
		else if (PlayerPrefs.GetInt ("sonsahne12") == 48)
		{
		GameObject.Find ("sonraki-seviye").GetComponent<Image> ().color = new Color32 (9, 73, 79, 255);
		}
		//----
		}

		// The button is only made interactable when kilit is exactly 49; otherwise it keeps its
		// scene state.
		if (sahne == "meydan-oku" && PlayerPrefs.GetInt ("kilit") == 49)
		{
		GameObject.Find ("meydan").GetComponent<Button> ().interactable = true;
		}

		if (sahne == "over" && PlayerPrefs.GetString ("skormodu") != "aktif")
		{
		GameObject.Find ("score").transform.position = new Vector3 (0, -143, 0);
		}

		//---- İnternet yoksa --
		if (Application.internetReachability == NetworkReachability.NotReachable) 
		{
			// Each listed scene must contain both tasarim and alt-kisim-3 for this branch to find
			// them.
			if (sahne == "menu" || sahne == "ayarlar" || sahne == "baslangic" || sahne == "cikis" || sahne == "kolay" || sahne == "orta" || sahne == "zor" || sahne == "seviye" || sahne == "meydan-oku")
			{
				GameObject.Find ("tasarim").GetComponent<SpriteRenderer>().enabled = false ;
				GameObject.Find ("alt-kisim-3").transform.position = new Vector3 (0, -412,0);
			}
		}
	}

	IEnumerator menumm()
	{
		// A 0.12 second wait gives the click sound time to start before LoadScene replaces the
		// scene.
		yield return new WaitForSeconds (.12f);
		SceneManager.LoadScene ("menu");
	}

	IEnumerator seviyemm()
	{
		yield return new WaitForSeconds (.12f);
		SceneManager.LoadScene ("seviye");
	}

	// The "meydan" button of meydan-oku: starts the challenge mode at the level it has reached,
	// or at level 1.
	public void meydanoku()
	{
		clicksesi.Play ();
		PlayerPrefs.SetString ("skormodu", "aktif");
		// Values of 1 or less, including an unset 0, start at scene 1; a value of 7 loads the
		// scene named 7.
		if (PlayerPrefs.GetInt ("meydanokumakilit") > 1)
		{
			SceneManager.LoadScene (PlayerPrefs.GetInt ("meydanokumakilit").ToString ());
		}
		else
		{
			SceneManager.LoadScene ("1");
		}
	}

	void Update () 
	{
		//--- ayarlar sahnesi ---------------
			if(sahne == "ayarlar" || sahne == "seviye" || sahne == "cikis")
			{
			if (Input.GetKeyDown (KeyCode.Escape))
			{
				clicksesi.Play ();
				StartCoroutine (menumm());
				}
		    //------
			}
		else if(sahne == "orta" || sahne == "zor" || sahne == "kolay" || sahne == "baslangic" || sahne == "meydan-oku")
		{
			if (Input.GetKeyDown (KeyCode.Escape))
			{
				clicksesi.Play ();
				StartCoroutine (seviyemm());
			}
		//-----
		}
		//--- menu sahnesi ---------------
		else if (sahne == "menu")
		{
		//-----
		} 
	}
}
