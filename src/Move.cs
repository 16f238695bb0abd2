/*
 * Draws a four-button pad at the bottom centre of the screen; each click shifts the target along
 * its own axes, and Start makes a cube five units ahead of the main camera if no target is set.
 */
using UnityEngine;

// A simple script using Unity's GUI class to move a target object

[System.Serializable]
public partial class Move : MonoBehaviour {

	public Transform target;
	public float moveSpeed;

	public Move() {
		moveSpeed=1;
	}

	// Use this for initialization
	public virtual void Start () {
		if(!target){
			print("not set target!");
			GameObject go = GameObject.CreatePrimitive(PrimitiveType.Cube);
			target = go.transform;
			target.position = Camera.main.transform.TransformPoint(new Vector3(0,0,5));
			target.rotation = Camera.main.transform.rotation;
		}
	}
	
	public virtual void OnGUI () {

		int w = 60;
		int h = 20;

		// The 120 by 60 pixel group is centred horizontally, for example at x = 340 on an
		// 800-pixel-wide screen.
		GUI.BeginGroup(new Rect(((Screen.width-w*2)/2), Screen.height-h*3, w*2, h*3));
		
		Vector3 moveDir = Vector3.zero;

		if(GUI.Button(new Rect(w/2,     0, w, h), "forward"))	moveDir.z = 1;
		if(GUI.Button(new Rect(w/2, h*2,w, h), "back"))			moveDir.z = -1;
		if(GUI.Button(new Rect(0,     h, w, h), "left"))		moveDir.x = -1;
		if(GUI.Button(new Rect(w,     h, w, h), "right"))		moveDir.x = 1;

		if(target){
			moveDir *= moveSpeed;
			// Rotating moveDir makes movement local to the target; one click moves moveSpeed
			// units, not scaled by time.
			target.position += target.rotation * moveDir ;
		}

		
        GUI.EndGroup();
	}

	public virtual void Main () {
}
}
