/*
 * Adds one point to the shared static GUIScore.score each time Counterscore is called.
 */
using UnityEngine;

[System.Serializable]
public class CounterScore : MonoBehaviour {

public virtual void Counterscore () {
GUIScore.score +=1;}
}
