using UnityEngine;

public class ScreenshotHelper : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	public void screenshot(string name){
		// ScreenshotManager.Save must return an IEnumerator. The coroutine belongs to this
		// component and stops if its GameObject is deactivated or destroyed.
		StartCoroutine(ScreenshotManager.Save(name));
	}
}
