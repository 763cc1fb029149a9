using UnityEngine;

public class RespawnPrefab : MonoBehaviour {
	
  public GameObject respawnPrefab;
  
  public GameObject[] respawns = GameObject.FindGameObjectsWithTag("Respawn");
  
  void Main ()
  {
    foreach (GameObject respawn in respawns)
    {
		
		Instantiate(respawnPrefab, respawn.transform.position, respawn.transform.rotation);
	
	}
  


  }
  
 

}
