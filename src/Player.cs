/*
 * Keeps an on-screen gate tally: IncreaseGateCount adds to the total, HitWall marks the current
 * gate, and DetermineGateSuccess scores that gate and clears the mark.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Player : MonoBehaviour
{
    private bool hitWall;

    private int totalGates;

    private int successGates;

    private int failureGates;

    /// <summary>
    /// A hit only counts if HitWall comes before this call; HitWall then this call adds one
    /// failure, and a second call with no new hit adds one success.
    /// </summary>
    public virtual void DetermineGateSuccess()
    {
        if (this.hitWall)
        {
            this.failureGates++;
        }
        else
        {
            this.successGates++;
        }
        this.hitWall = false;
    }

    public virtual void IncreaseGateCount()
    {
        this.totalGates++;
    }

    public virtual void HitWall()
    {
        this.hitWall = true;
    }

    public virtual void OnGUI()
    {
        GUILayout.Label("Total Gates: " + this.totalGates);

        GUILayout.Label("Cleared Gates: " + this.successGates);

        GUILayout.Label("Failed Gates: " + this.failureGates);
    }

    public virtual void Main()
    {
    }
}
