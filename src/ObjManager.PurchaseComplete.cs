/*
 * Handles a tap on a spot button during object purchase. It reads the stage group, slot and spot
 * from the button's numeric name, then either places a new object or replaces the object already
 * in that spot. A new placement disables the slot's buttons, starts the OBJPos placement
 * coroutine, records completion through OBJComplate and a capped counter in the saved progress
 * data, charges the install cost and starts one GoldUp income coroutine. A replacement first stops
 * every coroutine on this component, then starts OBJ_Change and OBJPos, charges the same cost and
 * calls GoldUpStart. CopyInt, compared with a threshold per stage group, decides whether gold or
 * jewels are charged, while the hidden group charges jewels only after checking the balance.
 * vending.StartLabel runs at the end of any call that does not throw.
 */
using UnityEngine;

public partial class ObjManager : MonoBehaviour {


    /// <summary>
    /// Button is the tapped spot button itself, and only its name is read from it. Every other
    /// value that picks a branch comes from fields of this class or from
    /// MultiPlayMenuManager.instantiate.mProgress.data. The same button can therefore take a
    /// different path after CopyInt or the saved spot array changes. The method only starts
    /// coroutines and returns at once; the visible placement finishes later inside OBJPos,
    /// OBJ_Change and the other coroutines it starts.
    /// </summary>
    public void OBJComplete(GameObject Button)
    {
        // The click sound plays before any parsing. It is heard even on calls where no branch
        // below acts, for example a hidden-group purchase the jewel balance cannot cover, or a
        // stage-2 slot-1 spot that is already occupied.
        soundmanager.Button_Click_();
        // The button name is read as a row of digits, and its first character picks the stage
        // group, compared against "1" to "7" below. A name of "123" gives "1" here. A name shorter
        // than two characters throws ArgumentOutOfRangeException here or on the next line, before
        // anything is charged.
        string vending_ch = Button.gameObject.name.Substring(0, 1);
        // The second character picks the slot within the stage group, so "123" gives "2". Wherever
        // a branch indexes the vending array, the Comlate counter, OBJComplate or GoldUp by slot,
        // it uses this digit minus one: slot "2" becomes index 1.
        string vnnding_number_ch = Button.gameObject.name.Substring(1, 1);
        // The whole name is converted only to decide how many spot digits follow.
        // System.Convert.ToInt32 throws FormatException for a name that is not an integer, so a
        // non-numeric button name stops the call here and StartLabel is never reached.
        int Stage_Int = System.Convert.ToInt32(Button.gameObject.name);
        // The default of one spot digit covers three-character names such as "123", whose value
        // stays below 1000.
        int Int_length = 1; // 뒤에 3개 또는 4개를 구분한다.

        // Names above 1000 are read as carrying a two-digit spot number: "1312" converts to 1312,
        // so two characters are cut from index 2. The test is strictly greater than, so a name
        // whose value is exactly 1000 keeps the one-digit width.
        if (Stage_Int > 1000)
        {
             // Any name of four or more characters with a nonzero first digit lands here. For a
             // five-character name such as "12345", only "34" is read and the last digit is
             // ignored.
             Int_length = 2; //버튼 네임이 1000보다크면 버튼 네임 뒤에잘라낼
        }
        // Obj_Pos is the 1-based spot number: "123" gives 3, "1312" gives 12, and "1205" gives 5.
        // Every use subtracts one, so spot 3 reads element 2 of the spot arrays, and a spot digit
        // of 0 gives index -1 and an IndexOutOfRangeException. The Substring also needs the name
        // to be at least 2 + Int_length characters long.
        int Obj_Pos = System.Convert.ToInt32(Button.gameObject.name.Substring(2, Int_length));

        // Stage group 1. Slots 2 and 3 compare CopyInt with 13 to choose between gold and jewels,
        // and they test the saved spot to choose between placing and replacing. Slots 1, 4 and 5
        // test neither and always charge gold. A second digit outside 1 to 5 matches nothing, and
        // the call falls through to StartLabel.
        if (vending_ch == "1")
        {
            // Slot 1 skips the empty-spot test the other slots use. A tap here always runs the
            // new-placement steps, including OBJComplate and the counter increment, whatever the
            // spot already holds.
            if (vnnding_number_ch == "1")
            {
                // The tutorial step moves only when the saved dutorial_Play flag is false and the
                // static GameManager.Dutorial_Run is exactly 7. At step 6 or 9, or once the flag
                // is true, the purchase goes ahead and the step is left unchanged.
                if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false
                    && GameManager.Dutorial_Run == 7)
                {
                    // The step changes from 7 to 8 before any coroutine below is started.
                    // StartCoroutine runs a coroutine up to its first yield at once, so OBJPos and
                    // GoldUp already see 8 when they begin.
                    GameManager.Dutorial_Run = 8;
                }
                //옵젝트 사야된

                for (int i = 0; i < Stage01_1.Length; i++)
                {
                    // Disabling the UIButtonMessage components stops these buttons from sending
                    // click messages while placement runs, and nothing in this method turns them
                    // back on. The loop runs over Stage01_1.Length but also indexes
                    // Stage01_1_Change with the same i, so the _Change array must be at least as
                    // long as Stage01_1.
                    Stage01_1[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage01_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos receives the slot's object count 3, the stage's object set, this class's
                // Stage01_vending01_pos array, the slot's buttons, the 0-based spot and the slot's
                // vending object Stage01_vending[0]. A name of "113" places at index 2. In every
                // branch of this method, OBJPos's first argument equals OBJComplate's count and
                // the counter cap that follow it.
                StartCoroutine(OBJPos(3, Stage01_OBJ, Stage01_vending01_pos, Stage01_1, Obj_Pos - 1, Stage01_vending[0]));
                // OBJComplate gets the saved stage-1 object table, slot index 0 and the same count
                // 3 that OBJPos received. If a slot's size changes, these two calls and the cap on
                // the next line carry the number together.
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 0, 3);
                // The slot-0 completion counter grows by one per placement but never passes 3.
                // From 2 it becomes 3; at 3 it stays 3, and repeated taps do not push it higher.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[0] < 3)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[0] += 1;
                }
                // The cost is looked up by CopyInt, not by the spot number, and passed negated. An
                // entry of 500 in Stage1_OBJ_Install_Gold is therefore handed to Gold_up as -500.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                // One GoldUp coroutine is started for this slot. It receives the stage-1 sales
                // gold, level and sales speed tables, CopyInt, the shared Stage_Speed, 0 as its
                // seventh argument, the stage's vending objects and the stage-in table. Slot index
                // 0 is passed in both fourth and last position. It runs until it ends itself or
                // until a replacement path calls StopAllCoroutines.
                StartCoroutine(
                  GoldUp(
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, 
                    CopyInt,
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 
                    0, 
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, 
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 
                    0, 
                    Stage01_vending,
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,
                    0));
            }
            else if (vnnding_number_ch == "2")
            {
                //긴 존 
                if (CopyInt < 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[Obj_Pos - 1] == -1)
                {
                    //옵젝트 사야된
                    for (int i = 0; i < Stage01_2.Length; i++)
                    {
                        // Slot 2 splits four ways. The saved value at
                        // data.Stage01_vending02_pos[Obj_Pos - 1] being -1 or not picks placement
                        // or replacement, and CopyInt below 13 or from 13 up picks gold or jewels.
                        // The four conditions cover every combination, so exactly one of them
                        // runs. This is the empty-spot, gold-paid case, and its loop again needs
                        // Stage01_2_Change to be at least as long as Stage01_2.
                        Stage01_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // Slot 2 uses 4 as its object count, so OBJPos, OBJComplate and the cap below
                    // all carry 4. For a name of "124", the spot index handed over is 3.
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending02_pos, Stage01_2, Obj_Pos - 1, Stage01_vending[1]));
                    // OBJComplate runs only in the two empty-spot cases of this slot. The
                    // replacement cases further down skip it, so replacing an object never counts
                    // as another completion.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 1, 4);
                    // The slot-1 counter is capped at 4, so a fifth placement in this slot leaves
                    // it at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[1] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[1] += 1;
                    }
                    // With CopyInt below 13 the entry is charged as gold. The jewel case below
                    // charges the very same Stage1_OBJ_Install_Gold entry through Jewelry_Up
                    // instead.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // This call has the same shape as slot 1's. Slot index 1 sits in fourth and
                    // last place, and the seventh argument is 0 again, as in every stage-1 GoldUp
                    // call.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 1));

                }
                else if (CopyInt >= 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[Obj_Pos - 1] == -1)
                {
                    //옵젝트 사야된
                    for (int i = 0; i < Stage01_2.Length; i++)
                    {
                        // Empty spot with CopyInt of 13 or more. Everything matches the gold case
                        // above except the currency: CopyInt 12 charges gold and CopyInt 13
                        // charges jewels, for the same install-cost entry.
                        Stage01_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos and OBJComplate receive exactly what the gold case passed, so the
                    // placement does not depend on which currency paid for it.
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending02_pos, Stage01_2, Obj_Pos - 1, Stage01_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 1, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[1] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[1] += 1;
                    }
                    // Jewelry_Up takes the negated cost in the same way Gold_up does in the case
                    // above.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // Income for a jewel-paid object is started with the same arguments as for a
                    // gold-paid one. The currency affects only the charge.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,1));

                }
                else if (CopyInt < 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // The spot already holds an object, so this path replaces it.
                    // StopAllCoroutines halts every coroutine this component has started,
                    // including the GoldUp loops of all earlier placements in every stage group.
                    // It comes before the StartCoroutine calls below because calling it after them
                    // would cancel OBJ_Change and OBJPos as well.
                    StopAllCoroutines();
                    // OBJ_Change receives the stage-1 object set, the entry for this spot in this
                    // class's own Stage01_vending02_pos rather than the saved data value tested
                    // above, 0 as the stage-1 number, the stage's touch icons and CopyInt.
                    StartCoroutine(OBJ_Change(Stage01_OBJ, Stage01_vending02_pos[Obj_Pos - 1], 0, Stage01_Icon_Touch, CopyInt));
                    //옵젝트 사야된
                    for (int i = 0; i < Stage01_2.Length; i++)
                    {
                        // The buttons are disabled only after OBJ_Change has started. Because
                        // StartCoroutine runs a coroutine up to its first yield at once, the first
                        // part of OBJ_Change executes while these buttons are still enabled.
                        Stage01_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // A replacement hands OBJPos the Stage01_2_Change buttons, where a new
                    // placement hands it Stage01_2. The count 4 and the spot index are unchanged.
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending02_pos, Stage01_2_Change, Obj_Pos - 1, Stage01_vending[1]));
                    // The replacement is charged the same Stage1_OBJ_Install_Gold[CopyInt] as a
                    // new object, but it gets no OBJComplate call and no counter increment.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // GoldUpStart is called here in place of the single GoldUp that a new
                    // placement starts. It runs after StopAllCoroutines, so nothing it starts is
                    // cancelled by that call.
                    GoldUpStart();
                }
                else if (CopyInt >= 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // This is the jewel-paid replacement. The order is the same as in the gold
                    // replacement: stop the coroutines, start OBJ_Change, disable the buttons,
                    // then start OBJPos with the _Change buttons.
                    StopAllCoroutines();
                    // OBJ_Change receives CopyInt here exactly as in the gold replacement; only
                    // the charge further down differs.
                    StartCoroutine(OBJ_Change(Stage01_OBJ, Stage01_vending02_pos[Obj_Pos - 1], 0, Stage01_Icon_Touch, CopyInt));
                    //옵젝트 사야된
                    for (int i = 0; i < Stage01_2.Length; i++)
                    {
                        Stage01_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending02_pos, Stage01_2_Change, Obj_Pos - 1, Stage01_vending[1]));
                    // CopyInt of 13 or more charges the replacement through Jewelry_Up.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);

                    // GoldUpStart runs last, after the charge, as in every replacement case of
                    // this method.
                    GoldUpStart();
                }

            }
            else if (vnnding_number_ch == "3")
            {
                //큰 옵젝
                if (CopyInt < 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // Slot 3 repeats the slot-2 pattern with its own arrays: threshold 13, count
                    // 4, slot index 2, and the saved Stage01_vending03_pos to tell an empty spot
                    // from an occupied one. This is the empty, gold-paid case, and it disables
                    // both Stage01_3 and Stage01_3_Change.
                    for (int i = 0; i < Stage01_3.Length; i++)
                    {
                        Stage01_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // A name of "132" reaches this call with spot index 1 and the vending object
                    // Stage01_vending[2].
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending03_pos, Stage01_3, Obj_Pos - 1, Stage01_vending[2]));
                    // OBJComplate marks slot index 2 with count 4.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 2, 4);
                    // The counter for slot index 2 stops at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[2] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[2] += 1;

                    }
                    // Gold is charged because CopyInt is below 13.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // GoldUp gets slot index 2 in fourth and last place, with 0 as the stage-1
                    // seventh argument.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 2));

                }
                else if (CopyInt >= 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // Empty spot with CopyInt of 13 or more: the slot-3 placement paid in jewels.
                    for (int i = 0; i < Stage01_3.Length; i++)
                    {
                        Stage01_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the same arguments as in the gold case, so the placement is
                    // the same.
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending03_pos, Stage01_3, Obj_Pos - 1, Stage01_vending[2]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 2, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[2] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[2] += 1;

                    }
                    // The jewel charge is the only line that differs from the gold case above.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // Income starts with the same arguments as in the gold-paid case.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,2));

                }
                else if (CopyInt < 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied slot-3 spot paid in gold. As in slot 2, coroutines are stopped
                    // before OBJ_Change starts, and the counter for slot index 2 is left as it is.
                    StopAllCoroutines();
                    // The value handed to OBJ_Change is read from this class's
                    // Stage01_vending03_pos, with stage number 0.
                    StartCoroutine(OBJ_Change(Stage01_OBJ, Stage01_vending03_pos[Obj_Pos - 1], 0, Stage01_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage01_3.Length; i++)
                    {
                        Stage01_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage01_3_Change buttons for the replacement, with count
                    // 4.
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending03_pos, Stage01_3_Change, Obj_Pos - 1, Stage01_vending[2]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    // GoldUpStart runs after the gold charge.
                    GoldUpStart();
                }
                else if (CopyInt >= 13 && MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied spot with CopyInt of 13 or more: the same steps as the case above,
                    // but charged in jewels.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage01_OBJ, Stage01_vending03_pos[Obj_Pos - 1], 0, Stage01_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage01_3.Length; i++)
                    {
                        Stage01_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage01_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(4, Stage01_OBJ, Stage01_vending03_pos, Stage01_3_Change, Obj_Pos - 1, Stage01_vending[2]));
                    // Jewelry_Up takes the negated cost, and GoldUpStart follows.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }
            }
            else if (vnnding_number_ch == "4")
            {

                //옵젝트 사야된
                for (int i = 0; i < Stage01_4.Length; i++)
                {
                    // Slot 4 has no empty-spot test and no threshold, and only Stage01_4 is
                    // disabled, since no _Change array is touched here. Every tap runs a full new
                    // placement charged in gold.
                    Stage01_4[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 1. With a name of "141" the spot index is 0, and any spot
                // digit other than 1 gives a nonzero index.
                StartCoroutine(OBJPos(1, Stage01_OBJ, Stage01_vending04_pos, Stage01_4, Obj_Pos - 1, Stage01_vending[3]));
                // OBJComplate also gets count 1, with slot index 3.
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 3, 1);
                // Vending_Anim receives the slot's vending object and this class's spot array for
                // slot 4, after OBJPos has started. Slots 1 to 3 of this stage group do not call
                // it.
                Vending_Anim(Stage01_vending[3], Stage01_vending04_pos);
                // With a cap of 1, the counter goes from 0 to 1 on the first placement and stays
                // at 1 after that.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[3] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[3] += 1;
                }
                // Gold is charged without any CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 3 in fourth and last position.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 3));
            }
            else if (vnnding_number_ch == "5")
            {
                //옵젝트 사야된
                for (int i = 0; i < Stage01_5.Length; i++)
                {
                    // Slot 5 disables only the Stage01_5 buttons and, like slot 4, has no
                    // empty-spot test and no threshold.
                    Stage01_5[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // This slot writes 12 into element 0 of Stage01_vending05_pos itself and starts
                // Stage01_5Complate instead of OBJPos. Obj_Pos is not used here, so element 0 is
                // set whatever spot number the name carries. It is saved like every other placement.
                Stage01_vending05_pos[0] = 12;
                // OBJSave is called after the write and before Stage01_5Complate is started.
                OBJSave();
                // Stage01_5Complate takes no arguments, so neither the spot index nor this slot's
                // vending object is passed to it, unlike OBJPos in the other slots.
                StartCoroutine(Stage01_5Complate());
                // OBJComplate marks slot index 4 with count 1, matching the cap on the counter
                // below.
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int, 4, 1);
                // The slot-index-4 counter reaches 1 and stays there.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[4] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[4] += 1;


                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 4 twice and 0 as the stage-1 seventh argument.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,4));
            }
        }
        else if (vending_ch == "2")
        {
            // Stage group 2. Slots 2 to 4 split on CopyInt against 22. Slot 1 tests only whether
            // the spot is empty, and slot 5 tests nothing; both always charge gold.
            if (vnnding_number_ch == "1")
            {

                // Slot 1 here has a single branch. When the saved spot is not -1, nothing is done,
                // with no charge and no coroutine, and the call goes straight to
                // vending.StartLabel.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // This loop disables Stage02_1 and, at the same index, Stage02_1_Change, so
                    // the _Change array must be at least as long.
                    for (int i = 0; i < Stage02_1.Length; i++)
                    {
                        Stage02_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // Stage-2 slot 1 uses count 3, matching OBJComplate and the cap below.
                    StartCoroutine(OBJPos(3, Stage02_OBJ, Stage02_vending01_pos, Stage02_1, Obj_Pos - 1, Stage02_vending[0]));
                    // The stage-2 object table is used from here on, with slot index 0.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 0, 3);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[0] < 3)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[0] += 1;

                    }
                    // Gold is charged whatever CopyInt is, as long as the spot was empty.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    // Every stage-2 GoldUp call passes 3 as its seventh argument, while every
                    // stage-2 OBJ_Change call passes 1 as its stage number, so the two arguments
                    // differ for the same stage.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 0));


                }
            }
            else if (vnnding_number_ch == "2")
            {

                //긴 존 
                if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-2 slot 2 splits four ways on the saved spot value and on CopyInt
                    // against 22. This is the empty, gold-paid case, and its loop needs
                    // Stage02_2_Change to be at least as long as Stage02_2.
                    for (int i = 0; i < Stage02_2.Length; i++)
                    {
                        Stage02_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // Count 6: a name of "226" gives spot index 5 within this class's
                    // Stage02_vending02_pos.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending02_pos, Stage02_2, Obj_Pos - 1, Stage02_vending[1]));
                    // OBJComplate gets slot index 1 and count 6.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 1, 6);
                    // The counter is capped at 6, so from 5 it becomes 6 and at 6 it stays.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[1] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[1] += 1;

                    }
                    // Gold is charged for CopyInt of 21 or lower; 22 moves to the jewel case.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    // GoldUp gets slot index 1 and seventh argument 3.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 1));


                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // Empty spot paid in jewels when CopyInt is 22 or more.
                    for (int i = 0; i < Stage02_2.Length; i++)
                    {
                        Stage02_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the same count 6 and buttons as in the gold case.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending02_pos, Stage02_2, Obj_Pos - 1, Stage02_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 1, 6);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[1] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[1] += 1;

                    }
                    // The same Stage2_OBJ_Install_Gold entry is charged in jewels.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 1));


                }
                else if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied stage-2 slot-2 spot. Every coroutine is stopped first, then
                    // OBJ_Change starts with stage number 1 and the Stage02 touch icons.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending02_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_2.Length; i++)
                    {
                        Stage02_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos gets the Stage02_2_Change buttons and count 6.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending02_pos, Stage02_2_Change, Obj_Pos - 1, Stage02_vending[1]));
                    // The gold charge comes before GoldUpStart.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied spot with CopyInt of 22 or more: the jewel-paid replacement.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending02_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_2.Length; i++)
                    {
                        Stage02_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending02_pos, Stage02_2_Change, Obj_Pos - 1, Stage02_vending[1]));
                    // Jewelry_Up takes the negated cost, and GoldUpStart follows.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }

            }
            else if (vnnding_number_ch == "3")
            {
                //큰 옵젝
                if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-2 slot 3 follows the slot-2 pattern with count 6 and slot index 2,
                    // checking the saved Stage02_vending03_pos.
                    for (int i = 0; i < Stage02_3.Length; i++)
                    {
                        Stage02_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // A name of "231" places at spot index 0.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending03_pos, Stage02_3, Obj_Pos - 1, Stage02_vending[2]));
                    // OBJComplate gets slot index 2 and count 6.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 2, 6);

                    // The counter for slot index 2 stops at 6.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[2] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[2] += 1;

                    }

                    // Gold is charged when CopyInt is below 22.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    // GoldUp gets slot index 2 and seventh argument 3.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 2));


                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 3.
                    for (int i = 0; i < Stage02_3.Length; i++)
                    {
                        Stage02_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending03_pos, Stage02_3, Obj_Pos - 1, Stage02_vending[2]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 2, 6);

                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[2] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[2] += 1;

                    }
                    // The same cost entry is charged through Jewelry_Up.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 2));

                }
                else if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Replacement: all coroutines are stopped, then OBJ_Change starts with stage
                    // number 1.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending03_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_3.Length; i++)
                    {
                        Stage02_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage02_3_Change buttons.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending03_pos, Stage02_3_Change, Obj_Pos - 1, Stage02_vending[2]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // The jewel-paid replacement for slot 3.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending03_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_3.Length; i++)
                    {
                        Stage02_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending03_pos, Stage02_3_Change, Obj_Pos - 1, Stage02_vending[2]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);

                    GoldUpStart();

                }


            }
            else if (vnnding_number_ch == "4")
            {
                // Stage-2 slot 4 uses the same four-way split, with count 6, slot index 3 and the
                // saved Stage02_vending04_pos.
                if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage02_4.Length; i++)
                    {
                        Stage02_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 6 and Stage02_vending[3].
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending04_pos, Stage02_4, Obj_Pos - 1, Stage02_vending[3]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 3, 6);
                    // The counter is capped at 6.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[3] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[3] += 1;
                    }
                    // Gold is charged for CopyInt below 22.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 3));

                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 4.
                    for (int i = 0; i < Stage02_4.Length; i++)
                    {
                        Stage02_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending04_pos, Stage02_4, Obj_Pos - 1, Stage02_vending[3]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 3, 6);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[3] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[3] += 1;
                    }
                    // The jewel charge is the only difference from the gold case.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,
                   MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 3));


                }
                else if (CopyInt < 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement. The order is StopAllCoroutines, then OBJ_Change, then
                    // the button loop.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending04_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_4.Length; i++)
                    {
                        Stage02_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage02_4_Change buttons.
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending04_pos, Stage02_4_Change, Obj_Pos - 1, Stage02_vending[3]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 22 && MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement for slot 4.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage02_OBJ, Stage02_vending04_pos[Obj_Pos - 1], 1, Stage02_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage02_4.Length; i++)
                    {
                        Stage02_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage02_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(6, Stage02_OBJ, Stage02_vending04_pos, Stage02_4_Change, Obj_Pos - 1, Stage02_vending[3]));
                    // Jewelry_Up takes the negated cost, followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }

            }
            else if (vnnding_number_ch == "5")
            {
                // Stage-2 slot 5 has no tests at all and disables only Stage02_5. Every tap
                // places, counts and charges gold.
                for (int i = 0; i < Stage02_5.Length; i++)
                {
                    Stage02_5[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // Count 1: with a name of "251" the spot index is 0.
                StartCoroutine(OBJPos(1, Stage02_OBJ, Stage02_vending05_pos, Stage02_5, Obj_Pos - 1, Stage02_vending[4]));
                // Vending_Anim follows OBJPos here, ahead of OBJComplate.
                Vending_Anim(Stage02_vending[4], Stage02_vending05_pos);
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int, 4, 1);
                // The slot-index-4 counter is capped at 1.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[4] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[4] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 4 twice, with 3 as the stage-2 seventh argument.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 4));




            }
        }
        else if (vending_ch == "3")
        {
            // Stage group 3. Slots 1, 2, 3 and 5 split on CopyInt against 44 and on the saved spot
            // value. Slots 4 and 6 have no test and charge gold.
            if (vnnding_number_ch == "1")
            {
                // Empty spot with CopyInt below 44, charged in gold.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // This loop disables Stage03_1 and Stage03_1_Change together.
                    for (int i = 0; i < Stage03_1.Length; i++)
                    {
                        Stage03_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Stage-3 slot 1 uses count 8.
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending01_pos, Stage03_1, Obj_Pos - 1, Stage03_vending[0]));
                    // OBJComplate gets the stage-3 object table, slot index 0 and count 8.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 0, 8);
                    // The counter is capped at 8: from 7 it becomes 8, and at 8 it stays.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[0] < 8)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[0] += 1;
                    }
                    // Gold is charged from Stage3_OBJ_Install_Gold[CopyInt].
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    // Every stage-3 GoldUp call passes 1 as its seventh argument, while every
                    // stage-3 OBJ_Change call passes 2 as its stage number.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 0));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // CopyInt of 44 or more: 43 is charged in gold above, and 44 is charged in
                    // jewels here.
                    for (int i = 0; i < Stage03_1.Length; i++)
                    {
                        Stage03_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending01_pos, Stage03_1, Obj_Pos - 1, Stage03_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 0, 8);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[0] < 8)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[0] += 1;
                    }
                    // Jewel charge for the new slot-1 placement.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 0));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied stage-3 slot-1 spot. Coroutines are stopped before OBJ_Change
                    // starts with stage number 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending01_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_1.Length; i++)
                    {
                        Stage03_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage03_1_Change buttons with count 8.
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending01_pos, Stage03_1_Change, Obj_Pos - 1, Stage03_vending[0]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    // GoldUpStart runs after the gold charge.
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement for stage-3 slot 1.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending01_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_1.Length; i++)
                    {
                        Stage03_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending01_pos, Stage03_1_Change, Obj_Pos - 1, Stage03_vending[0]));
                    // Jewelry_Up takes the negated cost.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "2")
            {
                // Stage-3 slot 2 uses count 8 and slot index 1, with the same four-way split on
                // 44.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage03_2.Length; i++)
                    {
                        Stage03_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // A name of "328" places at spot index 7.
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending02_pos, Stage03_2, Obj_Pos - 1, Stage03_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 1, 8);
                    // The counter for slot index 1 stops at 8.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[1] < 8)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[1] += 1;
                    }
                    // Gold is charged for CopyInt below 44.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 1));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 2.
                    for (int i = 0; i < Stage03_2.Length; i++)
                    {
                        Stage03_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending02_pos, Stage03_2, Obj_Pos - 1, Stage03_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 1, 8);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[1] < 8)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[1] += 1;
                    }
                    // Jewelry_Up is charged instead of Gold_up.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 1));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 2, starting with StopAllCoroutines.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending02_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_2.Length; i++)
                    {
                        Stage03_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage03_2_Change buttons.
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending02_pos, Stage03_2_Change, Obj_Pos - 1, Stage03_vending[1]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending02_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_2.Length; i++)
                    {
                        Stage03_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    StartCoroutine(OBJPos(8, Stage03_OBJ, Stage03_vending02_pos, Stage03_2_Change, Obj_Pos - 1, Stage03_vending[1]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "3")
            {
                // Stage-3 slot 3 uses count 9 and slot index 2, checking the saved
                // Stage03_vending03_pos.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage03_3.Length; i++)
                    {
                        Stage03_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // A name of "339" places at spot index 8.
                    StartCoroutine(OBJPos(9, Stage03_OBJ, Stage03_vending03_pos, Stage03_3, Obj_Pos - 1, Stage03_vending[2]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 2, 9);
                    // The counter is capped at 9.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[2] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[2] += 1;
                    }
                    // Gold is charged for CopyInt below 44.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 2));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 3.
                    for (int i = 0; i < Stage03_3.Length; i++)
                    {
                        Stage03_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage03_OBJ, Stage03_vending03_pos, Stage03_3, Obj_Pos - 1, Stage03_vending[2]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 2, 9);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[2] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[2] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 2));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement: coroutines are stopped, then OBJ_Change starts with
                    // stage number 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending03_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_3.Length; i++)
                    {
                        Stage03_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage03_3_Change buttons with count 9.
                    StartCoroutine(OBJPos(9, Stage03_OBJ, Stage03_vending03_pos, Stage03_3_Change, Obj_Pos - 1, Stage03_vending[2]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 3.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending03_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_3.Length; i++)
                    {
                        Stage03_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage03_OBJ, Stage03_vending03_pos, Stage03_3_Change, Obj_Pos - 1, Stage03_vending[2]));
                    // Jewelry_Up takes the negated cost, then GoldUpStart runs.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "4")
            {
                // Stage-3 slot 4 has no test, yet it disables both Stage03_4 and Stage03_4_Change,
                // unlike stage-1 slot 4. Every tap places with count 6 and charges gold.
                for (int i = 0; i < Stage03_4.Length; i++)
                {
                    Stage03_4[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage03_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 6 and Stage03_vending[3].
                StartCoroutine(OBJPos(6, Stage03_OBJ, Stage03_vending04_pos, Stage03_4, Obj_Pos - 1, Stage03_vending[3]));
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 3, 6);
                // The counter for slot index 3 stops at 6.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[3] < 6)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[3] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 3));
            }
            else if (vnnding_number_ch == "5")
            {
                // Stage-3 slot 5 uses count 12, so spots 10 to 12 come from four-character names.
                // "3512" is above 1000, so its spot reads as 12 and becomes index 11, while "359"
                // gives index 8.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage03_5.Length; i++)
                    {
                        Stage03_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 12 and Stage03_vending[4].
                    StartCoroutine(OBJPos(12, Stage03_OBJ, Stage03_vending05_pos, Stage03_5, Obj_Pos - 1, Stage03_vending[4]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 4, 12);
                    // The counter is capped at 12.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[4] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[4] += 1;
                    }
                    // Gold is charged for CopyInt below 44.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 4));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 5.
                    for (int i = 0; i < Stage03_5.Length; i++)
                    {
                        Stage03_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage03_OBJ, Stage03_vending05_pos, Stage03_5, Obj_Pos - 1, Stage03_vending[4]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 4, 12);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[4] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[4] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 4));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 5, with stage number 2 passed to OBJ_Change.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending05_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_5.Length; i++)
                    {
                        Stage03_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage03_5_Change buttons.
                    StartCoroutine(OBJPos(12, Stage03_OBJ, Stage03_vending05_pos, Stage03_5_Change, Obj_Pos - 1, Stage03_vending[4]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 5.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage03_OBJ, Stage03_vending05_pos[Obj_Pos - 1], 2, Stage03_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage03_5.Length; i++)
                    {
                        Stage03_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage03_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage03_OBJ, Stage03_vending05_pos, Stage03_5_Change, Obj_Pos - 1, Stage03_vending[4]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "6")
            {

                // Stage-3 slot 6 has no test and disables only Stage03_6. It places with count 1
                // and charges gold.
                for (int i = 0; i < Stage03_6.Length; i++)
                {
                    Stage03_6[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 1 and Stage03_vending[5].
                StartCoroutine(OBJPos(1, Stage03_OBJ, Stage03_vending06_pos, Stage03_6, Obj_Pos - 1, Stage03_vending[5]));
                // Vending_Anim is called right after OBJPos starts, as in the other single-object
                // slots.
                Vending_Anim(Stage03_vending[5], Stage03_vending06_pos);
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int, 5, 1);
                // The counter for slot index 5 stays at 1 once reached.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[5] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[5] += 1;
                }
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 5 twice, with seventh argument 1.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 5));

            }
        }
        else if (vending_ch == "4")
        {
            // Stage group 4. Slots 1 to 4 split on CopyInt against 40 and on the saved spot value.
            // Slots 5 and 6 have no test and charge gold.
            if (vnnding_number_ch == "1")
            {
                // Empty spot with CopyInt below 40, charged in gold.
                if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage04_1.Length; i++)
                    {
                        Stage04_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Stage-4 slot 1 uses count 9.
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending01_pos, Stage04_1, Obj_Pos - 1, Stage04_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 0, 9);
                    // The counter is capped at 9.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[0] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[0] += 1;
                    }
                    // Gold is charged from Stage4_OBJ_Install_Gold[CopyInt].
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    // Every stage-4 GoldUp call passes 2 as its seventh argument, while every
                    // stage-4 OBJ_Change call passes 3 as its stage number.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 0));

                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // CopyInt of 40 or more is charged in jewels: 39 pays gold and 40 pays jewels.
                    for (int i = 0; i < Stage04_1.Length; i++)
                    {
                        Stage04_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending01_pos, Stage04_1, Obj_Pos - 1, Stage04_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 0, 9);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[0] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[0] += 1;
                    }
                    // Jewel charge for slot 1.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 0));

                }
                else if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement. StopAllCoroutines comes first, then OBJ_Change with
                    // stage number 3.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending01_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_1.Length; i++)
                    {
                        Stage04_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage04_1_Change buttons with count 9.
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending01_pos, Stage04_1_Change, Obj_Pos - 1, Stage04_vending[0]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();


                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 1.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending01_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_1.Length; i++)
                    {
                        Stage04_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending01_pos, Stage04_1_Change, Obj_Pos - 1, Stage04_vending[0]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "2")
            {
                //큰 옵젝
                if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-4 slot 2 uses count 12 with the four-way split. "4212" reads as spot
                    // 12, index 11, and "425" reads as spot 5, index 4.
                    for (int i = 0; i < Stage04_2.Length; i++)
                    {
                        Stage04_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 12 and Stage04_vending[1].
                    StartCoroutine(OBJPos(12, Stage04_OBJ, Stage04_vending02_pos, Stage04_2, Obj_Pos - 1, Stage04_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 1, 12);
                    // The counter is capped at 12.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[1] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[1] += 1;
                    }
                    // Gold is charged for CopyInt below 40.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 1));

                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 2.
                    for (int i = 0; i < Stage04_2.Length; i++)
                    {
                        Stage04_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage04_OBJ, Stage04_vending02_pos, Stage04_2, Obj_Pos - 1, Stage04_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 1, 12);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[1] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[1] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 1));

                }
                else if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending02_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_2.Length; i++)
                    {
                        Stage04_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage04_2_Change buttons.
                    StartCoroutine(OBJPos(12, Stage04_OBJ, Stage04_vending02_pos, Stage04_2_Change, Obj_Pos - 1, Stage04_vending[1]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending02_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_2.Length; i++)
                    {
                        Stage04_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage04_OBJ, Stage04_vending02_pos, Stage04_2_Change, Obj_Pos - 1, Stage04_vending[1]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "3")
            {
                //큰 옵젝
                if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-4 slot 3 uses count 3 and is the only stage-4 slot with a CopyInt
                    // split that also calls Vending_Anim on its new placements.
                    for (int i = 0; i < Stage04_3.Length; i++)
                    {
                        Stage04_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 3 and Stage04_vending[2].
                    StartCoroutine(OBJPos(3, Stage04_OBJ, Stage04_vending03_pos, Stage04_3, Obj_Pos - 1, Stage04_vending[2]));
                    // Vending_Anim receives the vending object and this class's
                    // Stage04_vending03_pos.
                    Vending_Anim(Stage04_vending[2], Stage04_vending03_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 2, 3);
                    // The counter is capped at 3.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[2] < 3)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[2] += 1;
                    }
                    // Gold is charged for CopyInt below 40.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 2));

                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 3, with Vending_Anim as in the gold
                    // case.
                    for (int i = 0; i < Stage04_3.Length; i++)
                    {
                        Stage04_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(3, Stage04_OBJ, Stage04_vending03_pos, Stage04_3, Obj_Pos - 1, Stage04_vending[2]));
                    Vending_Anim(Stage04_vending[2], Stage04_vending03_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 2, 3);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[2] < 3)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[2] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 2));

                }
                else if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 3. Like every replacement in this method, it
                    // does not call Vending_Anim.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending03_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_3.Length; i++)
                    {
                        Stage04_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage04_3_Change buttons with count 3.
                    StartCoroutine(OBJPos(3, Stage04_OBJ, Stage04_vending03_pos, Stage04_3_Change, Obj_Pos - 1, Stage04_vending[2]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 3.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending03_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_3.Length; i++)
                    {
                        Stage04_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(3, Stage04_OBJ, Stage04_vending03_pos, Stage04_3_Change, Obj_Pos - 1, Stage04_vending[2]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }


            }
            else if (vnnding_number_ch == "4")
            {
                // Stage-4 slot 4 uses count 9 and slot index 3, with the same four-way split on
                // 40.
                if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage04_4.Length; i++)
                    {
                        Stage04_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // A name of "449" places at spot index 8.
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending04_pos, Stage04_4, Obj_Pos - 1, Stage04_vending[3]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 3, 9);
                    // The counter is capped at 9.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[3] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[3] += 1;
                    }
                    // Gold is charged for CopyInt below 40.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 3));

                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 4.
                    for (int i = 0; i < Stage04_4.Length; i++)
                    {
                        Stage04_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending04_pos, Stage04_4, Obj_Pos - 1, Stage04_vending[3]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 3, 9);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[3] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[3] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 3));

                }
                else if (CopyInt < 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 4.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending04_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_4.Length; i++)
                    {
                        Stage04_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage04_4_Change buttons.
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending04_pos, Stage04_4_Change, Obj_Pos - 1, Stage04_vending[3]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }
                else if (CopyInt >= 40 && MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 4.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage04_OBJ, Stage04_vending04_pos[Obj_Pos - 1], 3, Stage04_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage04_4.Length; i++)
                    {
                        Stage04_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage04_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(9, Stage04_OBJ, Stage04_vending04_pos, Stage04_4_Change, Obj_Pos - 1, Stage04_vending[3]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }

            }
            else if (vnnding_number_ch == "5")
            {
                // Stage-4 slot 5 has no test but disables both button arrays. Every tap places
                // with count 6 and charges gold.
                for (int i = 0; i < Stage04_5.Length; i++)
                {
                    Stage04_5[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage04_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 6 and Stage04_vending[4].
                StartCoroutine(OBJPos(6, Stage04_OBJ, Stage04_vending05_pos, Stage04_5, Obj_Pos - 1, Stage04_vending[4]));
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 4, 6);
                // The counter for slot index 4 is capped at 6.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[4] < 6)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[4] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 4));

            }
            else if (vnnding_number_ch == "6")
            {

                // Stage-4 slot 6 has no test and disables only Stage04_6, with count 1.
                for (int i = 0; i < Stage04_6.Length; i++)
                {
                    Stage04_6[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 1 and Stage04_vending[5].
                StartCoroutine(OBJPos(1, Stage04_OBJ, Stage04_vending06_pos, Stage04_6, Obj_Pos - 1, Stage04_vending[5]));
                // Vending_Anim follows OBJPos, ahead of OBJComplate.
                Vending_Anim(Stage04_vending[5], Stage04_vending06_pos);
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int, 5, 1);
                // The counter stays at 1 once reached.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[5] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[5] += 1;
                }
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 5 twice, with seventh argument 2.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 5));
            }
        }
        else if (vending_ch == "5")
        {
            // Stage group 5. Slots 1, 2 and 6 split on CopyInt against 44 and on the saved spot
            // value. Slot 5 tests only the spot value and always charges gold, and slots 3 and 4
            // test nothing.
            if (vnnding_number_ch == "1")
            {
                // Empty spot with CopyInt below 44, charged in gold.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage05_1.Length; i++)
                    {
                        Stage05_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Stage-5 slot 1 uses count 6.
                    StartCoroutine(OBJPos(6, Stage05_OBJ, Stage05_vending01_pos, Stage05_1, Obj_Pos - 1, Stage05_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 0, 6);
                    // The counter is capped at 6.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[0] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[0] += 1;
                    }
                    // Gold is charged from Stage5_OBJ_Install_Gold[CopyInt].
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    // Every stage-5 GoldUp call passes 4 as its seventh argument, and every
                    // stage-5 OBJ_Change call passes 4 as its stage number too.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 0));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // CopyInt of 44 or more charges jewels for the new slot-1 placement.
                    for (int i = 0; i < Stage05_1.Length; i++)
                    {
                        Stage05_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(6, Stage05_OBJ, Stage05_vending01_pos, Stage05_1, Obj_Pos - 1, Stage05_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 0, 6);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[0] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[0] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 0));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement, with stage number 4 passed to OBJ_Change.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending01_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_1.Length; i++)
                    {
                        Stage05_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage05_1_Change buttons.
                    StartCoroutine(OBJPos(6, Stage05_OBJ, Stage05_vending01_pos, Stage05_1_Change, Obj_Pos - 1, Stage05_vending[0]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 1.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending01_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_1.Length; i++)
                    {
                        Stage05_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(6, Stage05_OBJ, Stage05_vending01_pos, Stage05_1_Change, Obj_Pos - 1, Stage05_vending[0]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "2")
            {
                //긴 존 
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-5 slot 2 uses count 12 and slot index 1. "5211" reads as spot 11,
                    // index 10.
                    for (int i = 0; i < Stage05_2.Length; i++)
                    {
                        Stage05_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 12 and Stage05_vending[1].
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending02_pos, Stage05_2, Obj_Pos - 1, Stage05_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 1, 12);
                    // The counter is capped at 12.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[1] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[1] += 1;
                    }
                    // Gold is charged for CopyInt below 44.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 1));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 2.
                    for (int i = 0; i < Stage05_2.Length; i++)
                    {
                        Stage05_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending02_pos, Stage05_2, Obj_Pos - 1, Stage05_vending[1]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 1, 12);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[1] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[1] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 1));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending02_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_2.Length; i++)
                    {
                        Stage05_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage05_2_Change buttons.
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending02_pos, Stage05_2_Change, Obj_Pos - 1, Stage05_vending[1]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();


                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending02_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_2.Length; i++)
                    {
                        Stage05_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending02_pos, Stage05_2_Change, Obj_Pos - 1, Stage05_vending[1]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "3")
            {

                // Stage-5 slot 3 has no test and disables both arrays. Every tap places with count
                // 3 and charges gold.
                for (int i = 0; i < Stage05_3.Length; i++)
                {
                    Stage05_3[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage05_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 3 and Stage05_vending[2].
                StartCoroutine(OBJPos(3, Stage05_OBJ, Stage05_vending03_pos, Stage05_3, Obj_Pos - 1, Stage05_vending[2]));
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 2, 3);
                // The counter for slot index 2 is capped at 3.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[2] < 3)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[2] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 2));

            }
            else if (vnnding_number_ch == "4")
            {

                // Stage-5 slot 4 has no test, with count 6 and both arrays disabled.
                for (int i = 0; i < Stage05_4.Length; i++)
                {
                    Stage05_4[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage05_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 6 and Stage05_vending[3].
                StartCoroutine(OBJPos(6, Stage05_OBJ, Stage05_vending04_pos, Stage05_4, Obj_Pos - 1, Stage05_vending[3]));
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 3, 6);
                // The counter is capped at 6.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[3] < 6)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[3] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 3));

            }
            else if (vnnding_number_ch == "5")
            {

                // Stage-5 slot 5 splits only on the saved Stage05_vending05_pos value. Both the
                // new placement and the replacement charge gold whatever CopyInt is.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage05_5.Length; i++)
                    {
                        Stage05_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 12, so two-digit spots such as "5512" (index 11) are
                    // possible here.
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending05_pos, Stage05_5, Obj_Pos - 1, Stage05_vending[4]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 4, 12);
                    // The counter is capped at 12.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[4] < 12)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[4] += 1;
                    }
                    // Gold is charged even when CopyInt is 44 or more.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 4));


                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[Obj_Pos - 1] != -1)
                {
                    // Occupied spot: coroutines are stopped before OBJ_Change starts with stage
                    // number 4.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending05_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_5.Length; i++)
                    {
                        Stage05_5[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage05_5_Change buttons.
                    StartCoroutine(OBJPos(12, Stage05_OBJ, Stage05_vending05_pos, Stage05_5_Change, Obj_Pos - 1, Stage05_vending[4]));
                    // Gold is charged for the replacement regardless of CopyInt.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
            }
            else if (vnnding_number_ch == "6")
            {
                // Stage-5 slot 6 uses count 4 and slot index 5, with the four-way split on 44.
                if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage05_6.Length; i++)
                    {
                        Stage05_6[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_6_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 4 and Stage05_vending[5].
                    StartCoroutine(OBJPos(4, Stage05_OBJ, Stage05_vending06_pos, Stage05_6, Obj_Pos - 1, Stage05_vending[5]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 5, 4);
                    // The counter is capped at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[5] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[5] += 1;
                    }
                    // Gold is charged for CopyInt below 44.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 5));

                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 6.
                    for (int i = 0; i < Stage05_6.Length; i++)
                    {
                        Stage05_6[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_6_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage05_OBJ, Stage05_vending06_pos, Stage05_6, Obj_Pos - 1, Stage05_vending[5]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int, 5, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[5] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[5] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 5));

                }
                else if (CopyInt < 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 6.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending06_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_6.Length; i++)
                    {
                        Stage05_6[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_6_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage05_6_Change buttons.
                    StartCoroutine(OBJPos(4, Stage05_OBJ, Stage05_vending06_pos, Stage05_6_Change, Obj_Pos - 1, Stage05_vending[5]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 44 && MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 6.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage05_OBJ, Stage05_vending06_pos[Obj_Pos - 1], 4, Stage05_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage05_6.Length; i++)
                    {
                        Stage05_6[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage05_6_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage05_OBJ, Stage05_vending06_pos, Stage05_6_Change, Obj_Pos - 1, Stage05_vending[5]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }

            }
        }
        else if (vending_ch == "6")
        {

            // Stage group 6. Slots 1, 2, 4 and 7 split on CopyInt against 27 and on the saved spot
            // value. Slots 3, 5 and 6 test nothing and charge gold.
            if (vnnding_number_ch == "1")
            {

                //큰 옵젝
                if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[Obj_Pos - 1] == -1)
                {
                    // Empty spot with CopyInt below 27. The loop disables Stage06_1 and
                    // Stage06_1_Change.
                    for (int i = 0; i < Stage06_1.Length; i++)
                    {
                        Stage06_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Stage-6 slot 1 uses count 4.
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending01_pos, Stage06_1, Obj_Pos - 1, Stage06_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 0, 4);
                    // The counter is capped at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[0] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[0] += 1;

                    }
                    // Gold is charged from Stage6_OBJ_Install_Gold[CopyInt].
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    // Every stage-6 GoldUp call passes 5 as its seventh argument, and every
                    // stage-6 OBJ_Change call passes 5 as its stage number.
                    StartCoroutine(
                         GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,
                         CopyInt,
                         MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 
                         0, 
                         MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, 
                         MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                         5, 
                         Stage06_vending,
                         MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,0));

                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[Obj_Pos - 1] == -1)
                {
                    //큰 옵젝
                    for (int i = 0; i < Stage06_1.Length; i++)
                    {
                        // CopyInt of 27 or more: the jewel-paid new placement for slot 1, where 26
                        // would pay gold.
                        Stage06_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending01_pos, Stage06_1, Obj_Pos - 1, Stage06_vending[0]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 0, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[0] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[0] += 1;

                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,0));

                }
                else if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 1, with stage number 5 passed to OBJ_Change.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending01_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_1.Length; i++)
                    {
                        Stage06_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage06_1_Change buttons.
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending01_pos, Stage06_1_Change, Obj_Pos - 1, Stage06_vending[0]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 1.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending01_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_1.Length; i++)
                    {
                        Stage06_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending01_pos, Stage06_1_Change, Obj_Pos - 1, Stage06_vending[0]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }


            }
            else if (vnnding_number_ch == "2")
            {
                // Stage-6 slot 2 uses count 4, split on 27 and on the saved Stage06_vending02_pos.
                if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[Obj_Pos - 1] == -1)
                {
                    for (int i = 0; i < Stage06_2.Length; i++)
                    {
                        Stage06_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets vending6_2_parent as its last argument instead of
                    // Stage06_vending[1], which still goes to Vending_Anim on the next line. The
                    // slot-2 replacement cases pass vending6_2_parent to OBJPos too.
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending02_pos, Stage06_2, Obj_Pos - 1, vending6_2_parent));
                    // Vending_Anim runs on new placements of slot 2 only.
                    Vending_Anim(Stage06_vending[1], Stage06_vending02_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 1, 4);
                    // The counter for slot index 1 is capped at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[1] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[1] += 1;
                    }
                    // Gold is charged for CopyInt below 27.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 1));

                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 2, with the same vending6_2_parent
                    // argument.
                    for (int i = 0; i < Stage06_2.Length; i++)
                    {
                        Stage06_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending02_pos, Stage06_2, Obj_Pos - 1, vending6_2_parent));
                    Vending_Anim(Stage06_vending[1], Stage06_vending02_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 1, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[1] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[1] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,1));

                }
                else if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending02_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_2.Length; i++)
                    {
                        Stage06_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos receives the Stage06_2_Change buttons and vending6_2_parent.
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending02_pos, Stage06_2_Change, Obj_Pos - 1, vending6_2_parent));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 2.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending02_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_2.Length; i++)
                    {
                        Stage06_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending02_pos, Stage06_2_Change, Obj_Pos - 1, vending6_2_parent));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }

            }
            else if (vnnding_number_ch == "3")
            {
                // Stage-6 slot 3 has no test and disables both arrays. Every tap places with count
                // 5 and charges gold.
                for (int i = 0; i < Stage06_3.Length; i++)
                {
                    Stage06_3[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage06_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                }
                // OBJPos gets count 5 and Stage06_vending[2].
                StartCoroutine(OBJPos(5, Stage06_OBJ, Stage06_vending03_pos, Stage06_3, Obj_Pos - 1, Stage06_vending[2]));
                // Stage6_Vending3or4_Back_Hide is started with 8, 13 and 3f for slot 3, while slot
                // 4 uses 13, 18 and 3f. Here it starts before Vending_Anim.
                StartCoroutine(Stage6_Vending3or4_Back_Hide(8, 13, 3f));
                // Vending_Anim receives Stage06_vending[2] and this class's Stage06_vending03_pos.
                Vending_Anim(Stage06_vending[2], Stage06_vending03_pos);
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 2, 5);
                // The counter for slot index 2 is capped at 5.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[2] < 5)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[2] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 2));


            }
            else if (vnnding_number_ch == "4")
            {
                //긴 존
                if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-6 slot 4 uses count 5, split on 27 and on the saved
                    // Stage06_vending04_pos.
                    for (int i = 0; i < Stage06_4.Length; i++)
                    {
                        Stage06_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 5 and Stage06_vending[3].
                    StartCoroutine(OBJPos(5, Stage06_OBJ, Stage06_vending04_pos, Stage06_4, Obj_Pos - 1, Stage06_vending[3]));
                    Vending_Anim(Stage06_vending[3], Stage06_vending04_pos);
                    // In slot 4's new placements, Back_Hide is started after Vending_Anim, the
                    // reverse of slot 3.
                    StartCoroutine(Stage6_Vending3or4_Back_Hide(13, 18, 3f));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 3, 5);
                    // The counter is capped at 5.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[3] < 5)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[3] += 1;

                    }
                    // Gold is charged for CopyInt below 27.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                       GoldUp(
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,
                       CopyInt,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,
                       3,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                       5,
                       Stage06_vending,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,
                       3));
                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 4.
                    for (int i = 0; i < Stage06_4.Length; i++)
                    {
                        Stage06_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(5, Stage06_OBJ, Stage06_vending04_pos, Stage06_4, Obj_Pos - 1, Stage06_vending[3]));
                    Vending_Anim(Stage06_vending[3], Stage06_vending04_pos);
                    StartCoroutine(Stage6_Vending3or4_Back_Hide(13, 18, 3f));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 3, 5);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[3] < 5)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[3] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                       GoldUp(
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,
                       CopyInt,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,
                       3,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                       5,
                       Stage06_vending,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,
                       3));



                }
                else if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 4. Here Back_Hide is started too, which no
                    // other replacement case does.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending04_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_4.Length; i++)
                    {
                        Stage06_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Back_Hide starts after StopAllCoroutines, so that call does not cancel it,
                    // and before OBJPos.
                    StartCoroutine(Stage6_Vending3or4_Back_Hide(13, 18, 3f));
                    // OBJPos receives the Stage06_4_Change buttons with count 5.
                    StartCoroutine(OBJPos(5, Stage06_OBJ, Stage06_vending04_pos, Stage06_4_Change, Obj_Pos - 1, Stage06_vending[3]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();


                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 4, in the same order as the gold case.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending04_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_4.Length; i++)
                    {
                        Stage06_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(Stage6_Vending3or4_Back_Hide(13, 18, 3f));
                    StartCoroutine(OBJPos(5, Stage06_OBJ, Stage06_vending04_pos, Stage06_4_Change, Obj_Pos - 1, Stage06_vending[3]));
                    // Jewelry_Up is followed by GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();

                }




            }
            else if (vnnding_number_ch == "5")
            {
                // Stage-6 slot 5 has no test, disables both arrays and places with count 4,
                // charging gold.
                for (int i = 0; i < Stage06_5.Length; i++)
                {
                    Stage06_5[i].GetComponent<UIButtonMessage>().enabled = false;
                    Stage06_5_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 4 and Stage06_vending[4].
                StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending05_pos, Stage06_5, Obj_Pos - 1, Stage06_vending[4]));
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 4, 4);
                // The counter for slot index 4 is capped at 4.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[4] < 4)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[4] += 1;
                }
                // Gold is charged with no CopyInt test.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 4));
            }
            else if (vnnding_number_ch == "6")
            {
                //긴 존 
                for (int i = 0; i < Stage06_6.Length; i++)
                {
                    // Stage-6 slot 6 disables only Stage06_6 and places with count 1, charging
                    // gold with no test.
                    Stage06_6[i].GetComponent<UIButtonMessage>().enabled = false;
                }
                // OBJPos gets count 1 and Stage06_vending[5].
                StartCoroutine(OBJPos(1, Stage06_OBJ, Stage06_vending06_pos, Stage06_6, Obj_Pos - 1, Stage06_vending[5]));
                Vending_Anim(Stage06_vending[5], Stage06_vending06_pos);
                OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 5, 1);
                // The counter stays at 1 once reached.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[5] < 1)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[5] += 1;
                }
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                // GoldUp gets slot index 5 twice, with seventh argument 5.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, CopyInt, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 5));
            }
            else if (vnnding_number_ch == "7")
            {
                //큰 옵젝 
                if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[Obj_Pos - 1] == -1)
                {
                    // Stage-6 slot 7 uses count 4 and slot index 6, with the four-way split on 27.
                    for (int i = 0; i < Stage06_7.Length; i++)
                    {
                        Stage06_7[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_7_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 4 and Stage06_vending[6].
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending07_pos, Stage06_7, Obj_Pos - 1, Stage06_vending[6]));
                    // Vending_Anim runs on new placements of slot 7; its replacement cases skip
                    // it.
                    Vending_Anim(Stage06_vending[6], Stage06_vending07_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 6, 4);
                    // The counter is capped at 4.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[6] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[6] += 1;
                    }
                    // Gold is charged for CopyInt below 27.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                      GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,
                        CopyInt,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,
                        6,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 
                        5, 
                        Stage06_vending,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,
                        6));

                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[Obj_Pos - 1] == -1)
                {
                    // The jewel-paid new placement for slot 7.
                    for (int i = 0; i < Stage06_7.Length; i++)
                    {
                        Stage06_7[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_7_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending07_pos, Stage06_7, Obj_Pos - 1, Stage06_vending[6]));
                    Vending_Anim(Stage06_vending[6], Stage06_vending07_pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int, 6, 4);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[6] < 4)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[6] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                       GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, 
                       CopyInt,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 
                       6, 
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 
                       5, 
                       Stage06_vending,
                       MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,
                       6));

                }
                else if (CopyInt < 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[Obj_Pos - 1] != -1)
                {
                    // Gold-paid replacement of slot 7.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending07_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_7.Length; i++)
                    {
                        Stage06_7[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_7_Change[i].GetComponent<UIButtonMessage>().enabled = false;

                    }
                    // OBJPos receives the Stage06_7_Change buttons.
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending07_pos, Stage06_7_Change, Obj_Pos - 1, Stage06_vending[6]));
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }
                else if (CopyInt >= 27 && MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[Obj_Pos - 1] != -1)
                {
                    // Jewel-paid replacement of slot 7.
                    StopAllCoroutines();
                    StartCoroutine(OBJ_Change(Stage06_OBJ, Stage06_vending07_pos[Obj_Pos - 1], 5, Stage06_Icon_Touch, CopyInt));
                    for (int i = 0; i < Stage06_7.Length; i++)
                    {
                        Stage06_7[i].GetComponent<UIButtonMessage>().enabled = false;
                        Stage06_7_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    StartCoroutine(OBJPos(4, Stage06_OBJ, Stage06_vending07_pos, Stage06_7_Change, Obj_Pos - 1, Stage06_vending[6]));
                    // The jewel charge comes before GoldUpStart.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt]);
                    GoldUpStart();
                }


            }



        }
        else if (vending_ch == "7")
        {
            // Stage group 7 uses the Hidden_ arrays. Each of its seven slots first compares
            // Hidden_OBJ_Install_Gold[CopyInt] with the saved Jewelry and does nothing when the
            // cost is larger. None of them tests whether the spot is empty or compares CopyInt
            // with a threshold, and all of them charge jewels.
            if (vnnding_number_ch == "1")
            {
                //옵젝트 사야된
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    // Reached when the cost is at most Jewelry: a cost of 30 with 30 jewels
                    // passes, and a cost of 31 does not. The loop needs Hidden_1_Change to be at
                    // least as long as Hidden_1.
                    for (int i = 0; i < Hidden_1.Length; i++)
                    {
                        Hidden_1[i].GetComponent<UIButtonMessage>().enabled = false;
                        Hidden_1_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 6, the hidden object set, this class's
                    // Hidden_Vending01_Pos and Hidden_vending[0].
                    StartCoroutine(OBJPos(6, Hidden_OBJ, Hidden_Vending01_Pos, Hidden_1, Obj_Pos - 1, Hidden_vending[0]));
                    // Vending_Anim runs for hidden slot 1.
                    Vending_Anim(Hidden_vending[0], Hidden_Vending01_Pos);
                    // OBJComplate marks slot index 0 of the hidden object table with count 6.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 0, 6);
                    // The counter is capped at 6.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[0] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[0] += 1;
                    }
                    // Jewels are charged whatever CopyInt is, after the balance check above.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);

                    // The hidden GoldUp calls pass a seventh argument that differs per slot: 4
                    // here, then 2, 3, 2, 0, 1 and 4 for slots 2 to 7.
                    StartCoroutine(
                        GoldUp(
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                        CopyInt,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,
                        0,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 
                        4, 
                        Hidden_vending,
                        MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,0));
                }
            }
            else if (vnnding_number_ch == "2")
            {
                // Hidden slot 2 is placed only when the cost fits the jewel balance.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    for (int i = 0; i < Hidden_2.Length; i++)
                    {
                        Hidden_2[i].GetComponent<UIButtonMessage>().enabled = false;
                        Hidden_2_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 8 and Hidden_vending[1].
                    StartCoroutine(OBJPos(8, Hidden_OBJ, Hidden_Vending02_Pos, Hidden_2, Obj_Pos - 1, Hidden_vending[1]));
                    Vending_Anim(Hidden_vending[1], Hidden_Vending02_Pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 1, 8);
                    // The counter is capped at 8.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[1] < 8)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[1] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                    CopyInt,
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,
                    1,
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                    2,
                    Hidden_vending,
                    MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 1));
                }
            }
            else if (vnnding_number_ch == "3")
            {      //옵젝트 사야된
                // Hidden slot 3 uses the same balance check.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    for (int i = 0; i < Hidden_3.Length; i++)
                    {
                        Hidden_3[i].GetComponent<UIButtonMessage>().enabled = false;
                        Hidden_3_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // Slot 3 uses HiddenVending3_OBJPos instead of OBJPos, with the same argument
                    // layout and count 3.
                    StartCoroutine(HiddenVending3_OBJPos(3, Hidden_OBJ, Hidden_Vending03_Pos, Hidden_3, Obj_Pos - 1, Hidden_vending[2]));
                    Vending_Anim(Hidden_vending[2], Hidden_Vending03_Pos);
                    // OBJComplate gets slot index 2 and count 3, matching the cap below.
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 2, 3);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[2] < 3)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[2] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(
                      GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                      CopyInt,
                      MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,
                      2,
                      MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                      MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                      3,
                      Hidden_vending,
                      MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,
                      2));


                }




            }
            else if (vnnding_number_ch == "4")
            {
                //옵젝트 사야된
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    // Hidden slot 4 places with count 6 and, unlike the other hidden slots, does
                    // not call Vending_Anim.
                    for (int i = 0; i < Hidden_4.Length; i++)
                    {
                        Hidden_4[i].GetComponent<UIButtonMessage>().enabled = false;
                        Hidden_4_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 6 and Hidden_vending[3].
                    StartCoroutine(OBJPos(6, Hidden_OBJ, Hidden_Vending04_Pos, Hidden_4, Obj_Pos - 1, Hidden_vending[3]));
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 3, 6);
                    // The counter is capped at 6.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[3] < 6)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[3] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                    CopyInt,
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 
                    3, 
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                    2,
                    Hidden_vending,
                    MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,
                    3));
                }
            }
            else if (vnnding_number_ch == "5")
            {
                // Hidden slot 5 disables only Hidden_5 and places with count 1.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    for (int i = 0; i < Hidden_5.Length; i++)
                    {
                        Hidden_5[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 1 and Hidden_vending[4].
                    StartCoroutine(OBJPos(1, Hidden_OBJ, Hidden_Vending05_Pos, Hidden_5, Obj_Pos - 1, Hidden_vending[4]));
                    Vending_Anim(Hidden_vending[4], Hidden_Vending05_Pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 4, 1);
                    // The counter stays at 1 once reached.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[4] < 1)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[4] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                        CopyInt,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,
                        4,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                        0,
                        Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,
                        4));


                }
            }
            else if (vnnding_number_ch == "6")
            {
                // Hidden slot 6 disables only Hidden_6 and places with count 1.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    for (int i = 0; i < Hidden_6.Length; i++)
                    {
                        Hidden_6[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 1 and Hidden_vending[5].
                    StartCoroutine(OBJPos(1, Hidden_OBJ, Hidden_Vending06_Pos, Hidden_6, Obj_Pos - 1, Hidden_vending[5]));
                    Vending_Anim(Hidden_vending[5], Hidden_Vending06_Pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 5, 1);
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[5] < 1)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[5] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, 
                        CopyInt, 
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 
                        5, 
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 
                        1, 
                        Hidden_vending,
                        MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,
                        5));


                }
            }
            else if (vnnding_number_ch == "7")
            {
                // Hidden slot 7 places with count 9 after the balance check.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt] <= MultiPlayMenuManager.instantiate.mProgress.data.Jewelry)
                {
                    for (int i = 0; i < Hidden_7.Length; i++)
                    {
                        Hidden_7[i].GetComponent<UIButtonMessage>().enabled = false;
                        Hidden_7_Change[i].GetComponent<UIButtonMessage>().enabled = false;
                    }
                    // OBJPos gets count 9 and Hidden_vending[6].
                    StartCoroutine(OBJPos(9, Hidden_OBJ, Hidden_Vending07_Pos, Hidden_7, Obj_Pos - 1, Hidden_vending[6]));
                    Vending_Anim(Hidden_vending[6], Hidden_Vending07_Pos);
                    OBJComplate(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int, 6, 9);
                    // The counter is capped at 9.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[6] < 9)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[6] += 1;
                    }
                    // Jewel charge.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt]);
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,
                        CopyInt,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 
                        6,
                        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,
                        4,
                        Hidden_vending,
                        MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 6));
                }
            }
        }

        // This runs after whichever branch acted, and also when none did: for example, an unknown
        // first or second digit, an occupied stage-2 slot-1 spot, or a hidden cost above the jewel
        // balance.
        vending.StartLabel();//돈나가는 숫자 갱신 
    }
}
