using UnityEngine;

/// Does the object look at a target?
[AddComponentMenu("Camera-Control/Smooth Look At CS")]
public class LookAt : MonoBehaviour {
	public Transform target;
	private Transform _myTransform; // optimization - Pull casts out of updates.
	
	public float damping = 6.0f;
	public bool smooth = true;
	public float minDistance = 10;
	public string property = ""; 

	void Awake() {
		_myTransform = transform; // Just cast once.
	}
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	void LateUpdate () {
		if(target){
			// Replacing the target's y with our own keeps the rotation about the vertical axis
			// only.
			Vector3 updatedTarget = new Vector3(target.position.x, transform.position.y, target.position.z);
			// Both branches point forward at the target.
			if (smooth)
			{
				// Look at and dampen the rotation
				Quaternion rotation = Quaternion.LookRotation(updatedTarget - _myTransform.position);
				// Slerp clamps t to 0..1. At 60 fps with damping 6, each frame covers 0.1 of the
				// remaining angle, so the turn speed depends on frame rate.
				_myTransform.rotation = Quaternion.Slerp(_myTransform.rotation, rotation, Time.deltaTime * damping);
			}
			else
			{
				// Just lookat
				_myTransform.rotation = Quaternion.FromToRotation(Vector3.forward, (updatedTarget - _myTransform.position).normalized);
			}

		}
	}
}
