using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class GeneralScript : MonoBehaviour
{
    void Start()
    {
        highScore = PlayerPrefs.GetInt("highScore");

        top = Camera.main.orthographicSize;
        bottom = -top;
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
