using UnityEngine;
public class myCam : MonoBehaviour {
	
	private Vector3 newPosition;	
	private float scaleFactor = 220F;	
	private float camOffsetFactor = 0.5F;	
	
	void FixedUpdate() {
		if (Input.GetMouseButtonDown(0)) {
				GameObject.Find("klik").transform.position= Camera.mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x,Input.mousePosition.y,200));
				GameObject.Find("klik").particleEmitter.Emit(5);
			}
	
		
		// Maps the factor onto x, centred on 0.5: 0.5 gives 0, 1 gives 110 and 0 gives -110.
		newPosition = new Vector3((camOffsetFactor-0.5f)*scaleFactor,transform.position.y,transform.position.z);
		// The camera moves at most 6 units per fixed step, so large offset changes glide in rather
		// than jump.
		transform.position = Vector3.MoveTowards(transform.position,newPosition,6F);
	}	 
	
	public void SetCamOffsetFactor(string offset) {
		// float.Parse throws on text that isn't a number; the page sends a dot as the decimal separator.
		camOffsetFactor = float.Parse(offset, System.Globalization.CultureInfo.InvariantCulture);
	}
}
