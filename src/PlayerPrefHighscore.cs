/*
 * Draws a button labelled with the saved high score at (325, 400), 150 by 50 pixels, on every GUI
 * pass; clicks on it are ignored.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefHighscore : MonoBehaviour
{
    public virtual void OnGUI()
    {
        int highScore = PlayerPrefs.GetInt("0HighScore");

        GUI.Button(new Rect(325, 400, 150, 50), "HIGH SCORE " + highScore);
    }

    public virtual void Main()
    {
    }
}
