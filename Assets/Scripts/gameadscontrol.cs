/*
 * Hides the banner ad when the scene starts, if an object named myGameObjectad exists and its
 * BannerControl already holds a bannerView.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gameadscontrol : MonoBehaviour {

	void Start()
	{
     if (GameObject.Find ("myGameObjectad")!=null)
     {
       GameObject banner = GameObject.Find ("myGameObjectad");
       BannerControl controlscriptbanner = banner.GetComponent<BannerControl> ();

		if (controlscriptbanner.bannerView != null)
		{
		 controlscriptbanner.bannerView.Hide();
		}

     }
	}
}
