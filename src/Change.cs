/*
 * Pulls tagged objects that enter this 2D trigger towards the UFO's position over 1 second while
 * fading them out in 0.7 seconds. After 1 second it destroys the object and asks PersonInstance
 * for a replacement: Alien1Creat for the "Destroy" tag and Alien2Creat for the "Person" tag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class Change : MonoBehaviour {

    public PersonInstance personinstance;

    public GameObject UFO;

    private void OnTriggerEnter2D(Collider2D ather)
    {
        if(ather.tag == "Destroy")
        {
            ather.transform.DOMove(UFO.transform.position, 1f);

            TweenAlpha.Begin(ather.gameObject, 0.7f, 0f);

            StartCoroutine(DestroyPerson(ather.gameObject));
        }

        if (ather.tag == "Person")
        {
            ather.transform.DOMove(UFO.transform.position, 1f);

            TweenAlpha.Begin(ather.gameObject, 0.7f, 0f);

            StartCoroutine(DestroyChild(ather.gameObject));
        }
    }

    IEnumerator DestroyPerson(GameObject OBJ)
    {
        yield return new WaitForSeconds(1f);

        Destroy(OBJ);

        // The coroutine runs on personinstance, so it belongs to that object and not to this
        // trigger.
        personinstance.StartCoroutine(personinstance.Alien1Creat());
    }

    IEnumerator DestroyChild(GameObject OBJ)
    {
        yield return new WaitForSeconds(1f);

        Destroy(OBJ);

        personinstance.StartCoroutine(personinstance.Alien2Creat());
    }
}
