/*
 * Each frame, sets this object's x to the main camera's x divided by 1.3, keeping its own y and z.
 */
using UnityEngine;
public class cetvrtiplan : MonoBehaviour {
	void Start() {
	}	
	void Update() {
transform.position = new Vector3(Camera.mainCamera.transform.position.x/1.3f,transform.position.y,transform.position.z);
	}	
}
