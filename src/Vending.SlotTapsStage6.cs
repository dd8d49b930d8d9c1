/*
 * Handles taps on stage 6 vending slots 5 and 6, and hides one stage's slot markers. A tap on an
 * empty slot buys the machine type held in CopyInt. Types below 10 cost Gold from the stage 6
 * price table. Types 10 and up are hidden machines that cost Jewelry, read at index CopyInt - 10.
 * A purchase takes off the price, records the type in Stage6_VendingPos, saves it and starts the
 * Stage1_VendingPos_Complete coroutine; a choice the player can't afford changes nothing.
 */
using UnityEngine;

public partial class Vending : MonoBehaviour
{
    public void Click_Stage6_Pos5()
    {
        // -1 marks an empty slot; a tap on a filled slot is ignored, with no sound.
        if (Stage6_VendingPos[5] == -1)
        {
            if (CopyInt < 10)
            {
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                    {
                        // Gold_up is given the negated price, so it subtracts; since the check
                        // above uses >=, a balance exactly equal to the price is enough and leaves
                        // zero.
                        gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                        Stage6_VendingPos[5] = CopyInt;
                        Savedata(6, 5, CopyInt);
                        // The last argument is 60 + CopyInt, so type 3 gives 63.
                        StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[5], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                    }
                }
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
            {
                gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                Stage6_VendingPos[5] = CopyInt;
                Savedata(6, 5, CopyInt);
                // This argument uses the raw CopyInt, so type 12 gives 72 even though its table
                // index is 2.
                StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[5], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
            }
            // The click sound plays for any tap on an empty slot, whether or not the purchase went
            // through.
            soundmanager.Button_Click_();
        }
    }

    public void Click_Stage6_Pos6()
    {
        // Same flow as Click_Stage6_Pos5, but it records and saves slot 6 and uses slot 6's marker
        // object.
        if (Stage6_VendingPos[6] == -1)
        {
            if (CopyInt < 10)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt])
                {
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[CopyInt]);
                    Stage6_VendingPos[6] = CopyInt;
                    Savedata(6, 6, CopyInt);
                    StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[6], 5, Vending6_OBJ[CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, CopyInt, 60 + CopyInt));
                }
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10])
            {
                gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[CopyInt - 10]);
                Stage6_VendingPos[6] = CopyInt;
                Savedata(6, 6, CopyInt);
                StartCoroutine(Stage1_VendingPos_Complete(7, Stage6_VendingPosObj[6], 5, HiddenVending_OBJ[CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, CopyInt - 10, 60 + CopyInt));
            }
            soundmanager.Button_Click_();
        }
    }

    public void Hide_VendingPos_OBJ()
    {
        int i;
        // Loop bounds are each stage array's slot count: 5 for stages 1 and 2, 6 for stages 3 to
        // 5, and 7 for stage 6.
        for(i=0; i<5; i++)
        {
            // GEndStage 1 selects stage 1 and 4 selects stage 2.
            if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
                Stage1_VendingPosObj[i].SetActive(false);
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
                Stage2_VendingPosObj[i].SetActive(false);
        }
        for (i = 0; i < 6; i++)
        {
            // GEndStage 2 selects stage 3, 3 selects stage 4 and -1 selects stage 5; a value that
            // matches no branch in any loop hides nothing.
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
                Stage3_VendingPosObj[i].SetActive(false);
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
                Stage4_VendingPosObj[i].SetActive(false);
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
                Stage5_VendingPosObj[i].SetActive(false);
        }
        for (i = 0; i < 7; i++)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
                Stage6_VendingPosObj[i].SetActive(false);
        }
    }
}
