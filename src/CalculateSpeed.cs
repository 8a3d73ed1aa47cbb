using UnityEngine;

public class CalculateSpeed : MonoBehaviour {
	//equations found on wolfram alpha
	
	public float finalSpeed;
	
	// Use this for initialization
	void Start () {
		finalSpeed = 0.0f;
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	/// <summary>
	/// Both pieces give 10 at s = 8 (-20 + 30 and -144 + 288 - 134), so the curve has no jump
	/// there.
	/// </summary>
	void  CalcSpeed ( float s  ){
		if (s <= 8) {
			finalSpeed = -0.0390625f*s*s*s+0.46875f*s*s;
		}
		
		else{
			finalSpeed = -2.25f*s*s+36.0f*s-134.0f; 
		}
	}
}
