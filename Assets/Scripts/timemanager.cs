/*
 * Runs the level's countdown. Time drains only while "surebaslasin" holds "basladi" and the ball
 * "top" has non-zero vertical velocity, so stopping the ball freezes the clock. When the value
 * falls below zero, the "over" scene loads and the flag is cleared.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class timemanager : MonoBehaviour
{

    Text countdownText;

    public float countdownTo;
    private Rigidbody2D rb;
    
    public void Start()
        {
            rb = GameObject.Find("top").GetComponent<Rigidbody2D>();
            countdownText = GameObject.Find("CountdownText").GetComponent<Text>();
        }
    

    public void Update()
    {
        if(PlayerPrefs.GetString("surebaslasin")=="basladi"){
        if(rb.velocity.y !=0){
        countdownTo-=Time.deltaTime;
        if(countdownTo>0){
        // An exact zero matches neither branch, so that frame changes nothing and the next frame
        // pushes the value negative.
        countdownText.text =countdownTo.ToString(); 
        }   
        if(countdownTo<0){
            // LoadScene finishes at the end of the frame, so the flag reset on the next line still
            // runs.
            SceneManager.LoadScene("over");
            PlayerPrefs.SetString("surebaslasin",string.Empty);
        }
        }
    }
    }

}
