/*
 * Lets a button spend a stored count of rewarded-video views to reload a scene. The count lives in
 * PlayerPrefs under "izleme". Update disables the button at 0, RequestAd loads an ad and shows it
 * once ready, and the reward callback decrements the count and loads the saved scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class reward : MonoBehaviour {

    /// <summary>
    /// Copy of the stored view count, read in Start and written back on each reward.
    /// </summary>
    public int izleme;
    private GoogleMobileAds.Api.RewardBasedVideoAd reklamObjesi;
    GameObject karart;
    GameObject kapat;
    GameObject error;

    void Start () {
        reklamObjesi = GoogleMobileAds.Api.RewardBasedVideoAd.Instance;
        izleme = PlayerPrefs.GetInt("izleme");
        // The ad instance is shared across scenes, so OnDestroy takes the handler off again;
        // otherwise every reload would leave one more, and one reward would run them all.
        reklamObjesi.OnAdRewarded -= OyuncuyuOdullendir;
        reklamObjesi.OnAdRewarded += OyuncuyuOdullendir;
        karart = GameObject.Find("karart");
        kapat = GameObject.Find("kapat");
        error = GameObject.Find("error");

    }

    void OnDestroy () {
        GoogleMobileAds.Api.RewardBasedVideoAd.Instance.OnAdRewarded -= OyuncuyuOdullendir;
    }
	
	// Update is called once per frame
	void Update () {
        if (PlayerPrefs.GetInt("izleme") == 0)
        {
            GetComponent<Button>().interactable = false; 
        }
        else
        {
            GetComponent<Button>().interactable = true;
        }

   
    }
   
    IEnumerator odulver()
    {
        // Polls once per frame with no timeout. It stops only when the ad loads or this object is
        // disabled or destroyed, and each RequestAd call starts its own copy.
        while (! reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();
    }

    public void RequestAd()
    {
        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            GoogleMobileAds.Api.AdRequest istek = new GoogleMobileAds.Api.AdRequest.Builder().Build();
            reklamObjesi.LoadAd(istek, "ca-app-pub-0000000000000000/0000000000");
            StartCoroutine(odulver());
        }
        else
        {
            // With no connection, no ad is loaded; the three found objects are moved to z 2, 2 and
            // 3 instead.
            karart.transform.position = new Vector3(karart.transform.position.x, karart.transform.position.y, 2);
            error.transform.position = new Vector3(error.transform.position.x, error.transform.position.y, 2);
            kapat.transform.position = new Vector3(kapat.transform.position.x, kapat.transform.position.y, 3);

        }
    }

    void OyuncuyuOdullendir(object sender, GoogleMobileAds.Api.Reward odul)
    {
       
        izleme--;
        PlayerPrefs.SetInt("izleme", izleme);

        // PlayerPrefs.GetInt returns 0 for a missing key, so with nothing saved under "sonsahne12"
        // this loads the scene named "0".
        SceneManager.LoadScene(PlayerPrefs.GetInt("sonsahne12").ToString());

    }
}
