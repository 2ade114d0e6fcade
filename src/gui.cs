/*
 * Both handlers are empty, so this component does nothing per frame.
 */
using UnityEngine;
public class gui : MonoBehaviour {
	void Start() {
	}	
	void Update() {
	}	
}
