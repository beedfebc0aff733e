/*
 * Hides ShowDemo as the scene starts, then a coroutine launched from Start reactivates it once
 * delayTime seconds have passed.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public  class UIAnimationEvent : MonoBehaviour
{
    public GameObject ShowDemo;
    public float delayTime=1.5f;

    // Start is called before the first frame update
    void Start()
    {
        ShowDemo.SetActive(false);
        StartCoroutine(PlayAnim(delayTime));
    }

    private IEnumerator PlayAnim(float delayTime)
    {
        // WaitForSeconds counts scaled time, so a Time.timeScale of zero keeps ShowDemo hidden.
        yield return new WaitForSeconds(delayTime);

        ShowDemo.SetActive(true);
        yield return 0;
    }
}
