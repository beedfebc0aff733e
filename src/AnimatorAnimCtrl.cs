using UnityEngine;

public class AnimatorAnimCtrl : MonoBehaviour {

    public Animator animator;

    public bool isAnimatorEnable;
    [Range(0, 2)]
    public float animatorSpeed=1;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
        if(animator!=null)
        {
            // Written every frame, so changes made in the Inspector apply live and override any
            // other script that sets these.
            animator.enabled = isAnimatorEnable;
            animator.speed = animatorSpeed;
        }
	}
}
