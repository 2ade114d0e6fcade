/*
 * Each frame, sets this object's x to the main camera's x divided by 3, so camera x 30 gives 10.
 */
using UnityEngine;
public class drugiplan : MonoBehaviour {
	void Start() {
	}	
	void Update() {
transform.position = new Vector3(Camera.mainCamera.transform.position.x/3f,transform.position.y,transform.position.z);
	}	
}
