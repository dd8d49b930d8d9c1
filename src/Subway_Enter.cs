/*
 * Opens an animated entrance when a collider tagged Destroy or Person enters this trigger and
 * closes it when one leaves, but only while the saved GEndStage is 4.
 */
using UnityEngine;

public class Subway_Enter : MonoBehaviour
{
    public GameObject Enter;

    private void OnTriggerEnter2D(Collider2D ather)
    {
        if (ather.tag == "Destroy" || ather.tag == "Person")
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
            {
                Enter.GetComponent<Animator>().SetBool("Open", true);
            }
        }
    }

    private void OnTriggerExit2D(Collider2D ather)
    {
        if (ather.tag == "Destroy" || ather.tag == "Person")
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
            {
                Enter.GetComponent<Animator>().SetBool("Open", false);
            }
        }
    }
}
