/*
 * Controls the player's ball in one level. Start reads the level number from the scene name,
 * caches the scene objects (many of them optional per level) and chooses the next scene: the next
 * numbered level in score mode, or "gecis" otherwise. Update launches the ball from the
 * "top-alani" touch area and recolours it when a swatch is tapped, shifting the matching portal's
 * collider. Trigger and collision callbacks finish the level, collect time bonuses and damage
 * obstacles of the ball's colour. PlayerPrefs strings such as "surebaslasin" and "oyuncuoynamasin"
 * act as flags shared with timemanager.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class topatici : MonoBehaviour
{
    public float sayim;
    /// <summary>
    /// Static, so it survives scene loads for the whole session. It counts online level finishes
    /// above level 3, and an ad is requested whenever it is a multiple of 7. It starts at 0, so the
    /// first qualifying finish requests one, and the next request comes at 7.
    /// </summary>
    private static int loadCount = 0;
    private Rigidbody2D rb;
    private RaycastHit2D hit;
    /// <summary>
    /// The ball's current colour name. OnCollisionEnter2D compares it with each obstacle's colour,
    /// and Update uses it to ignore taps on the colour already chosen.
    /// </summary>
    public string renkler;
    private SpriteRenderer myRenderer;
    private Scene sahnem;
    private int sahne;
    string yenisahnem;
    private int eski;
    private int sonrakilevel;
    private InterstitialAd reklamObjesi;
    /// <summary>
    /// Set only by the ad's failure callback, which ends the wait in ReklamiGoster.
    /// </summary>
    private bool reklamYuklenemedi;
    private Animator elektrikim;
    private AudioSource elektriksesi;
    private GameObject saniyem;
    private GameObject saniyem_1;
    private GameObject saniyem_2;
    private AudioSource kazanmasesi;
    private RedCan redcan;
    private BlueCan mavican;
    private PurpleCan morcan;
    private yesil yesilcan;
    private RedCan redcan_1;
    private BlueCan mavican_1;
    private PurpleCan morcan_1;
    private yesil yesilcan_1;
    private AudioSource kirilmasesi;
    private AudioSource kirilmamasesi;
    private TextMesh saniyemT;
    private TextMesh saniyemT_1;
    private TextMesh saniyemT_2;
    Text arti_saniyem;
    Text arti_saniyem_1;
    Text arti_saniyem_2;
    timemanager geri_sayim;
    private AudioSource portalsesi;
    bolum37 topcani;
    private GameObject yesil_portal;
    private GameObject mor_portal;
    private GameObject red_portal;
    private GameObject mavi_portal;
    private Collider2D yesil_portal_2D;
    private Collider2D mor_portal_2D;
    private Collider2D red_portal_2D;
    private Collider2D mavi_portal_2D;
    private Animator kapattimi;
    private Animator kapattimi2;
    private GameObject seviye;
    private GameObject aciklamalar;
    private Button kaydetkapa;

    void Start()
    {
        // An object that only some levels contain is looked up behind a null check, so its field
        // stays null in levels that lack it. Lookups without a check, such as "yol1" or
        // "elektrik", must exist in every level.
        if(GameObject.Find("seviye")!=null){
            seviye=GameObject.Find("seviye");
        }   
        if(GameObject.Find("aciklamalar")!=null){
            aciklamalar=GameObject.Find("aciklamalar");
        }
        kapattimi=GameObject.Find("yol1").GetComponent<Animator>();
        kapattimi2=GameObject.Find("yol2").GetComponent<Animator>();
        GameObject.Find("fade").GetComponent<Image>().enabled =true;
        topcani=GetComponent<bolum37>();
        kirilmasesi = GameObject.Find("kirilma").GetComponent<AudioSource>();
        kirilmamasesi = GameObject.Find("kirilmama").GetComponent<AudioSource>();
        if (GameObject.Find("CountdownText")!=null){
        geri_sayim = GameObject.Find("CountdownText").GetComponent<timemanager>();
        }

        if (GameObject.Find("red-engel")!=null){
            redcan = GameObject.Find("red-engel").GetComponent<RedCan>();
        }
        if (GameObject.Find("red-engel-1")!=null){
            redcan_1 = GameObject.Find("red-engel-1").GetComponent<RedCan>();
        }
        if (GameObject.Find("mavi-engel")!=null){
            mavican = GameObject.Find("mavi-engel").GetComponent<BlueCan>();
        }
        if (GameObject.Find("mavi-engel-1")!=null){
            mavican_1 = GameObject.Find("mavi-engel-1").GetComponent<BlueCan>();
        }
        if (GameObject.Find("mor-engel")!=null){
        morcan = GameObject.Find("mor-engel").GetComponent<PurpleCan>();
        }
        if (GameObject.Find("mor-engel-1")!=null){
        morcan_1 = GameObject.Find("mor-engel-1").GetComponent<PurpleCan>();
        }
        if (GameObject.Find("yesil-engel")!=null){
        yesilcan = GameObject.Find("yesil-engel").GetComponent<yesil>();
        }
        if (GameObject.Find("yesil-engel-1")!=null){
        yesilcan_1 = GameObject.Find("yesil-engel-1").GetComponent<yesil>();
        }
       if (GameObject.Find("saniyem") !=null){

        saniyem=GameObject.Find("saniyem");
        saniyemT = saniyem.GetComponentInChildren<TextMesh>();
        arti_saniyem=GameObject.Find("artisaniyem").GetComponentInChildren<Text>();
        }
       if (GameObject.Find("saniyem-1") !=null){

        saniyem_1=GameObject.Find("saniyem-1");
        saniyemT_1 = saniyem_1.GetComponentInChildren<TextMesh>();
        arti_saniyem_1=GameObject.Find("artisaniyem-1").GetComponentInChildren<Text>();
        }  
       if (GameObject.Find("saniyem-2") !=null){

        saniyem_2=GameObject.Find("saniyem-2");
        saniyemT_2 = saniyem_2.GetComponentInChildren<TextMesh>();
        arti_saniyem_2=GameObject.Find("artisaniyem-2").GetComponentInChildren<Text>();
        }          
         sahnem = SceneManager.GetActiveScene();
        // The scene name must be an integer level number. For example, scene "14" gives
        // sonrakilevel 15.
        sahne=int.Parse(sahnem.name);
        sonrakilevel=sahne+1;

        // Starting level 1 in score mode resets the carried score, so a run begins from zero.
        if(sahne==1 && PlayerPrefs.GetString("skormodu")=="aktif")
        {PlayerPrefs.SetFloat("sayim",0f);
        PlayerPrefs.SetInt("sonskor", 0);
        }

        if(PlayerPrefs.GetString("skormodu")=="aktif")
        {
            // The score built up over earlier levels is carried across scenes through PlayerPrefs.
            sayim=PlayerPrefs.GetFloat("sayim");
            kaydetkapa=GameObject.Find("tekrar").GetComponent<Button>();
            if(sahne==1){
                kaydetkapa.interactable=false;
            }
        PlayerPrefs.SetInt("meydanokumakilit",sahne);

        if(sahne==1){
            // Level 1 moves its description into view and removes "eldiven". Other levels remove
            // "aciklamalar" in score mode.
            GameObject.Find("level-aciklamasi").transform.position =new Vector3(0f,-134f,0f);
            Destroy(GameObject.Find("eldiven"));
        }
        else if(GameObject.Find("aciklamalar") !=null){
        Destroy(GameObject.Find("aciklamalar"));
        }
        }

        if(PlayerPrefs.GetString("skormodu")=="aktif"){
            yenisahnem=sonrakilevel.ToString();
        }
        else
        {
            yenisahnem="gecis";
        }
        
        elektrikim = GameObject.Find("elektrik").GetComponent<Animator>();
        elektriksesi = GameObject.Find("elektriksesi").GetComponent<AudioSource>();
        rb = GetComponent<Rigidbody2D>();
        // The ball stays still and the countdown stays off until the player launches it in Update.
        rb.velocity = new Vector2(0, 0);
        PlayerPrefs.SetString("surebaslasin",string.Empty);  
        myRenderer = GameObject.Find("top").GetComponent<SpriteRenderer>();
        PlayerPrefs.SetInt("sonsahne12",sahne);
        kazanmasesi =GameObject.Find("kazanmasesi").GetComponent<AudioSource>();
        // Portals are looked up only in levels above 12.
        if(sahne>12){
        if(GameObject.Find("portalsesi") !=null){
        portalsesi =GameObject.Find("portalsesi").GetComponent<AudioSource>();
        }
        if(GameObject.Find("yesil-portal")!=null){
        yesil_portal = GameObject.Find("yesil-portal");
        yesil_portal_2D = yesil_portal.GetComponent<Collider2D>();
        }
        if(GameObject.Find("mor-portal") != null){
        mor_portal = GameObject.Find("mor-portal");
        mor_portal_2D= mor_portal.GetComponent<Collider2D>();
        }
        if(GameObject.Find("red-portal") != null){
        red_portal = GameObject.Find("red-portal");
        red_portal_2D= red_portal.GetComponent<Collider2D>();
        }
        if(GameObject.Find("mavi-portal") != null){
        mavi_portal = GameObject.Find("mavi-portal");
        mavi_portal_2D= mavi_portal.GetComponent<Collider2D>();
        }
        }
    }


    void Update()
    {
        // Any touch closes the two path animations and removes the intro objects.
        if(Input.touchCount>0){
            kapattimi.SetBool("kapattimi",true);
            kapattimi2.SetBool("kapattimi2",true);
            Destroy(aciklamalar);
            Destroy(seviye);
        }

        // An empty "oyuncuoynamasin" means the ball has not been launched. Setting it to
        // "oynamasin" below makes later touches skip the launch.
        if(Input.touchCount>0 && PlayerPrefs.GetString("oyuncuoynamasin")==string.Empty){
        // A raycast with a zero direction only returns the collider under the touched point, which
        // turns it into a hit test for the tap.
        hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position), Vector2.zero);  
            if(hit.collider!=null && hit.transform.gameObject.name == "top-alani"){
                // Launching sets the upward velocity and the "basladi" flag. timemanager needs
                // both before the countdown starts to drain.
                rb.velocity = new Vector2(0f, 700f);
                PlayerPrefs.SetString("oyuncuoynamasin","oynamasin");
                PlayerPrefs.SetString("surebaslasin","basladi");
                 if(PlayerPrefs.GetString("skormodu")=="aktif")
        {
            kaydetkapa.interactable=false;
            PlayerPrefs.SetInt("meydanokumakilit",1);
        }
            }
        }



        // Colour swatches work from level 4 up. They react only to a touch's Began phase, so a
        // held finger recolours once, and tapping the current colour does nothing.
        if(Input.touchCount>0 && sahne>3){
        if (Input.GetTouch(0).phase == TouchPhase.Began){
            hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position), Vector2.zero);  
            if(hit.collider!=null && hit.transform.gameObject.name == "top1" && renkler!="yesil"){
                myRenderer.color = new Color32(0,255,24 , 255);
                renkler = "yesil";
                // Levels 37 and up, apart from 50, decrement the chosen colour's counter on the
                // bolum37 component.
                if( sahne>36  && sahne !=50){
                    topcani.yesil--;}
                
                if(sahne>12){
                // Only BoxCollider2D portals are shifted. The chosen colour's portal collider
                // moves 535 units along its local x, and the other three return to offset 0.
                if(yesil_portal !=null && yesil_portal_2D.GetType() == typeof(BoxCollider2D)){
                    yesil_portal_2D.offset= new Vector2(535f,0);}
                if(mor_portal !=null && mor_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mor_portal_2D.offset= new Vector2(0,0);}
                if(red_portal !=null && red_portal_2D.GetType() == typeof(BoxCollider2D)){
                    red_portal_2D.offset= new Vector2(0,0);}
                if(mavi_portal !=null && mavi_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mavi_portal_2D.offset= new Vector2(0,0);}
                }
                }
            else if(hit.collider!=null && hit.transform.gameObject.name == "top2" && renkler!="mavi")
            {
                myRenderer.color = new Color32(92,86, 255, 255);
                renkler = "mavi";
                if( sahne>36  && sahne !=50){
                topcani.mavi--;
                }
                if(sahne>12){
                if(yesil_portal !=null && yesil_portal_2D.GetType() == typeof(BoxCollider2D)){
                    yesil_portal_2D.offset= new Vector2(0,0);}
                if(mor_portal !=null && mor_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mor_portal_2D.offset= new Vector2(0,0);}
                if(red_portal !=null && red_portal_2D.GetType() == typeof(BoxCollider2D)){
                    red_portal_2D.offset= new Vector2(0,0);}
                if(mavi_portal !=null && mavi_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mavi_portal_2D.offset= new Vector2(535f,0);}
                }
            }
           else if(hit.collider!=null && hit.transform.gameObject.name == "top3" && renkler!="mor")
            {
                myRenderer.color = new Color32(253,116, 255, 255);
                renkler = "mor";
                if( sahne>36 && sahne !=50){
                topcani.PurpleLevel--;}
                if(sahne>12){
                if(yesil_portal !=null && yesil_portal_2D.GetType() == typeof(BoxCollider2D)){
                    yesil_portal_2D.offset= new Vector2(0,0);}
                if(mor_portal !=null && mor_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mor_portal_2D.offset= new Vector2(535f,0);}
                if(red_portal !=null && red_portal_2D.GetType() == typeof(BoxCollider2D)){
                    red_portal_2D.offset= new Vector2(0,0);}
                if(mavi_portal !=null && mavi_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mavi_portal_2D.offset= new Vector2(0,0);}
                }
            }
            else if(hit.collider!=null && hit.transform.gameObject.name == "top4" && renkler!="red")
            { 
                myRenderer.color = new Color32(255,62, 62, 255);
                renkler = "red";
                if( sahne>36 && sahne !=50){
                topcani.red--;}
                if(sahne>12){
                if(yesil_portal !=null && yesil_portal_2D.GetType() == typeof(BoxCollider2D)){
                    yesil_portal_2D.offset= new Vector2(0,0);}
                if(mor_portal !=null && mor_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mor_portal_2D.offset= new Vector2(0,0);}
                if(red_portal !=null && red_portal_2D.GetType() == typeof(BoxCollider2D)){
                    red_portal_2D.offset= new Vector2(535f,0);}
                if(mavi_portal !=null && mavi_portal_2D.GetType() == typeof(BoxCollider2D)){
                    mavi_portal_2D.offset= new Vector2(0,0);}
                }
            }
         }
         }
    }



    /// <summary>
    /// Polls once per frame. When the wait ends, the ad is shown only if it loaded, and the next
    /// scene is requested straight after.
    /// </summary>
    IEnumerator ReklamiGoster()
    {
        // A request that fails or goes unfilled ends the wait too, and the next scene opens
        // without the ad.
        while (!reklamObjesi.IsLoaded() && !reklamYuklenemedi)
        yield return null;
        if (reklamObjesi.IsLoaded())
        reklamObjesi.Show();
        SceneManager.LoadScene(yenisahnem);
    }

    

    IEnumerator YeniSahneyeGec()
    {
    // WaitForSeconds counts scaled time, so the switch comes one game-second after the finish.
    yield return new WaitForSeconds(1);
    SceneManager.LoadScene(yenisahnem);}

    public void OnTriggerEnter2D(Collider2D other)
    { 
        // Reaching "elektrik" ends the level. Its animation and sound stop, the win sound plays,
        // and the ball halts, which also freezes timemanager's countdown.
        if (other.gameObject.name == "elektrik"){
           
        elektrikim.enabled=false;
        elektriksesi.Stop();
        kazanmasesi.Play();
        rb.velocity = new Vector2(0, 0);
        if(PlayerPrefs.GetString("skormodu")=="aktif")
        {
        // Each remaining second is worth 10 points. Example: sayim 120 with 8.5 s left gives 205.
        // At level 5 with izleme 2, sonskor becomes 5×10000 + 205 + 2×1000 = 52205, and "rekor" is
        // raised only when that beats it.
        sayim=sayim+geri_sayim.countdownTo*10;
        PlayerPrefs.SetFloat("sayim",sayim);
        int int_sayim = (int)sayim;
        PlayerPrefs.SetInt("sonskor", sahne*10000 + int_sayim + PlayerPrefs.GetInt("izleme")*1000);
        if(sahne*10000 + int_sayim + PlayerPrefs.GetInt("izleme")*1000 > PlayerPrefs.GetInt("rekor")){
          PlayerPrefs.SetInt("rekor", sahne*10000 + int_sayim + PlayerPrefs.GetInt("izleme")*1000);
        }
        }
        eski=PlayerPrefs.GetInt("kilit");
        // A stored 0 means "kilit" was never set, so it becomes at least 1.
        if(eski==0){
            PlayerPrefs.SetInt("kilit",1);}
        
        PlayerPrefs.SetString("surebaslasin",string.Empty); 
     

        // Unlock only moves forward. Finishing level 4 with kilit 4 raises it to 5, while
        // replaying level 2 leaves it unchanged.
        if(sonrakilevel>eski){
            PlayerPrefs.SetInt("kilit",sonrakilevel );}
         // Offline finishes skip the ad and do not advance loadCount.
         if (Application.internetReachability == NetworkReachability.NotReachable)
        {

        StartCoroutine(YeniSahneyeGec());
        }

        else{
        
        if (loadCount % 7 == 0 && sahne>3)
        {
            // Any earlier interstitial is destroyed before a new one replaces it.
            if (reklamObjesi != null)
                reklamObjesi.Destroy();

            reklamObjesi = new InterstitialAd("YOUR_AD_UNIT_ID");
            reklamObjesi.OnAdFailedToLoad += (sender, args) => { reklamYuklenemedi = true; };

            AdRequest reklamIstegi = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
            reklamObjesi.LoadAd(reklamIstegi);

            StartCoroutine(ReklamiGoster());
        }
        else
        {

        StartCoroutine(YeniSahneyeGec());
        }
        // Only levels above 3 advance the counter, matching the condition for showing an ad.
        if(sahne>3){
            loadCount++;}
         }
        }
        if(other.gameObject.name == "mor-portal" || other.gameObject.name == "red-portal" || other.gameObject.name == "mavi-portal" || other.gameObject.name == "yesil-portal"){
            // portalsesi is looked up only in levels above 12, where the portals are.
            portalsesi.Play();
        }
        

      // A time pickup's TextMesh text is parsed as seconds in the current culture and added to the
      // countdown. For example, "5" adds 5 s and shows "+ 5". The delayed Destroy removes the Text
      // component after 2 s, not its GameObject.
      if(other.gameObject.name == "saniyem"){
          Destroy(saniyem);
          geri_sayim.countdownTo+=float.Parse(saniyemT.text);
         arti_saniyem.text="+ "+ saniyemT.text;
         Destroy(arti_saniyem,2f);}
     if(other.gameObject.name == "saniyem-1"){
          Destroy(saniyem_1);
          geri_sayim.countdownTo+=float.Parse(saniyemT_1.text);
          arti_saniyem_1.text="+ "+ saniyemT_1.text;
          Destroy(arti_saniyem_1,2f);}
      if(other.gameObject.name == "saniyem-2"){
          Destroy(saniyem_2);
          geri_sayim.countdownTo+=float.Parse(saniyemT_2.text);
          arti_saniyem_2.text="+ "+ saniyemT_2.text;
          Destroy(arti_saniyem_2,2f);}      
    }

    public void OnCollisionEnter2D(Collision2D coll)
    {

          // Only the first matching branch runs. Hitting an obstacle of the ball's colour lowers
          // its hp and plays "kirilmama", while every other collision, including obstacles of
          // another colour, plays "kirilma".
          if (coll.gameObject.name == "yesil-engel"  && renkler =="yesil"){
            yesilcan.hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "yesil-engel-1"  && renkler =="yesil"){
            yesilcan_1.hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "red-engel"  && renkler =="red"){
            redcan.Hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "red-engel-1"  && renkler =="red"){
            redcan_1.Hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "mor-engel"  && renkler =="mor"){
            morcan.Hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "mor-engel-1"  && renkler =="mor"){
            morcan_1.Hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "mavi-engel"  && renkler =="mavi"){
            mavican.Hp--;
            kirilmamasesi.Play();
            }
          else if (coll.gameObject.name == "mavi-engel-1"  && renkler =="mavi"){
            mavican_1.Hp--;
            kirilmamasesi.Play();
            }
        else{
        kirilmasesi.Play();}
        }


}
