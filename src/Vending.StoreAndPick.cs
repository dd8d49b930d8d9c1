/*
 * Drives vending machines across six stages and a hidden set: placing them through per-machine
 * click handlers and taking one back out through a confirm handler. Each click handler checks the
 * stage's local slot mirror for a duplicate and, for most handlers, checks that gold covers the
 * install cost. It then sets CopyInt and calls Stage_VendingInstance with the stage's slot count.
 * VendingSave_Button_Click_Yes decodes Select_Vending, updates the shared progress data, starts
 * the VendingSave fade-out and clears the machine's slot to -1. It then recopies every mirror
 * array from that data. No_Posui_On warns whenever a slot array holds no -1 entry.
 */
using System.Collections;

using UnityEngine;

public partial class Vending : MonoBehaviour
{
    /// <summary>
    /// Confirm handler for the selected machine. Select_Vending encodes stage and machine: tens
    /// digit is stage 1 to 6, units digit is the machine index, and 100 to 106 are the hidden
    /// machines. The chain writes progress and starts the fade, then a separate step finds and
    /// clears the machine's slot. Finally every local mirror is refreshed. A code with no matching
    /// branch skips the first step but still runs the slot search and mirror refresh.
    /// </summary>
    public void VendingSave_Button_Click_Yes()
    {
        Keep_UI.SetActive(false);
        soundmanager.Button_Click_();
        // Stage 1 codes 10 to 14 map to indices 0 to 4 of Stage1Vending_StageIn and Vending_OBJ;
        // for example, 13 writes entry 3 and fades Vending_OBJ[3].
        if (Select_Vending == 10)
        {
            // The progress entry is written at once, while the visual removal in VendingSave only
            // finishes about three seconds later.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[0] = 2;
            // StartCoroutine returns right away, so the slot clearing and mirror refresh below run
            // before the fade even begins.
            StartCoroutine(VendingSave(Vending_OBJ, 0));
        }
        else if (Select_Vending == 11)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending_OBJ, 1));
        }
        else if (Select_Vending == 12)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending_OBJ, 2));
        }
        else if (Select_Vending == 13)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending_OBJ, 3));
        }
        else if (Select_Vending == 14)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending_OBJ, 4));
        }


        else if (Select_Vending == 20)
        {
            // Stage 2 repeats the pattern with codes 20 to 24, Stage2Vending_StageIn and
            // Vending2_OBJ.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[0] = 2;
            StartCoroutine(VendingSave(Vending2_OBJ, 0));
        }
        else if (Select_Vending == 21)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending2_OBJ, 1));
        }
        else if (Select_Vending == 22)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending2_OBJ, 2));
        }
        else if (Select_Vending == 23)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending2_OBJ, 3));
        }
        else if (Select_Vending == 24)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending2_OBJ, 4));
        }


        else if (Select_Vending == 30)
        {
            // Stage 3 has six codes, 30 to 35, so indices run 0 to 5.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[0] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 0));
        }
        else if (Select_Vending == 31)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 1));
        }
        else if (Select_Vending == 32)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 2));
        }
        else if (Select_Vending == 33)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 3));
        }
        else if (Select_Vending == 34)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 4));
        }
        else if (Select_Vending == 35)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[5] = 2;
            StartCoroutine(VendingSave(Vending3_OBJ, 5));
        }

        else if (Select_Vending == 40)
        {
            // Stage 4 also has six codes, 40 to 45, using Vending4_OBJ.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[0] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 0));
        }
        else if (Select_Vending == 41)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 1));
        }
        else if (Select_Vending == 42)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 2));
        }
        else if (Select_Vending == 43)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 3));
        }
        else if (Select_Vending == 44)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 4));
        }
        else if (Select_Vending == 45)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[5] = 2;
            StartCoroutine(VendingSave(Vending4_OBJ, 5));
        }

        else if (Select_Vending == 50)
        {
            // Stage 5 covers codes 50 to 55.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[0] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 0));
            // Only code 50 also starts Stage5_HouseVendingOBJ_Unsummon. It is started on
            // levelmanager, so that coroutine belongs to levelmanager rather than to this
            // component.
            levelmanager.StartCoroutine(levelmanager.Stage5_HouseVendingOBJ_Unsummon());
        }
        else if (Select_Vending == 51)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 1));
        }
        else if (Select_Vending == 52)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 2));
        }
        else if (Select_Vending == 53)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 3));
        }
        else if (Select_Vending == 54)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 4));
        }
        else if (Select_Vending == 55)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[5] = 2;
            StartCoroutine(VendingSave(Vending5_OBJ, 5));
        }

        else if (Select_Vending == 60)
        {
            // Stage 6 has seven codes, 60 to 66, matching the seven slots its click handlers scan.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[0] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 0));
        }
        else if (Select_Vending == 61)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[1] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 1));
        }
        else if (Select_Vending == 62)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[2] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 2));
        }
        else if (Select_Vending == 63)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[3] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 3));
        }
        else if (Select_Vending == 64)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[4] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 4));
        }
        else if (Select_Vending == 65)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[5] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 5));
        }
        else if (Select_Vending == 66)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[6] = 2;
            StartCoroutine(VendingSave(Vending6_OBJ, 6));
        }



        else if (Select_Vending == 100)
        {
            // Hidden codes 100 to 106 write HiddenVending_StageIn and fade HiddenVending_OBJ at
            // the same index as the last digit.
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[0] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 0));
        }
        else if (Select_Vending == 101)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[1] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 1));
        }
        else if (Select_Vending == 102)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[2] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 2));
        }
        else if (Select_Vending == 103)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[3] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 3));
        }
        else if (Select_Vending == 104)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[4] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 4));
        }
        else if (Select_Vending == 105)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[5] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 5));
        }
        else if (Select_Vending == 106)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[6] = 2;
            StartCoroutine(VendingSave(HiddenVending_OBJ, 6));
        }

        int i;
        // x is the value searched for in the slot arrays, derived from the decimal text of
        // Select_Vending. The code must have at least two digits, otherwise Substring(1, 1)
        // throws.
        string temp = Select_Vending.ToString();
        // For two-digit codes this takes the units digit; for example, 23 gives "23", then "3", so
        // x = 3.
        int x = System.Convert.ToInt32(temp.Substring(1, 1));
        if (Select_Vending >= 100)
        {
            // Three-digit codes use the last digit plus 10; for example, 104 gives "4", so x = 14.
            x = System.Convert.ToInt32(temp.Substring(2, 1)) + 10;
        }

        // The slot array searched is chosen by GEndStage, not by the tens digit of Select_Vending.
        // The mapping is 1 to Stage1, 4 to Stage2, 2 to Stage3, 3 to Stage4, -1 to Stage5 and 5 to
        // Stage6. Any other value frees no slot.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // The bound comes from the local mirror while the progress data array is indexed, so
            // both arrays must have the same length.
            for (i = 0; i < Stage1_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[i] == x)
                {
                    // Icon_Hide2 gets the progress array, the matched slot and an offset. The
                    // offsets used are 0, 5, 10, 16, 22 and 28, the running total of the slot
                    // counts the click handlers scan for stages 1 to 5 (5, 5, 6, 6, 6).
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos, i, 0);
                    // Setting -1 marks the slot empty, which is what No_Posui_On counts. The break
                    // clears only the first slot holding x.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[i] = -1;
                    break;
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            for (i = 0; i < Stage2_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[i] == x)
                {
                    // Stage 2 slots start after stage 1's five, hence offset 5.
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos, i, 5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[i] = -1;
                    break;
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            for (i = 0; i < Stage3_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[i] == x)
                {
                    // Stage 3 slots follow the ten of stages 1 and 2, hence offset 10.
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos, i, 10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[i] = -1;
                    break;
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            for (i = 0; i < Stage4_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[i] == x)
                {
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos, i, 16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[i] = -1;
                    break;
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            for (i = 0; i < Stage5_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[i] == x)
                {
                    // Stage 5 is selected when GEndStage is -1, with offset 22 after the 5 + 5 + 6
                    // + 6 earlier slots.
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos, i, 22);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[i] = -1;
                    break;
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            for (i = 0; i < Stage6_VendingPos.Length; i++)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[i] == x)
                {
                    Icon_Hide2(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos, i, 28);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[i] = -1;
                    break;
                }
            }
        }

        // Zoom_Exit runs after the slot is freed and before the mirrors are refreshed.
        Zoom_Exit();

        // The click handlers read these local mirrors, not the progress data. Without these copies
        // the freed slot would still look occupied, and the machine could not be placed again.
        for (i = 0; i < Stage1_VendingPos.Length; i++)
            Stage1_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[i];

        for (i = 0; i < Stage2_VendingPos.Length; i++)
            Stage2_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[i];

        for (i = 0; i < Stage3_VendingPos.Length; i++)
            Stage3_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[i];

        for (i = 0; i < Stage4_VendingPos.Length; i++)
            Stage4_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[i];

        for (i = 0; i < Stage5_VendingPos.Length; i++)
            Stage5_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[i];

        for (i = 0; i < Stage6_VendingPos.Length; i++)
            Stage6_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[i];

        // HiddenVending is refreshed too, although nothing above writes HiddenVending in the
        // progress data.
        for (i = 0; i < HiddenVending.Length; i++)
            HiddenVending[i] = MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending[i];
    }

    /// <summary>
    /// Fades one machine out and moves it away. vending and vendingint come straight from the
    /// confirm handler, so the index must be within that array.
    /// </summary>
    IEnumerator VendingSave(GameObject[] vending, int vendingint)
    {
        // A one-second pause before the fade starts.
        yield return new WaitForSeconds(1f);
        // This is the NGUI TweenAlpha helper; it fades the object to alpha 0 over 2 seconds.
        TweenAlpha.Begin(vending[vendingint], 2f, 0f, 0f);
        // The 2.1-second wait outlasts the 2-second fade, so the move below happens only once the
        // object is fully transparent.
        yield return new WaitForSeconds(2.1f);
        // The object is parked at a fixed point, x = 40, instead of being destroyed or
        // deactivated.
        vending[vendingint].transform.position = new Vector3(40f, 0f, 0f);
        // A zero-duration tween restores alpha 1, so the object is opaque again at its parked
        // position.
        TweenAlpha.Begin(vending[vendingint], 0f, 1f, 0f);
    }

    /// <summary>
    /// Shows the No_Pos warning for 5 seconds when posint has no free (-1) slot. With 5 slots all
    /// placed, i reaches 5, equals Length, and the warning shows. An empty array also gives 0 == 0
    /// and shows it.
    /// </summary>
    IEnumerator No_Posui_On(int[] posint)
    {
        int i = 0;
        // Counts occupied slots, meaning any value other than -1, including 0.
        for (int j = 0; j < posint.Length; j++)
            if (posint[j] != -1) i++;
        if (i == posint.Length)
        {
            No_Pos.SetActive(true);
            yield return new WaitForSeconds(5f);
            No_Pos.SetActive(false);
        }
    }

    //1Stage Vending Install Func
    public void Stage1_Vending1_Click()
    {
        // Every click handler starts this check first. It runs on its own and does not stop the
        // handler from continuing or returning.
        StartCoroutine(No_Posui_On(Stage1_VendingPos));
        // If machine 0 already sits in any of the five slots, the handler returns before any sound
        // plays, so each machine can occupy at most one slot.
        for (int i = 0; i < 5; i++)
        {
            if (Stage1_VendingPos[i] == 0)
                return;
        }

        // Only this handler skips the gold check, so machine 0 of stage 1 is placed regardless of
        // Gold.
        CopyInt = 0;
        // CopyInt must be set before Stage_VendingInstance, which receives only the slot count (5
        // for stage 1).
        Stage_VendingInstance(5);
        // During a first run where dutorial_Play is false, placing this machine moves Dutorial_Run
        // from step 1 to 2. Any other step value is left unchanged.
        if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 1)
            GameManager.Dutorial_Run = 2;
        // The click sound plays only when the machine was not already placed.
        soundmanager.Button_Click_();

    }
    public void Stage1_Vending2_Click()
    {
        // Handlers for machines 1 to 4 follow one pattern: duplicate check on value 1 to 4, then a
        // gold check against Stage1_Vending_Install_Gold at the same index.
        StartCoroutine(No_Posui_On(Stage1_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage1_VendingPos[i] == 1)
                return;
        }

        // When Gold is too low nothing is placed, yet the click sound below still plays. Gold is
        // only compared here, not deducted.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[1])
        {
            CopyInt = 1;
            Stage_VendingInstance(5);
        }
        // Reached both after a placement and after a failed gold check.
        soundmanager.Button_Click_();
    }
    public void Stage1_Vending3_Click()
    {
        StartCoroutine(No_Posui_On(Stage1_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage1_VendingPos[i] == 2)
                return;
        }

        // Machine 2 costs Stage1_Vending_Install_Gold[2]; here CopyInt and the cost index are the
        // same number.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[2])
        {
            CopyInt = 2;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage1_Vending4_Click()
    {
        StartCoroutine(No_Posui_On(Stage1_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage1_VendingPos[i] == 3)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[3])
        {
            CopyInt = 3;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage1_Vending5_Click()
    {
        StartCoroutine(No_Posui_On(Stage1_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage1_VendingPos[i] == 4)
                return;
        }

        // Machine 4 of stage 1 is the last index that fits in its five slots.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[4])
        {
            CopyInt = 4;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }

    //2Stage Vending Install Func
    public void Stage2_Vending1_Click()
    {
        // Stage 2 handlers use Stage2_VendingPos and Stage2_Vending_Install_Gold. Unlike stage 1,
        // machine 0 here also needs enough gold.
        StartCoroutine(No_Posui_On(Stage2_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage2_VendingPos[i] == 0)
                return;
        }

        // Cost index 0 matches CopyInt 0 below.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[0])
        {
            CopyInt = 0;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage2_Vending2_Click()
    {
        StartCoroutine(No_Posui_On(Stage2_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage2_VendingPos[i] == 1)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[1])
        {
            CopyInt = 1;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage2_Vending3_Click()
    {
        StartCoroutine(No_Posui_On(Stage2_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage2_VendingPos[i] == 2)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[2])
        {
            CopyInt = 2;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage2_Vending4_Click()
    {
        StartCoroutine(No_Posui_On(Stage2_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage2_VendingPos[i] == 3)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[3])
        {
            CopyInt = 3;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }
    public void Stage2_Vending5_Click()
    {
        // Stage 2's last handler checks for value 4 among five slots and passes 5 to
        // Stage_VendingInstance.
        StartCoroutine(No_Posui_On(Stage2_VendingPos));
        for (int i = 0; i < 5; i++)
        {
            if (Stage2_VendingPos[i] == 4)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[4])
        {
            CopyInt = 4;
            Stage_VendingInstance(5);
        }
        soundmanager.Button_Click_();
    }

    //3Stage Vending Install Func
    public void Stage3_Vending1_Click()
    {
        // Stage 3 scans six slots and passes 6, so Stage3_VendingPos must hold at least six
        // entries.
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 0)
                return;
        }

        // Same gold rule as stage 2, with the stage 3 cost table.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[0])
        {
            CopyInt = 0;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage3_Vending2_Click()
    {
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 1)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[1])
        {
            CopyInt = 1;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage3_Vending3_Click()
    {
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 2)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[2])
        {
            CopyInt = 2;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage3_Vending4_Click()
    {
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 3)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[3])
        {
            CopyInt = 3;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage3_Vending5_Click()
    {
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 4)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[4])
        {
            CopyInt = 4;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage3_Vending6_Click()
    {
        // Machine 5 is the extra sixth machine stages 3 to 5 have over stages 1 and 2.
        StartCoroutine(No_Posui_On(Stage3_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage3_VendingPos[i] == 5)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[5])
        {
            CopyInt = 5;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }

    //4Stage Vending Install Func
    public void Stage4_Vending1_Click()
    {
        // Stage 4 mirrors stage 3 with six slots and the Stage4 cost table.
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 0)
                return;
        }

        // Gold is read from the shared progress data each time, so a spend elsewhere takes effect
        // on the next click.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[0])
        {
            CopyInt = 0;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage4_Vending2_Click()
    {
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 1)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[1])
        {
            CopyInt = 1;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage4_Vending3_Click()
    {
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 2)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[2])
        {
            CopyInt = 2;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage4_Vending4_Click()
    {
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 3)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[3])
        {
            CopyInt = 3;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage4_Vending5_Click()
    {
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 4)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[4])
        {
            CopyInt = 4;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage4_Vending6_Click()
    {
        // The last stage 4 machine, index 5, is checked across all six slots.
        StartCoroutine(No_Posui_On(Stage4_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage4_VendingPos[i] == 5)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[5])
        {
            CopyInt = 5;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }

    //5Stage Vending Install Func
    public void Stage5_Vending1_Click()
    {
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        // Machine 0 of stage 5 only checks slot 0, not all six, so it is treated as placed only
        // when it sits in the first slot.
        if (Stage5_VendingPos[0] == 0)
            return;

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[0])
        {
            CopyInt = 0;
            // Instead of Stage_VendingInstance, this activates Stage5_VendingPosObj[0] and leaves
            // the slot count out. CopyInt is still set first.
            Stage5_VendingPosObj[0].SetActive(true);
        }
        soundmanager.Button_Click_();
    }
    public void Stage5_Vending2_Click()
    {
        // Stage 5 machines 1 to 5 return to the common pattern, scanning six slots and passing 6.
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage5_VendingPos[i] == 1)
                return;
        }

        // The cost comes from Stage5_Vending_Install_Gold at the machine's own index.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[1])
        {
            CopyInt = 1;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage5_Vending3_Click()
    {
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage5_VendingPos[i] == 2)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[2])
        {
            CopyInt = 2;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage5_Vending4_Click()
    {
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage5_VendingPos[i] == 3)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[3])
        {
            CopyInt = 3;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage5_Vending5_Click()
    {
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage5_VendingPos[i] == 4)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[4])
        {
            CopyInt = 4;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }
    public void Stage5_Vending6_Click()
    {
        // Machine 5 of stage 5 is the last six-slot handler.
        StartCoroutine(No_Posui_On(Stage5_VendingPos));
        for (int i = 0; i < 6; i++)
        {
            if (Stage5_VendingPos[i] == 5)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[5])
        {
            CopyInt = 5;
            Stage_VendingInstance(6);
        }
        soundmanager.Button_Click_();
    }

    //6Stage Vending Install Func
    public void Stage6_Vending1_Click()
    {
        // Stage 6 scans seven slots and passes 7, matching its seven codes 60 to 66 in the confirm
        // handler.
        StartCoroutine(No_Posui_On(Stage6_VendingPos));
        for (int i = 0; i < 7; i++)
        {
            if (Stage6_VendingPos[i] == 0)
                return;
        }

        // Uses the Stage6 cost table, with index 0 for machine 0.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[0])
        {
            CopyInt = 0;
            Stage_VendingInstance(7);
        }
        soundmanager.Button_Click_();
    }
    public void Stage6_Vending2_Click()
    {
        // Stage 6 machine 1 checks for value 1 in all seven slots before the gold check.
        StartCoroutine(No_Posui_On(Stage6_VendingPos));
        for (int i = 0; i < 7; i++)
        {
            if (Stage6_VendingPos[i] == 1)
                return;
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[1])
        {
            // CopyInt 1 with slot count 7 is what Stage_VendingInstance receives for this machine.
            CopyInt = 1;
            Stage_VendingInstance(7);
        }
        soundmanager.Button_Click_();
    }
}
