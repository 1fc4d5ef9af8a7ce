/*
 * Moves this object up and down between two bands of height, with "yon" holding the direction. The
 * active scene's name must parse as an integer, and levels below 37 overwrite the Inspector bounds
 * with fixed values.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;

public class slider : MonoBehaviour
{
    public int inis1;
    public int inis2;
    public int cikis1;
    public int cikis2;
    public int sinirinibil;
    private Scene scene;
    private int sahnem;

    public float speed = 100.0f;

    string yon = "1";

    void Start()
 {       
    scene = SceneManager.GetActiveScene();
    sahnem=int.Parse(scene.name);
    if(sahnem<37){
        inis1=230;
        inis2=260;
        cikis1=-222;
        cikis2=-205;
        sinirinibil=260;
    }

    }

    void Update()
 {

    Vector3 pos=transform.position;
    // Rounding makes the band checks below compare whole units. Each frame moves about speed ×
    // deltaTime, roughly 1.7 units at 100 speed and 60 fps. That step must stay narrower than a
    // band, for example 230–260, or the object can skip past it.
    pos.y=Mathf.RoundToInt(transform.position.y);
    if(pos.y>350f){
        transform.Translate(0, speed * Time.deltaTime * -1 , 0);
        }

    // While heading up, the object climbs until its rounded y lies strictly inside (inis1, inis2).
    // It then switches to "2" and descends until it lies inside (cikis1, cikis2).
    if(pos.y<sinirinibil&&yon=="1"){
        transform.Translate(0, speed * Time.deltaTime , 0);
        if(pos.y>inis1&&pos.y<inis2){
            yon="2";}
        }

    if(yon=="2"){
        transform.Translate(0, speed * Time.deltaTime * -1 , 0);
        }

    if(pos.y>cikis1&&pos.y<cikis2){
            yon="1";}

}

}
