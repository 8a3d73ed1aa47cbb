/*
 * Declares a MonoBehaviour whose Start and Update do nothing.
 */
using UnityEngine;

public class GemManager : MonoBehaviour {
	
	
	void Start () {
	}
	
	void Update () {
	}
}
