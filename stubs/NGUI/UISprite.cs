// Stand-in for NGUI's sprite widget. Nothing is drawn; the actions only switch and read enabled.
using UnityEngine;

public class UISprite : MonoBehaviour {
}
