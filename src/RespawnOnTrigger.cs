/*
 * When "tum1-2" enters, spawns one respawnPrefab copy at each Respawn-tagged object and then sets
 * game time back to normal speed.
 */
using UnityEngine;

public class RespawnOnTrigger : MonoBehaviour {
	
public GameObject respawnPrefab;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2")
		{
        // For example, three tagged markers give three copies, each at its marker's position and
        // rotation, and no markers give no copies.
        GameObject[] respawns = GameObject.FindGameObjectsWithTag("Respawn");
        foreach (GameObject respawn in respawns)
         {
		   Instantiate(respawnPrefab, respawn.transform.position, respawn.transform.rotation);
         }
		  // A timeScale of 1 restores normal game time.
		  Time.timeScale = 1;
	}
  }
}
