/*
 * Restores the saved placement of vending objects for the active stage and refreshes their
 * sales-speed labels. OBJCheck copies each stage's slot-to-object index arrays out of
 * MultiPlayMenuManager.instantiate.mProgress.data into this component's fields. It must run before
 * OBJPosition_Check or StartOBJ, which read only those fields. Both of those pick one stage's
 * arrays by the value of GEndStage, and for every filled slot they hide the touch object and
 * attach a completion button; StartOBJ also moves and reparents the placed objects.
 * OBj_Speed_Label separately rewrites every speed label from the saved base speeds and stage
 * levels.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class ObjManager : MonoBehaviour
{
    /// <summary>
    /// Copies the saved placement arrays element by element into the matching fields, then calls
    /// OBJ_Install_Gold. Each loop runs to the length of the field, not of the saved array, so a
    /// field keeps its own size. A saved array shorter than its field throws
    /// IndexOutOfRangeException. The entries are ints copied one by one, so later edits to these
    /// fields do not change the saved arrays.
    /// </summary>
    public void OBJCheck()
    {
        // Stage01 and Stage02 have five vending arrays each, Stage03 to Stage05 six each, Stage06
        // seven, and there are seven hidden ones. The same copy pattern repeats for each, so a new
        // vending array needs its own loop here as well as calls in both dispatch methods below.
        for (int n = 0; n < Stage01_vending01_pos.Length; n++)
        {
            // The source is reached through the static MultiPlayMenuManager.instantiate on every
            // iteration, so that instance and its mProgress.data must already exist; a null
            // anywhere in the chain throws NullReferenceException.
            Stage01_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos[n];
        }

        for (int n = 0; n < Stage01_vending02_pos.Length; n++)
        {
            Stage01_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[n];
        }

        for (int n = 0; n < Stage01_vending03_pos.Length; n++)
        {
            Stage01_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[n];
        }

        for (int n = 0; n < Stage01_vending04_pos.Length; n++)
        {
            Stage01_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos[n];
        }

        for (int n = 0; n < Stage01_vending05_pos.Length; n++)
        {
            Stage01_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos[n];
        }



        for (int n = 0; n < Stage02_vending01_pos.Length; n++)
        {
            Stage02_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos[n];
        }

        for (int n = 0; n < Stage02_vending02_pos.Length; n++)
        {
            Stage02_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[n];
        }

        for (int n = 0; n < Stage02_vending03_pos.Length; n++)
        {
            Stage02_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[n];
        }

        for (int n = 0; n < Stage02_vending04_pos.Length; n++)
        {
            Stage02_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[n];
        }

        for (int n = 0; n < Stage02_vending05_pos.Length; n++)
        {
            Stage02_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos[n];
        }



        for (int n = 0; n < Stage03_vending01_pos.Length; n++)
        {
            Stage03_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[n];
        }

        for (int n = 0; n < Stage03_vending02_pos.Length; n++)
        {
            Stage03_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[n];
        }

        for (int n = 0; n < Stage03_vending03_pos.Length; n++)
        {
            Stage03_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[n];
        }

        for (int n = 0; n < Stage03_vending04_pos.Length; n++)
        {
            Stage03_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos[n];
        }

        for (int n = 0; n < Stage03_vending05_pos.Length; n++)
        {
            Stage03_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[n];
        }

        for (int n = 0; n < Stage03_vending06_pos.Length; n++)
        {
            Stage03_vending06_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos[n];
        }

        

        for (int n = 0; n < Stage04_vending01_pos.Length; n++)
        {
            Stage04_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[n];
        }

        for (int n = 0; n < Stage04_vending02_pos.Length; n++)
        {
            Stage04_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[n];
        }

        for (int n = 0; n < Stage04_vending03_pos.Length; n++)
        {
            Stage04_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[n];
        }

        for (int n = 0; n < Stage04_vending04_pos.Length; n++)
        {
            Stage04_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[n];
        }

        for (int n = 0; n < Stage04_vending05_pos.Length; n++)
        {
            Stage04_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos[n];
        }

        for (int n = 0; n < Stage04_vending06_pos.Length; n++)
        {
            Stage04_vending06_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos[n];
        }


        for (int n = 0; n < Stage05_vending01_pos.Length; n++)
        {
            Stage05_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[n];
        }

        for (int n = 0; n < Stage05_vending02_pos.Length; n++)
        {
            Stage05_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[n];
        }

        for (int n = 0; n < Stage05_vending03_pos.Length; n++)
        {
            Stage05_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos[n];
        }

        for (int n = 0; n < Stage05_vending04_pos.Length; n++)
        {
            Stage05_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos[n];
        }

        for (int n = 0; n < Stage05_vending05_pos.Length; n++)
        {
            Stage05_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[n];
        }

        for (int n = 0; n < Stage05_vending06_pos.Length; n++)
        {
            Stage05_vending06_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[n];
        }


        for (int n = 0; n < Stage06_vending01_pos.Length; n++)
        {
            Stage06_vending01_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[n];
        }

        for (int n = 0; n < Stage06_vending02_pos.Length; n++)
        {
            Stage06_vending02_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[n];
        }

        for (int n = 0; n < Stage06_vending03_pos.Length; n++)
        {
            Stage06_vending03_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos[n];
        }

        for (int n = 0; n < Stage06_vending04_pos.Length; n++)
        {
            Stage06_vending04_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[n];
        }

        for (int n = 0; n < Stage06_vending05_pos.Length; n++)
        {
            Stage06_vending05_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos[n];
        }

        for (int n = 0; n < Stage06_vending06_pos.Length; n++)
        {
            Stage06_vending06_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos[n];
        }

        for (int n = 0; n < Stage06_vending07_pos.Length; n++)
        {
            Stage06_vending07_pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[n];
        }


        // The hidden arrays are shared across stages. The dispatch methods below read
        // Hidden_Vending05 for GEndStage 1, 03 for 4, 06 for 2, 02 and 04 for 3, 01 and 07 for -1,
        // and none for 5.
        for (int n = 0; n < Hidden_Vending01_Pos.Length; n++)
        {
            Hidden_Vending01_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending02_Pos.Length; n++)
        {
            Hidden_Vending02_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending03_Pos.Length; n++)
        {
            Hidden_Vending03_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending04_Pos.Length; n++)
        {
            Hidden_Vending04_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending05_Pos.Length; n++)
        {
            Hidden_Vending05_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending06_Pos.Length; n++)
        {
            Hidden_Vending06_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos[n];
        }

        for (int n = 0; n < Hidden_Vending07_Pos.Length; n++)
        {
            Hidden_Vending07_Pos[n] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos[n];
        }

        // Runs only after every array has been copied, so it works from the restored placement.
        OBJ_Install_Gold();
    }


    /// <summary>
    /// Rebuilds only the completion-button state for the current stage, without moving any object.
    /// GEndStage selects the arrays: 1 uses Stage01, 4 uses Stage02, 2 uses Stage03, 3 uses
    /// Stage04, -1 uses Stage05 and 5 uses Stage06. Any other value does nothing.
    /// </summary>
    public void OBJPosition_Check()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // The first argument is how many leading slots of the array are scanned and must not
            // exceed its length. These counts match the ones StartOBJ passes for the same arrays,
            // for example 3 for Stage01_vending01_pos, so both methods scan the same slots.
            OBJPoss(3, Stage01_vending01_pos, Stage01_Icon_Touch, Stage01_Icon);
            OBJPoss(4, Stage01_vending02_pos, Stage01_Icon_Touch, Stage01_Icon);
            OBJPoss(4, Stage01_vending03_pos, Stage01_Icon_Touch, Stage01_Icon);
            OBJPoss(1, Stage01_vending04_pos, Stage01_Icon_Touch, Stage01_Icon);
            OBJPoss(1, Stage01_vending05_pos, Stage01_Icon_Touch, Stage01_Icon);
            OBJPoss(1, Hidden_Vending05_Pos, Hidden_Icon_Touch, Hidden_Icon);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            OBJPoss(3, Stage02_vending01_pos, Stage02_Icon_Touch, Stage02_Icon);
            OBJPoss(6, Stage02_vending02_pos, Stage02_Icon_Touch, Stage02_Icon);
            OBJPoss(6, Stage02_vending03_pos, Stage02_Icon_Touch, Stage02_Icon);
            OBJPoss(6, Stage02_vending04_pos, Stage02_Icon_Touch, Stage02_Icon);
            OBJPoss(1, Stage02_vending05_pos, Stage02_Icon_Touch, Stage02_Icon);
            OBJPoss(3, Hidden_Vending03_Pos, Hidden_Icon_Touch, Hidden_Icon);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            OBJPoss(8, Stage03_vending01_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(8, Stage03_vending02_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(9, Stage03_vending03_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(6, Stage03_vending04_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(12, Stage03_vending05_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(1, Stage03_vending06_pos, Stage03_Icon_Touch, Stage03_Icon);
            OBJPoss(1, Hidden_Vending06_Pos, Hidden_Icon_Touch, Hidden_Icon);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            OBJPoss(9, Stage04_vending01_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(12, Stage04_vending02_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(3, Stage04_vending03_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(9, Stage04_vending04_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(6, Stage04_vending05_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(1, Stage04_vending06_pos, Stage04_Icon_Touch, Stage04_Icon);
            OBJPoss(8, Hidden_Vending02_Pos, Hidden_Icon_Touch, Hidden_Icon);
            OBJPoss(6, Hidden_Vending04_Pos, Hidden_Icon_Touch, Hidden_Icon);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            OBJPoss(6, Stage05_vending01_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(12, Stage05_vending02_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(3, Stage05_vending03_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(6, Stage05_vending04_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(12, Stage05_vending05_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(4, Stage05_vending06_pos, Stage05_Icon_Touch, Stage05_Icon);
            OBJPoss(6, Hidden_Vending01_Pos, Hidden_Icon_Touch, Hidden_Icon);
            OBJPoss(9, Hidden_Vending07_Pos, Hidden_Icon_Touch, Hidden_Icon);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            OBJPoss(4, Stage06_vending01_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(4, Stage06_vending02_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(5, Stage06_vending03_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(5, Stage06_vending04_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(4, Stage06_vending05_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(1, Stage06_vending06_pos, Stage06_Icon_Touch, Stage06_Icon);
            OBJPoss(4, Stage06_vending07_pos, Stage06_Icon_Touch, Stage06_Icon);
        }
    }

    /// <summary>
    /// Full restore for the current stage, with the same GEndStage mapping and the same counts as
    /// OBJPosition_Check. It goes through StartOBJ2 and its two variants, which also move each
    /// placed object onto its slot before adding the completion button. After placement,
    /// Vending_Anim is called for selected vending entries of that stage.
    /// </summary>
    public void StartOBJ()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // The fourth argument holds the slot objects for this vending, and slot n of the
            // position array lines up with element n of it. The stored value at slot n picks which
            // element of Stage01_OBJ is placed there.
            StartOBJ2(3, Stage01_vending01_pos, Stage01_OBJ, Stage01_1, Stage01_Icon_Touch, Stage01_Icon);
            StartOBJ2(4, Stage01_vending02_pos, Stage01_OBJ, Stage01_2, Stage01_Icon_Touch, Stage01_Icon);
            StartOBJ2(4, Stage01_vending03_pos, Stage01_OBJ, Stage01_3, Stage01_Icon_Touch, Stage01_Icon);
            StartOBJ2(1, Stage01_vending04_pos, Stage01_OBJ, Stage01_4, Stage01_Icon_Touch, Stage01_Icon);
            StartOBJ2(1, Stage01_vending05_pos, Stage01_OBJ, Stage01_5, Stage01_Icon_Touch, Stage01_Icon);

            // The hidden vending uses the Hidden_OBJ, Hidden_Icon_Touch and Hidden_Icon arrays, so
            // its stored indices point into those shared arrays rather than into Stage01's.
            StartOBJ2(1, Hidden_Vending05_Pos, Hidden_OBJ, Hidden_5, Hidden_Icon_Touch, Hidden_Icon);
            // Vending arrays are indexed from zero, so Stage01_vending[3] pairs with
            // Stage01_vending04_pos. Every Vending_Anim call in this method pairs element k with
            // the array numbered k + 1 in the same way.
            Vending_Anim(Stage01_vending[3], Stage01_vending04_pos);
            Vending_Anim(Hidden_vending[4], Hidden_Vending05_Pos);
            // This coroutine is started only in this branch, and only after every placement call
            // above has run.
            StartCoroutine(Stage01_5Complate());
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            StartOBJ2(3, Stage02_vending01_pos, Stage02_OBJ, Stage02_1, Stage02_Icon_Touch, Stage02_Icon);
            StartOBJ2(6, Stage02_vending02_pos, Stage02_OBJ, Stage02_2, Stage02_Icon_Touch, Stage02_Icon);
            StartOBJ2(6, Stage02_vending03_pos, Stage02_OBJ, Stage02_3, Stage02_Icon_Touch, Stage02_Icon);
            StartOBJ2(6, Stage02_vending04_pos, Stage02_OBJ, Stage02_4, Stage02_Icon_Touch, Stage02_Icon);
            StartOBJ2(1, Stage02_vending05_pos, Stage02_OBJ, Stage02_5, Stage02_Icon_Touch, Stage02_Icon);

            // Hidden_Vending03_Pos goes through Hiddenvending3_StartOBJ2, which differs from
            // StartOBJ2 only in a larger downward offset of 0.16 instead of 0.115.
            Hiddenvending3_StartOBJ2(3, Hidden_Vending03_Pos, Hidden_OBJ, Hidden_3, Hidden_Icon_Touch, Hidden_Icon);
            Vending_Anim(Stage02_vending[4], Stage02_vending05_pos);
            Vending_Anim(Hidden_vending[2], Hidden_Vending03_Pos);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            StartOBJ2(8, Stage03_vending01_pos, Stage03_OBJ, Stage03_1, Stage03_Icon_Touch, Stage03_Icon);
            StartOBJ2(8, Stage03_vending02_pos, Stage03_OBJ, Stage03_2, Stage03_Icon_Touch, Stage03_Icon);
            StartOBJ2(9, Stage03_vending03_pos, Stage03_OBJ, Stage03_3, Stage03_Icon_Touch, Stage03_Icon);
            StartOBJ2(6, Stage03_vending04_pos, Stage03_OBJ, Stage03_4, Stage03_Icon_Touch, Stage03_Icon);
            StartOBJ2(12, Stage03_vending05_pos, Stage03_OBJ, Stage03_5, Stage03_Icon_Touch, Stage03_Icon);
            StartOBJ2(1, Stage03_vending06_pos, Stage03_OBJ, Stage03_6, Stage03_Icon_Touch, Stage03_Icon);

            StartOBJ2(1, Hidden_Vending06_Pos, Hidden_OBJ, Hidden_6, Hidden_Icon_Touch, Hidden_Icon);
            Vending_Anim(Stage03_vending[5], Stage03_vending06_pos);
            Vending_Anim(Hidden_vending[5], Hidden_Vending06_Pos);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            StartOBJ2(9, Stage04_vending01_pos, Stage04_OBJ, Stage04_1, Stage04_Icon_Touch, Stage04_Icon);
            StartOBJ2(12, Stage04_vending02_pos, Stage04_OBJ, Stage04_2, Stage04_Icon_Touch, Stage04_Icon);
            StartOBJ2(3, Stage04_vending03_pos, Stage04_OBJ, Stage04_3, Stage04_Icon_Touch, Stage04_Icon);
            StartOBJ2(9, Stage04_vending04_pos, Stage04_OBJ, Stage04_4, Stage04_Icon_Touch, Stage04_Icon);
            StartOBJ2(6, Stage04_vending05_pos, Stage04_OBJ, Stage04_5, Stage04_Icon_Touch, Stage04_Icon);
            StartOBJ2(1, Stage04_vending06_pos, Stage04_OBJ, Stage04_6, Stage04_Icon_Touch, Stage04_Icon);

            StartOBJ2(8, Hidden_Vending02_Pos, Hidden_OBJ, Hidden_2, Hidden_Icon_Touch, Hidden_Icon);
            StartOBJ2(6, Hidden_Vending04_Pos, Hidden_OBJ, Hidden_4, Hidden_Icon_Touch, Hidden_Icon);
            Vending_Anim(Stage04_vending[5], Stage04_vending06_pos);
            Vending_Anim(Hidden_vending[1], Hidden_Vending02_Pos);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            StartOBJ2(6, Stage05_vending01_pos, Stage05_OBJ, Stage05_1, Stage05_Icon_Touch, Stage05_Icon);
            StartOBJ2(12, Stage05_vending02_pos, Stage05_OBJ, Stage05_2, Stage05_Icon_Touch, Stage05_Icon);
            StartOBJ2(3, Stage05_vending03_pos, Stage05_OBJ, Stage05_3, Stage05_Icon_Touch, Stage05_Icon);
            StartOBJ2(6, Stage05_vending04_pos, Stage05_OBJ, Stage05_4, Stage05_Icon_Touch, Stage05_Icon);
            StartOBJ2(12, Stage05_vending05_pos, Stage05_OBJ, Stage05_5, Stage05_Icon_Touch, Stage05_Icon);
            StartOBJ2(4, Stage05_vending06_pos, Stage05_OBJ, Stage05_6, Stage05_Icon_Touch, Stage05_Icon);

            StartOBJ2(6, Hidden_Vending01_Pos, Hidden_OBJ, Hidden_1, Hidden_Icon_Touch, Hidden_Icon);
            StartOBJ2(9, Hidden_Vending07_Pos, Hidden_OBJ, Hidden_7, Hidden_Icon_Touch, Hidden_Icon);
            Vending_Anim(Hidden_vending[0], Hidden_Vending01_Pos);
            Vending_Anim(Hidden_vending[6], Hidden_Vending07_Pos);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            StartOBJ2(4, Stage06_vending01_pos, Stage06_OBJ, Stage06_1, Stage06_Icon_Touch, Stage06_Icon);
            // Stage06_vending02_pos goes through StartOBJ3, which parents its moved objects under
            // vending6_2_parent's parent instead of under the parent of their slot.
            StartOBJ3(4, Stage06_vending02_pos, Stage06_OBJ, Stage06_2, Stage06_Icon_Touch, Stage06_Icon);
            StartOBJ2(5, Stage06_vending03_pos, Stage06_OBJ, Stage06_3, Stage06_Icon_Touch, Stage06_Icon);
            StartOBJ2(5, Stage06_vending04_pos, Stage06_OBJ, Stage06_4, Stage06_Icon_Touch, Stage06_Icon);
            StartOBJ2(4, Stage06_vending05_pos, Stage06_OBJ, Stage06_5, Stage06_Icon_Touch, Stage06_Icon);
            StartOBJ2(1, Stage06_vending06_pos, Stage06_OBJ, Stage06_6, Stage06_Icon_Touch, Stage06_Icon);
            StartOBJ2(4, Stage06_vending07_pos, Stage06_OBJ, Stage06_7, Stage06_Icon_Touch, Stage06_Icon);
            // In this branch Vending_Anim is called for five of the seven arrays; vending01 and
            // vending05 get no call.
            Vending_Anim(Stage06_vending[1], Stage06_vending02_pos);
            Vending_Anim(Stage06_vending[2], Stage06_vending03_pos);
            Vending_Anim(Stage06_vending[3], Stage06_vending04_pos);
            Vending_Anim(Stage06_vending[5], Stage06_vending06_pos);
            Vending_Anim(Stage06_vending[6], Stage06_vending07_pos);
        }
    }

    /// <summary>
    /// Same slot rule and steps as StartOBJ2, but each object is placed 0.16 below its slot's y
    /// instead of 0.115. Only the Hidden_Vending03_Pos call in StartOBJ uses it.
    /// </summary>
    void Hiddenvending3_StartOBJ2(int Max, int[] Pos, GameObject[] OBJs, GameObject[] SelectPos, GameObject[] touch, GameObject[] icons)
    {

        // Only the first Max entries of Pos are read. A Max larger than Pos or SelectPos throws.
        for (int n = 0; n < Max; n++)
        {
            if (Pos[n] != -1)
            {
                // With a slot at (1.0, 2.0), the object lands at (1.0, 1.84, 0).
                OBJs[Pos[n]].transform.position = new Vector3(SelectPos[n].transform.position.x, SelectPos[n].transform.position.y - 0.16f, 0f);
                OBJs[Pos[n]].transform.parent = SelectPos[n].transform.parent;


                touch[Pos[n]].SetActive(false);

                GameObject comp = (GameObject)NGUITools.AddChild(icons[Pos[n]], OBJ_Complete_Button);
                comp.transform.position = touch[Pos[n]].transform.position;
            }
        }
    }


    /// <summary>
    /// Pos maps slots to objects: Pos[n] is the index of the object placed at slot n, or -1 when
    /// slot n is empty. For example, Pos = {2, -1, 0} with Max = 3 moves OBJs[2] to SelectPos[0],
    /// skips slot 1 and moves OBJs[0] to SelectPos[2]. OBJs, touch and icons are all indexed by the
    /// stored value, so each must be longer than the largest index stored in Pos.
    /// </summary>
    void StartOBJ2(int Max, int[] Pos, GameObject[] OBJs, GameObject[] SelectPos, GameObject[] touch, GameObject[] icons)
    {

        for (int n = 0; n < Max; n++)
        {
            // Only -1 counts as empty. Any other value is used directly as an index.
            if (Pos[n] != -1)
            {
                // The object takes the slot's x, sits 0.115 lower in y, and is forced to z = 0
                // whatever the slot's depth. For example, a slot at (1.0, 2.0, 5.0) puts the
                // object at (1.0, 1.885, 0).
                OBJs[Pos[n]].transform.position = new Vector3(SelectPos[n].transform.position.x, SelectPos[n].transform.position.y - 0.115f, 0f);
                // The position is set before the parent. Assigning transform.parent keeps the
                // current world position, so the object stays where it was just put and only its
                // place in the hierarchy changes.
                OBJs[Pos[n]].transform.parent = SelectPos[n].transform.parent;


                // The touch object for this placed object is deactivated. Its transform is still
                // read two lines down, which works on an inactive object.
                touch[Pos[n]].SetActive(false);

                // NGUITools.AddChild instantiates a new OBJ_Complete_Button under icons[Pos[n]] on
                // every call. Nothing here removes a button added by an earlier call.
                GameObject comp = (GameObject)NGUITools.AddChild(icons[Pos[n]], OBJ_Complete_Button);
                // The new button takes the world position of the now hidden touch object, so it
                // appears where that object was.
                comp.transform.position = touch[Pos[n]].transform.position;
            }
        }
    }

    /// <summary>
    /// Same as StartOBJ2 except for the new parent, which comes from the vending6_2_parent field
    /// rather than from each slot. That field must be assigned before StartOBJ runs for GEndStage
    /// 5.
    /// </summary>
    void StartOBJ3(int Max, int[] Pos, GameObject[] OBJs, GameObject[] SelectPos, GameObject[] touch, GameObject[] icons)
    {

        for (int n = 0; n < Max; n++)
        {
            if (Pos[n] != -1)
            {
                OBJs[Pos[n]].transform.position = new Vector3(SelectPos[n].transform.position.x, SelectPos[n].transform.position.y - 0.115f, 0f);
                // It is vending6_2_parent's parent, not vending6_2_parent itself, that receives
                // the object, just as StartOBJ2 uses the slot's parent. The world position set
                // above is kept.
                OBJs[Pos[n]].transform.parent = vending6_2_parent.transform.parent;


                touch[Pos[n]].SetActive(false);

                GameObject comp = (GameObject)NGUITools.AddChild(icons[Pos[n]], OBJ_Complete_Button);
                comp.transform.position = touch[Pos[n]].transform.position;
            }
        }
    }

    /// <summary>
    /// The button-only part of StartOBJ2. It follows the same Pos rule and skips -1, but it reads
    /// neither OBJs nor SelectPos, so nothing is moved or reparented.
    /// </summary>
    void OBJPoss(int Max, int[] Pos, GameObject[] touch, GameObject[] icons)
    {
        for (int n = 0; n < Max; n++)
        {
            if (Pos[n] != -1)
            {
                touch[Pos[n]].SetActive(false);
                // As in StartOBJ2, each call creates a fresh button instance under icons[Pos[n]]
                // and places it at the touch object's world position.
                GameObject comp = (GameObject)NGUITools.AddChild(icons[Pos[n]], OBJ_Complete_Button);
                comp.transform.position = touch[Pos[n]].transform.position;
            }
        }
    }

    //본판 오브젝트 설치 완료 후 판매 속도 갱신
    public void OBj_Speed_Label()
    {
        // For each main stage, label index n reads base speed n and one StageLevel entry: Stage1
        // uses StageLevel[0], Stage2 [3], Stage3 [1], Stage4 [2], Stage5 [4] and Stage6 [5]. The
        // loop bound is the label array's length, so the matching icon and speed arrays must be at
        // least that long.
        for (int n = 0; n < Stage1_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage1_Speed_Label, Stage01_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 0);
        }

        for (int n = 0; n < Stage2_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage2_Speed_Label, Stage02_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 3);
        }

        for (int n = 0; n < Stage3_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage3_Speed_Label, Stage03_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 1);
        }

        for (int n = 0; n < Stage4_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage4_Speed_Label, Stage04_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 2);
        }

        for (int n = 0; n < Stage5_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage5_Speed_Label, Stage05_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 4);
        }

        for (int n = 0; n < Stage6_Speed_Label.Length; n++)
        {
            OBJ_Speed(Stage6_Speed_Label, Stage06_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 5);
        }



        // The hidden labels 0 to 33 share one label array, one icon array and one speed array, but
        // take their level from different StageLevel entries by range. Indices 0 to 5 use entry 4,
        // 6 to 13 use 2, 14 to 16 use 3, 17 to 22 use 2, 23 uses 0, 24 uses 1 and 25 to 33 use 4.
        // Hidden_Speed_Label, Hidden_Icon and Hidden_OBJ_SalesSpeed therefore need at least 34
        // entries.
        for (int n = 0; n < 6; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 4);
        }

        for (int n = 6; n < 14; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 2);
        }

        for (int n = 14; n < 17; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 3);
        }

        for (int n = 17; n < 23; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 2);
        }

        for (int n = 23; n < 24; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 0);
        }

        for (int n = 24; n < 25; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 1);
        }

        for (int n = 25; n < 34; n++)
        {
            OBJ_Speed(Hidden_Speed_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.StageLevel, n, 4);
        }
    }

    /// <summary>
    /// Finds the child named "Speed" under Label_UI[LabelInt] and caches it in
    /// Speed_Label[LabelInt]. It then writes the reduced speed into that child's UILabel and passes
    /// the icon to languagemanager.OBJLavel. Transform.Find returns null when no such child exists,
    /// and reading .gameObject from it then throws.
    /// </summary>
    void OBJ_Speed(GameObject[] Speed_Label, GameObject[] Label_UI, float[] Speed_, int[] Stage_Level, int LabelInt, int Stage_Level_Int)
    {
        Speed_Label[LabelInt] = Label_UI[LabelInt].transform.Find("Speed").gameObject;
        // Each level takes 0.3% off the base speed, and the result is rounded to two decimals.
        // Level 0 leaves the base unchanged. Base 10 at level 5 gives 10 - 10 * 0.015 = 9.85,
        // times 100 is 985, and dividing by 100 gives 9.85 back. Base 3 at level 7 gives 2.937,
        // which becomes 293.7, rounds to 294 and shows as 2.94. From level 334 up, 1 - level *
        // 0.003 is below zero and the value turns negative.
        float a = Mathf.Round((Speed_[LabelInt] - Speed_[LabelInt] * (Stage_Level[Stage_Level_Int] * 0.003f)) * 100f);
        a /= 100f;
        // float.ToString with no arguments uses the current culture, so the decimal separator may
        // be a comma on some devices. Trailing zeros are dropped, so 9.80 shows as 9.8.
        Speed_Label[LabelInt].GetComponent<UILabel>().text = a.ToString();
        // Runs after the label text has been written.
        languagemanager.OBJLavel(Label_UI[LabelInt]);
    }
}
