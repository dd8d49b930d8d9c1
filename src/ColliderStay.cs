/*
 * While a "Vending"-tagged 3D collider overlaps this trigger, its UIButtonMessage is disabled, so
 * it ignores clicks. The component is enabled again on exit.
 */
using UnityEngine;

public class ColliderStay : MonoBehaviour {

    void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Vending")
        {
            other.gameObject.GetComponent<UIButtonMessage>().enabled = false;
        }
    }

    void OnTriggerExit(Collider other)
    {
        if(other.gameObject.tag == "Vending")
        {
            other.gameObject.GetComponent<UIButtonMessage>().enabled = true;
        }
    }
}
