/*
 * Projects a position onto a circle around the camera in the x-z plane; call GetAngle before
 * ClampRadius, and y stays unchanged.
 */
using UnityEngine;

public class ClampToRadius : MonoBehaviour {
	public float radius = 4f;
	
	public Vector3 clampedPosition; 
	
	//radians;
	private float angle;
	private Camera cam;
	
	// Use this for initialization
	void Start () {
		cam = Camera.mainCamera;
	}
	
	void ClampRadius(){
		// Angle 0 with radius 4 gives camera x plus 4.
		clampedPosition.x = cam.transform.position.x + radius * Mathf.Cos(angle);
		clampedPosition.z = cam.transform.position.z + radius *  Mathf.Sin(angle);
	}
	
	void GetAngle ( Vector3 pos){
		angle = Mathf.Atan2(pos.z - cam.transform.position.z, pos.x - cam.transform.position.x);
	}
}
