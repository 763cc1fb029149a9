/*
 * Adds one point to the shared static YourScore.score each time Counterscore is called.
 */
using UnityEngine;

[System.Serializable]
public class CounterScore : MonoBehaviour {

public virtual void Counterscore () {
YourScore.score +=1;}
}
