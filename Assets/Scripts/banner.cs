/*
 * The first time Start runs while a network is reachable, it adds one object that carries
 * BannerControl and is kept across scene loads; the static flag blocks later copies.
 */
using UnityEngine;

public class banner : MonoBehaviour {
    static bool created = false;
    private GameObject myGameObject;

    void Start() {
        if (Application.internetReachability != NetworkReachability.NotReachable) {
            if (!created) {
                myGameObject = new GameObject("myGameObjectad");
                myGameObject.AddComponent<BannerControl>();
                DontDestroyOnLoad(myGameObject);
                created = true;
            } else {
                Destroy(myGameObject);
            }
        }
    }
}
