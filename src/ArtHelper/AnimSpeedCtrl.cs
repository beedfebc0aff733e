/*
 * Sets every non-null Animator in the array to speed once, at Start; later changes to speed are
 * not reapplied.
 */
using UnityEngine;

namespace ArtHelper
{
    public class AnimSpeedCtrl : MonoBehaviour
    {
        public Animator[] animators;
        public float speed;

        void Start()
        {
            foreach (var a in animators)
            {
                if (a != null)
                    a.speed = speed;
            }
        }
    }
}
