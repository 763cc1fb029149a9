/*
 * On a mouse press over this object's collider, spawns respawnPrefab at every Respawn-tagged
 * marker and restores normal time.
 */
using UnityEngine;

public class RespawnlLevel2 : MonoBehaviour {
	
  public GameObject respawnPrefab;
 
  
  void OnMouseDown()
  {
   GameObject[] respawns = GameObject.FindGameObjectsWithTag("Respawn");
    foreach (GameObject respawn in respawns)
    {
		
		Instantiate(respawnPrefab, respawn.transform.position, respawn.transform.rotation);
	
	}
	// This runs after the loop, so time speed returns to normal even when no tagged markers exist.
	Time.timeScale = 1;
  

  }
  
 

}
