/*
 * Lets the player pick an object to install at a stage spot, and enables or disables purchase
 * icons depending on whether the player's Gold or Jewelry covers a price table. OBJSelectClick
 * reads stage, spot and item index from the clicked button's name. It checks the matching currency
 * against that stage's price array. If the player can afford the item, it passes the spot's marker
 * arrays, occupancy array and slot count to OBJ_Empty_Check. OBJ_Empty_Check shows a marker on
 * each free slot, or replacement markers when every slot is taken, and stores those markers in the
 * Select and Resslect fields, which OBJPosHide later reads to hide them. OBJ_Change is a coroutine
 * that lifts and fades an existing object, then parks it at (0, 20, 0).
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;

public partial class ObjManager : MonoBehaviour {

    #region 설치 할 수 있는지 체크

    /// <summary>
    /// Enables the icon at iconint when the player's Gold covers installgold[iconint] and disables
    /// it otherwise. iconint must be a valid index into both icons and installgold, or an
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    void OBJGold_Check(GameObject[] icons ,int iconint, string name, double[] installgold)
    {
        // While OBJInstall_ing is true the icon keeps whatever enabled state it already had, so
        // Gold changes during an installation do not toggle the button.
        if (OBJInstall_ing == false)
        {
            // For ordinary numbers the two tests are complements, so exactly one branch runs.
            // Example: Gold 90 against a price of 100 disables the button, and Gold 100 enables
            // it, because equality counts as affordable.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < installgold[iconint])
            {
                
                icons[iconint].GetComponent<UIButton>().isEnabled = false;

            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= installgold[iconint])
            {
                icons[iconint].GetComponent<UIButton>().isEnabled = true;
            }
        }

    }

    /// <summary>
    /// Jewelry counterpart of OBJGold_Check, using the same price-array layout. Unlike the Gold
    /// version it does not look at OBJInstall_ing, so it updates the icon even during an
    /// installation.
    /// </summary>
    void OBJJewelry_Check(GameObject[] icons, int iconint, string name, double[] installgold)
    {
        // Example: Jewelry 4 against installgold[iconint] 5 disables the icon; Jewelry 5 or more
        // enables it.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry < installgold[iconint])
        {

            icons[iconint].GetComponent<UIButton>().isEnabled = false;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= installgold[iconint])
        {
            icons[iconint].GetComponent<UIButton>().isEnabled = true;
        }
    }

    #endregion
    #region 오브젝트 선택 했으니 보여줌
    /// <summary>
    /// Entry point for a picker button. The button's GameObject name is a digit code: the first
    /// digit is the stage, the second digit is the spot, and the remaining one or two digits are
    /// the item index, which is stored in CopyInt. When the player can afford the item in the
    /// currency it uses, the spot's markers are shown through OBJ_Empty_Check; otherwise nothing is
    /// shown.
    /// </summary>
    public void OBJSelectClick(GameObject Button)
    {

        // The click sound plays before any parsing, so it is heard even when a malformed name
        // makes the parsing below throw.
        soundmanager.Button_Click_();

        // The whole name must parse as an integer, otherwise int.Parse throws FormatException and
        // the rest of the method does not run.
        int objint = int.Parse(Button.gameObject.name);
        // Each Substring call needs a long enough name: at least three characters, or four when
        // the item index has two digits. A shorter name throws ArgumentOutOfRangeException.
        int stageint_ = int.Parse(Button.gameObject.name.Substring(0,1));
        int stagespotint_ = int.Parse(Button.gameObject.name.Substring(1,1));
        int OBJnum = 1;

        // Codes above 1000 are read with a two-digit item index. Example: "1203" gives stage 1,
        // spot 2, OBJnum 2 and CopyInt 3, while "125" gives stage 1, spot 2, OBJnum 1 and CopyInt
        // 5.
        if (objint > 1000)
        {
            OBJnum = 2;
        }

        // CopyInt is a class field, so the chosen item index is still available after this method
        // returns. It also indexes the stage's install-price array below, so it must be within
        // that array's length.
        CopyInt = int.Parse(Button.gameObject.name.Substring(2,OBJnum));


        #region
        // Each stage/spot pair passes its own marker arrays, occupancy array and slot count. A
        // stage or spot number not listed here falls through and nothing happens after the click
        // sound.
        if (stageint_ == 1)
        {
            //Stage01
            if (stagespotint_ == 1)
            {
                // Every item at stage 1 spot 1 is priced in Gold. The last argument (3) is how
                // many slots OBJ_Empty_Check examines, and it must not exceed the length of any of
                // the three arrays passed with it.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage01_1, Stage01_1_Change, Stage01_vending01_pos, 3);
                }

                // This check sits outside the affordability test. So while dutorial_Play is false,
                // any stage 1 spot 1 click moves Dutorial_Run from 6 to 7, whether or not a marker
                // is shown.
                if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play)
                {
                    if (GameManager.Dutorial_Run == 6)
                    {
                        GameManager.Dutorial_Run = 7;
                    }

                }

            }
            else if (stagespotint_ == 2)
            {
                //탑이 가격매긴건 Gold 소모  다른건 Jewelry 소모
                if (CopyInt < 13)
                {
                    // Items below index 13 at this spot cost Gold; from 13 upward the same price
                    // array is compared with Jewelry instead. Example: CopyInt 12 checks Gold and
                    // CopyInt 13 checks Jewelry.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage01_2, Stage01_2_Change, Stage01_vending02_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage01_2, Stage01_2_Change, Stage01_vending02_pos, 4);
                    }
                }
                
            }
            else if (stagespotint_ == 3)
            {
                if (CopyInt < 13)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage01_3, Stage01_3_Change, Stage01_vending03_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage01_3, Stage01_3_Change, Stage01_vending03_pos, 4);
                    }
                }
            }
            else if (stagespotint_ == 4)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                {
                    // The same array is passed as both marker and replacement array, with one
                    // slot. When that slot is occupied, OBJ_Empty_Check returns at its Change ==
                    // Pos test and leaves Select and Resslect as they were.
                    OBJ_Empty_Check(Stage01_4, Stage01_4, Stage01_vending04_pos, 1);
                }
            }
            else if (stagespotint_ == 5)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage01_5, Stage01_5, Stage01_vending05_pos, 1);
                }
            }
        }
        else if (stageint_ == 2)
        {
            //Stage02
            if (stagespotint_ == 1)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage02_1, Stage02_1_Change, Stage02_vending01_pos, 3);
                }
            }
            else if (stagespotint_ == 2)
            {
                // Stage 2 switches from Gold to Jewelry at index 22 for spots 2 to 4, while spots
                // 1 and 5 compare only with Gold.
                if (CopyInt < 22)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_2, Stage02_2_Change, Stage02_vending02_pos, 6);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_2, Stage02_2_Change, Stage02_vending02_pos, 6);
                    }
                }
                
            }
            else if (stagespotint_ == 3)
            {
                if (CopyInt < 22)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_3, Stage02_3_Change, Stage02_vending03_pos, 6);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_3, Stage02_3_Change, Stage02_vending03_pos, 6);
                    }
                }
            }
            else if (stagespotint_ == 4)
            {
                if (CopyInt < 22)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_4, Stage02_4_Change, Stage02_vending04_pos, 6);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage02_4, Stage02_4_Change, Stage02_vending04_pos, 6);
                    }
                }
                
            }
            else if (stagespotint_ == 5)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage02_5, Stage02_5, Stage02_vending05_pos, 1);
                }
            }
        }
        else if (stageint_ == 3)
        {
            //Stage03
            if (stagespotint_ == 1)
            {
                // Stage 3 uses 44 as the Gold/Jewelry boundary for spots 1, 2, 3 and 5; spots 4
                // and 6 compare only with Gold.
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_1, Stage03_1_Change, Stage03_vending01_pos, 8);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_1, Stage03_1_Change, Stage03_vending01_pos, 8);
                    }
                }
                
            }
            else if (stagespotint_ == 2)
            {
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_2, Stage03_2_Change, Stage03_vending02_pos, 8);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_2, Stage03_2_Change, Stage03_vending02_pos, 8);
                    }
                }
            }
            else if (stagespotint_ == 3)
            {
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_3, Stage03_3_Change, Stage03_vending03_pos, 9);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_3, Stage03_3_Change, Stage03_vending03_pos, 9);
                    }
                }
            }
            else if (stagespotint_ == 4)
            {
                // This spot checks six slots but compares every price with Gold, with no Jewelry
                // branch.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage03_4, Stage03_4_Change, Stage03_vending04_pos, 6);
                }
            }
            else if (stagespotint_ == 5)
            {
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_5, Stage03_5_Change, Stage03_vending05_pos, 12);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage03_5, Stage03_5_Change, Stage03_vending05_pos, 12);
                    }
                }
                
            }
            else if (stagespotint_ == 6)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage03_6, Stage03_6, Stage03_vending06_pos, 1);
                }
            }
        }
        else if (stageint_ == 4)
        {
            //Stage04
            if (stagespotint_ == 1)
            {
                // Stage 4 uses 40 as the Gold/Jewelry boundary for spots 1 to 4, so CopyInt 39
                // checks Gold and CopyInt 40 checks Jewelry.
                if (CopyInt < 40)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_1, Stage04_1_Change, Stage04_vending01_pos, 9);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_1, Stage04_1_Change, Stage04_vending01_pos, 9);
                    }
                }
                
            }
            else if (stagespotint_ == 2)
            {
                if (CopyInt < 40)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_2, Stage04_2_Change, Stage04_vending02_pos, 12);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_2, Stage04_2_Change, Stage04_vending02_pos, 12);
                    }
                }
                
            }
            else if (stagespotint_ == 3)
            {
                //Stage04_3에 Gold가 없어서 다른 obj도 다 인식 못하길래 분기 나눔
                if (CopyInt < 40)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_3, Stage04_3_Change, Stage04_vending03_pos, 3);
                    }
                }
                else
                {
                    //40번대부턴 다른 재화
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_3, Stage04_3_Change, Stage04_vending03_pos, 3);
                    }
                }
                
            }
            else if (stagespotint_ == 4)
            {
                if (CopyInt < 40)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_4, Stage04_4_Change, Stage04_vending04_pos, 9);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage04_4, Stage04_4_Change, Stage04_vending04_pos, 9);
                    }
                }
                
            }
            else if (stagespotint_ == 5)
            {
                // Spots 5 and 6 of stage 4 compare only with Gold; spot 6 is a single-slot spot
                // that passes the same array twice.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage04_5, Stage04_5_Change, Stage04_vending05_pos, 6);
                }
            }
            else if (stagespotint_ == 6)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage04_6, Stage04_6, Stage04_vending06_pos, 1);
                }
            }
        }
        else if (stageint_ == 5)
        {
            //Stage05
            if (stagespotint_ == 1)
            {
                // Stage 5 uses 44 as the boundary for spots 1, 2 and 6; spots 3, 4 and 5 compare
                // only with Gold.
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_1, Stage05_1_Change, Stage05_vending01_pos, 6);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_1, Stage05_1_Change, Stage05_vending01_pos, 6);
                    }
                }
                
            }
            else if (stagespotint_ == 2)
            {
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_2, Stage05_2_Change, Stage05_vending02_pos, 12);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_2, Stage05_2_Change, Stage05_vending02_pos, 12);
                    }
                }
                
            }
            else if (stagespotint_ == 3)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage05_3, Stage05_3_Change, Stage05_vending03_pos, 3);
                }
            }
            else if (stagespotint_ == 4)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage05_4, Stage05_4_Change, Stage05_vending04_pos, 6);
                }
            }
            else if (stagespotint_ == 5)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage05_5, Stage05_5_Change, Stage05_vending05_pos, 12);
                }
            }
            else if (stagespotint_ == 6)
            {
                if (CopyInt < 44)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_6, Stage05_6_Change, Stage05_vending06_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage05_6, Stage05_6_Change, Stage05_vending06_pos, 4);
                    }
                }
            }
        }
        else if (stageint_ == 6)
        {
            //Stage06
            if (stagespotint_ == 1)
            {
                // Stage 6 uses 27 as the Gold/Jewelry boundary for spots 1, 2, 4 and 7.
                if (CopyInt < 27)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_1, Stage06_1_Change, Stage06_vending01_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_1, Stage06_1_Change, Stage06_vending01_pos, 4);
                    }
                }
            }
            else if (stagespotint_ == 2)
            {
                if (CopyInt < 27)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_2, Stage06_2_Change, Stage06_vending02_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_2, Stage06_2_Change, Stage06_vending02_pos, 4);
                    }
                }
            }
            else if (stagespotint_ == 3)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                {
                    // Before the slots are shown, the backing object is activated and Stage06_OBJ
                    // entries 8 to 12 get sprite depth 21. This happens only when the Gold check
                    // passes.
                    Stage06_3_Back.SetActive(true);                    
                    // The loop covers indices 8 to 12 inclusive, so Stage06_OBJ must hold at least
                    // 13 entries.
                    for (int i = 8; i < 13; i++)
                    {
                        Stage06_OBJ[i].GetComponent<UISprite>().depth = 21;
                    }

                    OBJ_Empty_Check(Stage06_3, Stage06_3_Change, Stage06_vending03_pos, 5);
                }
            }
            else if (stagespotint_ == 4)
            {
                if (CopyInt < 27)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        Stage06_4_Back.SetActive(true);
                        // Spot 4 does the same for entries 13 to 17, so Stage06_OBJ needs at least
                        // 18 entries.
                        for (int i = 13; i < 18; i++)
                        {
                            Stage06_OBJ[i].GetComponent<UISprite>().depth = 21;
                        }

                        OBJ_Empty_Check(Stage06_4, Stage06_4_Change, Stage06_vending04_pos, 5);
                    }
                }
                else
                {
                    // In the Jewelry branch the backing object is not activated and no depths are
                    // changed; only the markers are shown.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_4, Stage06_4_Change, Stage06_vending04_pos, 5);
                    }
                }
                
            }
            else if (stagespotint_ == 5)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage06_5, Stage06_5_Change, Stage06_vending05_pos, 4);
                }
            }
            else if (stagespotint_ == 6)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Stage06_6, Stage06_6, Stage06_vending06_pos, 1);
                }
            }
            else if (stagespotint_ == 7)
            {

                if (CopyInt < 27)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_7, Stage06_7_Change, Stage06_vending07_pos, 4);
                    }
                }
                else
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[CopyInt])
                    {
                        OBJ_Empty_Check(Stage06_7, Stage06_7_Change, Stage06_vending07_pos, 4);
                    }
                }
                
            }
        }
        else if (stageint_ == 7)
        {
            //Hidden
            if (stagespotint_ == 1)
            {
                // The hidden stage compares every item price with Jewelry only and has no Gold
                // branch.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_1, Hidden_1_Change, Hidden_Vending01_Pos, 6);
                }
            }
            else if (stagespotint_ == 2)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_2, Hidden_2_Change, Hidden_Vending02_Pos, 8);
                }
            }
            else if (stagespotint_ == 3)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_3, Hidden_3_Change, Hidden_Vending03_Pos, 3);
                }
            }
            else if (stagespotint_ == 4)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_4, Hidden_4_Change, Hidden_Vending04_Pos, 6);
                }
            }
            else if (stagespotint_ == 5)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    // Spots 5 and 6 are single-slot spots that pass the same array as both marker
                    // and replacement array.
                    OBJ_Empty_Check(Hidden_5, Hidden_5, Hidden_Vending05_Pos, 1);
                }
            }
            else if (stagespotint_ == 6)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_6, Hidden_6, Hidden_Vending06_Pos, 1);
                }
            }
            else if (stagespotint_ == 7)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[CopyInt])
                {
                    OBJ_Empty_Check(Hidden_7, Hidden_7_Change, Hidden_Vending07_Pos, 9);
                }
            }
        }

        #endregion
    }
    #endregion

    #region 오브젝트 확인

    /// <summary>
    /// Pos holds the slot markers, Change the replacement markers, OBJ the per-slot occupancy
    /// (where -1 means empty), and Min the number of slots to check. All three arrays need at least
    /// Min entries. After calling OBJCheck it shows markers on free slots, or replacement markers
    /// when no slot is free, and then stores the arrays it used in Select and Resslect.
    /// </summary>
    void OBJ_Empty_Check(GameObject[] Pos,GameObject[] Change, int[] OBJ, int Min)
    {
        // OBJCheck is called before OBJ is read, so any change it makes to the occupancy values
        // affects which markers appear.
        OBJCheck();

        #region 퍼즐 오브젝트 값 교체
        //기존 퍼즐 오브젝트 있는지 확인

        int haveno = 0;

        // Example with Min 3 and OBJ {5, -1, 2}: slot 1's marker is shown and clickable, slots 0
        // and 2 are hidden, and haveno ends at 2, so the replacement markers are not shown.
        for (int i = 0; i < Min; i++)
        {
            if (OBJ[i] == -1)
            {
                Pos[i].SetActive(true);
                // The marker's UIButtonMessage is re-enabled each time it is shown, so clicks on
                // it are forwarded again.
                Pos[i].GetComponent<UIButtonMessage>().enabled = true;
            }
            else
            {
                Pos[i].SetActive(false);
                // haveno counts occupied slots among the first Min entries only; entries past Min
                // are ignored.
                haveno = haveno + 1;
            }
        }

        // Replacement markers are offered only when every checked slot is occupied, e.g. OBJ {5,
        // 7, 2} with Min 3 gives haveno 3.
        if (haveno == Min)
        {
            for (int i = 0; i < Min; i++)
            {
                // When Change and Pos hold the same object, as at the single-slot spots, the
                // method returns here. It skips the Select/Resslect update below, so both fields
                // keep the arrays from an earlier call.
                if (Change[i] == Pos[i])
                {
                    return;
                }
                // Replacement markers are activated one slot at a time, so a return at a later
                // slot leaves the earlier replacement markers already active.
                Change[i].SetActive(true);
                Change[i].GetComponent<UIButtonMessage>().enabled = true;
            }
        }

        #endregion

        // Select and Resslect are rebuilt with exactly Min entries each, copied from the first Min
        // markers. OBJPosHide indexes Resslect with Select's indices, so the two lengths must stay
        // equal.
        Select = new GameObject[Min];
        Resslect = new GameObject[Min];
        for (int i = 0; i < Min; i++)
        {
            Select[i] = Pos[i];
            Resslect[i] = Change[i];
        }
    }
    #endregion

    #region 오브젝트 숨김

    //오브젝트 확인단계에서 벗어나면 모든 설치 표식 숨김

    public void OBJPosHide()
    {
        // Nothing is hidden before OBJ_Empty_Check has first filled Select, because Select is
        // still null then. Otherwise every stored slot marker and replacement marker is
        // deactivated.
        if(Select != null)
        {
            for (int i = 0; i < Select.Length; i++)
            {
                Select[i].SetActive(false);
                // Resslect is null-checked on its own. When OBJ_Empty_Check sets it, it has the
                // same length as Select.
                if(Resslect != null)
                    Resslect[i].SetActive(false);
            }
        }        
    }
    #endregion

    //이미 설치된 오브젝트 이동 시 사용
    IEnumerator OBJ_Change(GameObject[] OBJ, int objint, int root, GameObject[] Icon, int iconint)
    {
        // Coroutine, started with StartCoroutine. It activates Icon[objint] and moves OBJ[objint]
        // under Stage_Folder[root]. It then floats the object up 1.5 units while fading it to
        // alpha 0, both over 1.5 seconds.
        Icon[objint].SetActive(true);
        // Setting transform.parent keeps the world position, so the object does not jump when it
        // moves under the stage folder.
        OBJ[objint].transform.parent = Stage_Folder[root].transform;
        // DOMoveY targets an absolute world Y, worked out once here as current Y plus 1.5, so an
        // object at y 2 rises to 3.5.
        OBJ[objint].transform.DOMoveY(OBJ[objint].transform.position.y + 1.5f, 1.5f);
        // TweenAlpha.Begin starts NGUI's alpha tween, which runs alongside the DOTween move
        // instead of after it.
        TweenAlpha.Begin(OBJ[objint], 1.5f, 0);
        // The 2-second wait outlasts both 1.5-second tweens, so the object is fully faded before
        // it is moved.
        yield return new WaitForSeconds(2);
        // The object is placed at world (0, 20, 0) while it is still transparent.
        OBJ[objint].transform.position = new Vector3(0, 20, 0);
        // Alpha is brought back to 1 over 0.1 seconds, so the object is no longer transparent at
        // its new position.
        TweenAlpha.Begin(OBJ[objint], 0.1f, 1);
    }

}
