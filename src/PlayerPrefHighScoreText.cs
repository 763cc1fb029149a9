/*
 * On start, shows the saved "0HighScore" integer as "HIGH SCORE: n" and tints the text material
 * with the four colour fields.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefHighScoreText : MonoBehaviour
{
    public float Red;

    public float Green;

    public float Blue;

    public float Alpha;

    /// <summary>
    /// The default colour is opaque red (1, 0, 0, 1) until the inspector changes it.
    /// </summary>
    public PlayerPrefHighScoreText()
    {
        Red = 1;
        Alpha = 1;
    }

    public virtual void Start()
    {
        int highScore = PlayerPrefs.GetInt("0HighScore");

        guiText.text = "HIGH SCORE: " + highScore;

        Color color = new Color(this.Red, this.Green, this.Blue, this.Alpha);

        guiText.material.color = color;
    }

    public virtual void Main()
    {
    }
}
