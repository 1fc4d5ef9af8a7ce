/*
 * Once at scene start, shows the banner held by the "myGameObjectad" object's BannerControl when
 * the network is reachable, and hides it otherwise. Nothing happens if that object or its banner
 * is missing.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class reklamgoster : MonoBehaviour {

    void Start ()
    {
        if (GameObject.Find("myGameObjectad") != null)
           {
            GameObject myObject = GameObject.Find("myGameObjectad");
            BannerControl bc = myObject.GetComponent<BannerControl>();
            if (Application.internetReachability != NetworkReachability.NotReachable && bc.bannerView != null)
            {
                bc.bannerView.Show();

            }
            else if (Application.internetReachability == NetworkReachability.NotReachable && bc.bannerView != null)
            {
                bc.bannerView.Hide();
            }
        }
    }
}
