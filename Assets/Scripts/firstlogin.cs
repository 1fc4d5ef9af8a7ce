/*
 * Sets up PlayerPrefs at scene start. A first launch (HasPlayed 0) writes default volume, record
 * and another value; any later launch instead tints the first Image on "yeni-devam" or its
 * children by the "kilit" value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class firstlogin : MonoBehaviour {

	void Start()
	{	
		//---------- FİRST LOGİN -----------
		int hasPlayed = PlayerPrefs.GetInt("HasPlayed");


		// GetInt returns 0 when the key is missing, so a value of 0 means first launch.
		if (hasPlayed == 0)
		{
			PlayerPrefs.SetFloat("sesduzeyi", 1f);
			// Marks the first launch as done so defaults are written only once.
			PlayerPrefs.SetInt("HasPlayed", 1);
			PlayerPrefs.SetInt("rekor",0);
			PlayerPrefs.SetString("oyuncuoynamasin", string.Empty);
		}
		else
		{
		//-----------------------------------
		if (PlayerPrefs.GetInt("kilit") < 13 && PlayerPrefs.GetInt("kilit") > 1) 
		{
		GameObject.Find ("yeni-devam").GetComponentInChildren<Image> ().color = new Color32 (3, 99, 12, 255);
		}
		else if (PlayerPrefs.GetInt ("kilit") < 25 && PlayerPrefs.GetInt ("kilit") > 12) 
		{
		GameObject.Find ("yeni-devam").GetComponentInChildren<Image> ().color = new Color32 (7, 33, 58, 255);
		}
		else if (PlayerPrefs.GetInt ("kilit") < 37 && PlayerPrefs.GetInt ("kilit") > 24) 
		{
		GameObject.Find ("yeni-devam").GetComponentInChildren<Image> ().color = new Color32 (49, 16, 54, 255);
		}
		else if (PlayerPrefs.GetInt ("kilit") < 49 && PlayerPrefs.GetInt ("kilit") > 36)
		{
		GameObject.Find ("yeni-devam").GetComponentInChildren<Image> ().color = new Color32 (54, 10, 10, 255);
		}
		else if (PlayerPrefs.GetInt ("kilit") == 49)
		{
		GameObject.Find ("yeni-devam").GetComponentInChildren<Image> ().color = new Color32 (9, 73, 79, 255);
        }
		}
	}

}
