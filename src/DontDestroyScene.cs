/*
 * Marks its GameObject to survive scene loads as soon as Start runs.
 */
using UnityEngine;

[System.Serializable]
public class DontDestroyScene : MonoBehaviour {

public virtual void Start () {
	DontDestroyOnLoad(gameObject);
	}
}
