using UnityEngine;

public class Loading : MonoBehaviour {
	public string levelName;
	
	// Use this for initialization
	void Start () { 
	}
	// Update is called once per frame
	void Update () {
		//this script is used to load levels out of the bundle, when bundle is available
		if(Application.GetStreamProgressForLevel(levelName) == 1f){

			// Runs only once streaming progress reaches 1, meaning the level's data is fully
			// available.
			Application.LoadLevel (levelName);
		}
	}
}
