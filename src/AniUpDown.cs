/*
 * Moves the object up and down between its starting height and DistanceY above it at Frequency
 * units per second, reversing at each bound, while it spins by rotationValue degrees per second.
 */
using UnityEngine;

public class AniUpDown : EffectTool {
	public float DistanceY = 0.5f;
	public float Frequency = 1f;
	public Vector3 rotationValue = new Vector3(0,360f,0);

	Vector3 startPos;
	float targetPos;
	float originalPos;
	bool movingDown = false;

	void Start () {
		startPos = trans.position;
		targetPos = startPos.y+DistanceY;
		originalPos = startPos.y;
	}
	
	// Update is called once per frame
	void Update () {
		if (!movingDown) {
			// Translate works in local space by default, so a rotation about x or z tilts the
			// motion while the bounds still test world y.
			trans.Translate(Vector3.up*Time.deltaTime*Frequency);
			if(trans.position.y>=targetPos){
				movingDown = true;
			}
		}else{
			trans.Translate(-Vector3.up*Time.deltaTime*Frequency);
			if(trans.position.y<=originalPos){
				movingDown = false;
			}
		}

		//旋转
		trans.Rotate(rotationValue.x*Time.deltaTime,rotationValue.y*Time.deltaTime,rotationValue.z*Time.deltaTime);
	}
}
