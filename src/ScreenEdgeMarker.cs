using UnityEngine;

/// <summary>
/// Moves this object to the target's viewport position (0..1) each frame and clamps it to stay on
/// screen.
/// </summary>
public class ScreenEdgeMarker : MonoBehaviour {
	
	public Transform target;
	public Vector3 offset = Vector3.up;
	
	private float clampBorderSize;
	
	public Camera cameraToUse;
	private Camera cam;
	private Transform thisTransform;
	private Transform camTransform;
	
	void  Start (){
		// Cache component lookup at startup instead of doing this every frame
		thisTransform = transform;
		cam = cameraToUse;
		// cameraToUse must be assigned before Start, or this line throws.
		camTransform = cam.transform;
	}
	
	
	void  Update (){
		
		//If our object is at the left edge of the viewport, dont clamp.
		if(thisTransform.position.x <= 0.1f){
			// This test reads the position set last frame, because the new position is only
			// computed below.
			clampBorderSize = 0;	
		}
		
		else{
			// A 50-pixel border as a viewport fraction. For example, a width of 1000 gives 0.05
			// and a range of 0.05..0.95. The y axis also uses this width-based value.
			clampBorderSize = 50.0f / Screen.width;	
		}
		// Assume target is a world space object.
		var wantedPos = camTransform.InverseTransformPoint (target.position);
	
		// Prevent the object from crossing the camera plane and flipping (past the 90 degree field of view)
		wantedPos.z = Mathf.Max(wantedPos.z, 1.0f);
		// The offset is added in camera space, so it follows the camera's axes rather than world
		// up.
		thisTransform.position = cam.WorldToViewportPoint(camTransform.TransformPoint (wantedPos + offset));
		thisTransform.position = new Vector3(Mathf.Clamp(thisTransform.position.x, clampBorderSize, 1f - clampBorderSize), Mathf.Clamp(thisTransform.position.y, clampBorderSize, 1f - clampBorderSize), thisTransform.position.z);
	}
}
