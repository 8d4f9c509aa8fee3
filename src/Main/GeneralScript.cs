/*
 * Tracks the high score in PlayerPrefs and derives the main camera's visible world edges.
 */
using UnityEngine;

public partial class GeneralScript : MonoBehaviour
{
    public int score, highScore;
    public float top, bottom, right, left;

    void Start()
    {
        highScore = PlayerPrefs.GetInt("highScore");

        top = Camera.main.orthographicSize;
        bottom = -top;
        // Half-width is half-height times aspect: size 5 at 16:9 gives 8.89.
        right = top * Camera.main.aspect;
        left = -right;
    }

    void Update()
    {
        if(score > PlayerPrefs.GetInt("highScore"))
        {
            PlayerPrefs.SetInt("highScore", score);
        }
    }
}
