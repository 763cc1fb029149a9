/*
 * Draws a RESTART button on each GUI pass. A click loads scene "sk21" and then messages
 * "GUIHighScore" to run AddScore, followed by UpdateHScore.
 */
using System;
using UnityEngine;

[Serializable]
public class GetButton55 : MonoBehaviour
{
    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(150, 285, 150, 50), "RESTART"))
        {
            Application.LoadLevel("sk21");
            GameObject.Find("GUIHighScore").SendMessage("AddScore");
            GameObject.Find("GUIHighScore").SendMessage("UpdateHScore");
        }
        // This line runs on every OnGUI call, whether or not the button was clicked, so the time
        // scale is held at 1.
        Time.timeScale = 1;
    }
}
