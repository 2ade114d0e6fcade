/*
 * Each frame, sets this object's x to the main camera's x divided by 1.7, so camera x 17 gives 10.
 */
using UnityEngine;
public class treciplanipo : MonoBehaviour {
	void Start() {
	}	
	void Update() {
transform.position = new Vector3(Camera.mainCamera.transform.position.x/1.7f,transform.position.y,transform.position.z);
	}	
}
