/*
 * Each frame, sets this object's x to the main camera's x divided by 1.8, so camera x 18 gives 10.
 */
using UnityEngine;
public class treciplan : MonoBehaviour {
	void Start() {
	}	
	void Update() {
transform.position = new Vector3(Camera.mainCamera.transform.position.x/1.8f,transform.position.y,transform.position.z);
	}	
}
