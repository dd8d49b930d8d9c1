/*
 * Handles taps on the vending-machine slots of stages 3 to 6, filling an empty slot with the
 * machine chosen in CopyInt and charging either gold from that stage's install-price table or
 * jewelry from the hidden-machine table. A purchase always runs in the same order: the stored
 * balance is checked against the price, gamemanager lowers the balance, the slot array entry is
 * set, Savedata records stage, slot and choice, and Stage1_VendingPos_Complete is started as a
 * coroutine on this component. CopyInt below 10 selects a regular machine, while 10 and above
 * selects hidden machine CopyInt - 10. A slot holding -1 counts as empty, and once it is filled
 * its handler ignores later taps.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Vending : MonoBehaviour
{

    /// <summary>
    /// Fills stage-3 slot 4. If the slot already holds a machine, nothing happens, not even the
    /// click sound. A tap the player cannot afford still plays the sound but changes no state.
    /// </summary>
    public void Click_Stage3_Pos4()
    {
        // -1 marks an unfilled slot. Any other value is the CopyInt stored by an earlier purchase,
        // so this test keeps a slot from being bought twice.
        if (Stage3_VendingPos[4] == -1)
        {
            // CopyInt below 10 picks a regular stage-3 machine paid in gold. Values of 10 and up
            // pick a hidden machine paid in jewelry.
            if (CopyInt < 10)
            {
                // The >= comparison allows spending the exact balance: with 300 gold and a price
                // of 300 the purchase goes through and leaves 0.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[CopyInt])
                {
                    // Gold_up receives the negated price, so the balance goes down. The charge
                    // comes before the slot is recorded and saved.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[CopyInt]);
                    Stage3_VendingPos[4] = CopyInt;
                    // The arguments are stage 3, slot 4 and the raw CopyInt. For hidden machines
                    // this value keeps its +10 offset.
                    Savedata(3, 4, CopyInt);
                    // The last argument is 30 + CopyInt, so CopyInt 7 gives 37. The third
                    // argument, 2, is one less than the stage number, matching the 3, 4 and 5
                    // passed by the stage 4, 5 and 6 handlers.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage3_VendingPosObj[4], 2, Vending3_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, CopyInt, 30 + CopyInt));
                }
            }
            else
            {
                // Hidden prices are indexed by CopyInt - 10, so CopyInt 10 reads the first entry.
                // They are compared against jewelry, not gold.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    // Jewelry_Up receives the negated hidden price, which lowers the jewelry
                    // balance the same way Gold_up lowers gold.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage3_VendingPos[4] = CopyInt;
                    Savedata(3, 4, CopyInt);
                    // Hidden machines pass HiddenVending_OBJ and HiddenVending_StageIn with index
                    // CopyInt - 10, plus a code of 60 + CopyInt. CopyInt 12 gives 72, which is
                    // above the 30 to 69 range that regular machines of stages 3 to 6 produce.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage3_VendingPosObj[4], 2, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Runs whenever the slot was empty, after either branch, whether or not the balance
            // covered the price.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Same purchase flow as stage-3 slot 4, but it writes index 5 of Stage3_VendingPos and
    /// Stage3_VendingPosObj and saves under slot 5.
    /// </summary>
    public void Click_Stage3_Pos5()
    {
        if (Stage3_VendingPos[5] == -1)
        {
            // Same split as the other handlers: below 10 is a regular machine, 10 and above is a
            // hidden one.
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[CopyInt]);
                    Stage3_VendingPos[5] = CopyInt;
                    Savedata(3, 5, CopyInt);
                    // CopyInt 0 gives code 30, the lowest regular stage-3 value. CopyInt 9 gives
                    // 39, the highest.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage3_VendingPosObj[5], 2, Vending3_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, CopyInt, 30 + CopyInt));
                }
            }
            else
            {
                // Needs enough jewelry to cover the hidden price at CopyInt - 10. For example,
                // CopyInt 13 reads the fourth hidden price.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage3_VendingPos[5] = CopyInt;
                    Savedata(3, 5, CopyInt);
                    // Savedata above stores the unshifted CopyInt, while this coroutine receives
                    // CopyInt - 10 as its index into the hidden arrays.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage3_VendingPosObj[5], 2, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }

            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Stage-4 version of the flow. Prices come from Stage4_Vending_Install_Gold and machines from
    /// Vending4_OBJ. The coroutine gets 3 as its third argument and 40 + CopyInt as its code.
    /// </summary>
    public void Click_Stage4_Pos0()
    {
        if (Stage4_VendingPos[0] == -1)
        {
            if (CopyInt < 10)
            {
                // Reads the regular stage-4 price for machine CopyInt. For example, CopyInt 3
                // reads entry 3 of the stage-4 table.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    // Stores the chosen machine index in slot 0, so the -1 test above fails on any
                    // later tap.
                    Stage4_VendingPos[0] = CopyInt;
                    Savedata(4, 0, CopyInt);
                    // CopyInt 3 produces code 43. Regular stage-4 codes run from 40 to 49.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[0], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {
                // Every hidden branch in this file reads the same Hidden_Vending_Install_Gold
                // table, so a hidden machine costs the same jewelry whichever stage's slot
                // receives it.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {

                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage4_VendingPos[0] = CopyInt;
                    Savedata(4, 0, CopyInt);
                    // The hidden code does not depend on the stage: CopyInt 11 gives 71 here, just
                    // as it does in the stage-3 handlers.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[0], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays once per tap on an empty slot, after either branch has run.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-4 slot 1 with the same checks and ordering as slot 0.
    /// </summary>
    public void Click_Stage4_Pos1()
    {
        if (Stage4_VendingPos[1] == -1)
        {
            if (CopyInt < 10)
            {
                // A balance one below the price, such as 299 gold against 300, fails this test and
                // leaves every value unchanged.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    Stage4_VendingPos[1] = CopyInt;
                    // Saved as stage 4, slot 1, with the chosen machine index.
                    Savedata(4, 1, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[1], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    // The stored slot value keeps the +10 offset. Values of 10 and up in
                    // Stage4_VendingPos therefore mark hidden machines, matching the CopyInt split
                    // above.
                    Stage4_VendingPos[1] = CopyInt;
                    Savedata(4, 1, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[1], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-4 slot 2. Only the slot index differs from the neighbouring stage-4 handlers.
    /// </summary>
    public void Click_Stage4_Pos2()
    {
        if (Stage4_VendingPos[2] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    Stage4_VendingPos[2] = CopyInt;
                    Savedata(4, 2, CopyInt);
                    // Receives the slot-2 object and the regular stage-4 machine for CopyInt.
                    // CopyInt 5 gives code 45.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[2], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {

                // Hidden purchase: compares jewelry with the shared hidden price at CopyInt - 10.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage4_VendingPos[2] = CopyInt;
                    Savedata(4, 2, CopyInt);
                    // Passes the hidden machine at CopyInt - 10 and code 60 + CopyInt, so CopyInt
                    // 10 gives index 0 and code 70.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[2], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-4 slot 3 using the same gold-or-jewelry choice driven by CopyInt.
    /// </summary>
    public void Click_Stage4_Pos3()
    {
        if (Stage4_VendingPos[3] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    // The slot is recorded only after the gold has been taken.
                    Stage4_VendingPos[3] = CopyInt;
                    Savedata(4, 3, CopyInt);
                    // CopyInt 8 gives code 48 and passes Vending4_OBJ[8].
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[3], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage4_VendingPos[3] = CopyInt;
                    Savedata(4, 3, CopyInt);
                    // Hidden stage-4 purchases still pass 6 and 3 as the first and third
                    // arguments. Only the objects, the array and the code differ from the regular
                    // branch.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[3], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-4 slot 4 with the usual check, charge, record, save and coroutine sequence.
    /// </summary>
    public void Click_Stage4_Pos4()
    {
        if (Stage4_VendingPos[4] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    Stage4_VendingPos[4] = CopyInt;
                    // Saved as stage 4, slot 4.
                    Savedata(4, 4, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[4], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    // Lowers jewelry by the hidden price before the slot is marked taken.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage4_VendingPos[4] = CopyInt;
                    Savedata(4, 4, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[4], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-4 slot 5, the last stage-4 slot handled here.
    /// </summary>
    public void Click_Stage4_Pos5()
    {
        if (Stage4_VendingPos[5] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[CopyInt]);
                    Stage4_VendingPos[5] = CopyInt;
                    Savedata(4, 5, CopyInt);
                    // CopyInt 1 gives code 41.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[5], 3, Vending4_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, CopyInt, 40 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage4_VendingPos[5] = CopyInt;
                    Savedata(4, 5, CopyInt);
                    // The hidden code here is also 60 + CopyInt, not 40 + CopyInt, so CopyInt 14
                    // gives 74 on stage 4 as well.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage4_VendingPosObj[5], 3, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Unlike the other handlers here, stage-5 slot 0 has no hidden-machine branch: CopyInt indexes
    /// the stage-5 gold table directly. A successful purchase also starts a levelmanager coroutine
    /// and sets a flag in Stage5Vending_StageIn.
    /// </summary>
    public void Click_Stage5_Pos0()
    {
        if (Stage5_VendingPos[0] == -1)
        {
            // Without a CopyInt < 10 split, the gold price is read at index CopyInt whatever its
            // value.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
            {
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                Stage5_VendingPos[0] = CopyInt;
                Savedata(5, 0, CopyInt);
                // CopyInt 4 gives code 54. The third argument, 4, is again the stage number minus
                // one.
                StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[0], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                // Started on levelmanager rather than on this component, so the coroutine belongs
                // to levelmanager. It starts only after this slot's purchase has gone through.
                levelmanager.StartCoroutine(levelmanager.Stage5_HouseVendingOBJ());
                // Writes 1 into the Stage5Vending_StageIn entry for this machine after the
                // coroutine has received the same array and index. No other handler in this file
                // writes to this array directly.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[CopyInt] = 1;
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Stage-5 slot 1 returns to the two-branch flow, with regular machines priced in gold and
    /// hidden ones priced in jewelry.
    /// </summary>
    public void Click_Stage5_Pos1()
    {
        if (Stage5_VendingPos[1] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
                {
                    // Charges the stage-5 gold price before the slot is recorded and saved.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                    Stage5_VendingPos[1] = CopyInt;
                    Savedata(5, 1, CopyInt);
                    // Regular stage-5 codes run from 50 to 59. For example, CopyInt 2 gives 52.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[1], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage5_VendingPos[1] = CopyInt;
                    Savedata(5, 1, CopyInt);
                    // Passes 60 + CopyInt as the code, so CopyInt 10 gives 70 on stage 5 as well.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[1], 4, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-5 slot 2. Unlike slot 0, it does not start a levelmanager coroutine or set a
    /// flag directly.
    /// </summary>
    public void Click_Stage5_Pos2()
    {
        if (Stage5_VendingPos[2] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                    Stage5_VendingPos[2] = CopyInt;
                    Savedata(5, 2, CopyInt);
                    // Passes the slot-2 object and the regular stage-5 machine for CopyInt.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[2], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                }
            }
            else
            {

                // Compares jewelry with the shared hidden price at CopyInt - 10.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage5_VendingPos[2] = CopyInt;
                    // Saved as stage 5, slot 2, with the offset CopyInt.
                    Savedata(5, 2, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[2], 4, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-5 slot 3 with the standard two-branch purchase.
    /// </summary>
    public void Click_Stage5_Pos3()
    {
        if (Stage5_VendingPos[3] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                    // Stores the chosen machine index in slot 3, so later taps on this slot do
                    // nothing.
                    Stage5_VendingPos[3] = CopyInt;
                    Savedata(5, 3, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[3], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage5_VendingPos[3] = CopyInt;
                    Savedata(5, 3, CopyInt);
                    // The hidden index CopyInt - 10 selects both the machine object and the
                    // HiddenVending_StageIn entry passed to the coroutine.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[3], 4, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-5 slot 4 with the standard two-branch purchase.
    /// </summary>
    public void Click_Stage5_Pos4()
    {
        if (Stage5_VendingPos[4] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                    Stage5_VendingPos[4] = CopyInt;
                    Savedata(5, 4, CopyInt);
                    // CopyInt 9 gives code 59, the highest regular stage-5 value.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[4], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    // Lowers jewelry before the slot is recorded.
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage5_VendingPos[4] = CopyInt;
                    Savedata(5, 4, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[4], 4, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-5 slot 5, the last stage-5 slot handled here.
    /// </summary>
    public void Click_Stage5_Pos5()
    {
        if (Stage5_VendingPos[5] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[CopyInt]);
                    Stage5_VendingPos[5] = CopyInt;
                    // Saved as stage 5, slot 5.
                    Savedata(5, 5, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[5], 4, Vending5_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, CopyInt, 50 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage5_VendingPos[5] = CopyInt;
                    Savedata(5, 5, CopyInt);
                    // CopyInt 15 gives index 5 into the hidden arrays and code 75.
                    StartCoroutine(Stage1_VendingPos_Complete(6, Stage5_VendingPosObj[5], 4, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// The stage-6 handlers pass 7 as the first coroutine argument, where stages 3 to 5 pass 6.
    /// They also pass 5 as the third argument and 60 + CopyInt as the code.
    /// </summary>
    public void Click_Stage6_Pos0()
    {
        if (Stage6_VendingPos[0] == -1)
        {
            if (CopyInt < 10)
            {
                // Stage-6 prices come from Stage6_Vending_Install_Gold, indexed by CopyInt.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    Stage6_VendingPos[0] = CopyInt;
                    Savedata(6, 0, CopyInt);
                    // Regular stage-6 codes span 60 to 69. CopyInt 9 gives 69, one below 70, the
                    // smallest hidden code (from CopyInt 10).
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[0], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage6_VendingPos[0] = CopyInt;
                    Savedata(6, 0, CopyInt);
                    // A hidden purchase on stage 6 also passes 7 and 5. The first and third
                    // arguments and the slot object are therefore what set it apart from a hidden
                    // purchase on an earlier stage.
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[0], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-6 slot 1 with the same arguments as slot 0, apart from the slot index.
    /// </summary>
    public void Click_Stage6_Pos1()
    {
        if (Stage6_VendingPos[1] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    Stage6_VendingPos[1] = CopyInt;
                    Savedata(6, 1, CopyInt);
                    // CopyInt 6 gives code 66 and passes Vending6_OBJ[6].
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[1], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage6_VendingPos[1] = CopyInt;
                    // Saved as stage 6, slot 1, with the offset CopyInt.
                    Savedata(6, 1, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[1], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }

            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-6 slot 2 with the standard two-branch purchase.
    /// </summary>
    public void Click_Stage6_Pos2()
    {
        if (Stage6_VendingPos[2] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    // Stores the chosen machine index in slot 2, so the -1 guard stops any repeat
                    // purchase.
                    Stage6_VendingPos[2] = CopyInt;
                    Savedata(6, 2, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[2], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage6_VendingPos[2] = CopyInt;
                    Savedata(6, 2, CopyInt);
                    // Passes the hidden machine at CopyInt - 10 with code 60 + CopyInt.
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[2], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-6 slot 3 with the standard two-branch purchase.
    /// </summary>
    public void Click_Stage6_Pos3()
    {
        if (Stage6_VendingPos[3] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    // Lowers gold by the stage-6 price before the slot is recorded.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    Stage6_VendingPos[3] = CopyInt;
                    Savedata(6, 3, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[3], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else
            {
                // Compares jewelry with the shared hidden price at CopyInt - 10.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage6_VendingPos[3] = CopyInt;
                    Savedata(6, 3, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[3], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }

    /// <summary>
    /// Fills stage-6 slot 4, the last handler in this file, with the same ordering as the others.
    /// </summary>
    public void Click_Stage6_Pos4()
    {
        if (Stage6_VendingPos[4] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    Stage6_VendingPos[4] = CopyInt;
                    Savedata(6, 4, CopyInt);
                    // CopyInt 0 gives code 60 and passes Vending6_OBJ[0].
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[4], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
                {
                    gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                    Stage6_VendingPos[4] = CopyInt;
                    Savedata(6, 4, CopyInt);
                    // CopyInt 19 gives index 9 into the hidden arrays and code 79.
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[4], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
                }
            }
            // Plays for any tap on this empty slot, successful or not.
            soundmanager.Button_Click_();
        }
    }
}
