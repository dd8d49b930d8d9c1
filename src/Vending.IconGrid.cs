/*
 * Builds the vending item grid for the stage that GEndStage selects. It moves that stage's icons,
 * plus any unlocked extra ones, under m_grid, lays out the grid and scroll view, clears or
 * animates each icon's lock from StageLevel and Balloon_Touch, and marks items already recorded in
 * the StageN_VendingPos arrays. The per-stage position arrays and HiddenVending held on this class
 * are the working copy; StopSave writes them into MultiPlayMenuManager's progress data and saves.
 * VendingIconUnSummon undoes the grid placement, and Ballon_Touch refreshes the seven balloon
 * counters, whose thresholds match the balloon gates used while building the grid.
 */
using UnityEngine;

public partial class Vending : MonoBehaviour
{
    /// <summary>
    /// Static, so one value is shared by every Vending instance; it starts false.
    /// </summary>
    public static bool Raycast = false;

    /// <summary>
    /// 뽑기 상자 재료 아이콘들 설정.
    /// </summary>
    public void VendingIconSummon()
    {
        // Refreshes the balloon counter labels first, so they match the current Balloon_Touch
        // before any icon is shown.
        Ballon_Touch();
        
        // 각각 스테이지의 뽑기 재료들 설정.

// 1. 케이크 스테이지.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // Each GEndStage value owns a fixed block of VendingIcon entries and its own
            // StageLevel slot: 1 uses icons 0-4 with StageLevel[0], 4 uses 5-9 with [3], 2 uses
            // 10-15 with [1], 3 uses 16-21 with [2], -1 uses 22-27 with [4], and 5 uses 28-34 with
            // [5]. Reparenting an icon under m_grid is what puts it into the grid.
            for (int i = 0; i < 5; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            // An extra icon from the 35-41 range joins the grid once this stage's Vending_Get flag
            // is set; here flag 5 shows icon 39.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[5] == true)
            {
                VendingIcon[39].transform.parent = m_grid.gameObject.transform;
                VendingIcon[39].SetActive(true);
            }

            // After the children change, the grid is laid out again and the scroll view returned
            // to its start, before any lock is inspected.
            m_grid.Reposition();
            m_scrollView.ResetPosition();

            // k walks icons 1, 2 and 3 in step with the level thresholds 25, 50 and 75 taken by i;
            // icon 0 has no lock step here.
            int k = 1;

            for (int i = 25; i < 76; i += 25)
            {
                // Transform.Find returns null when the child is missing, so every icon in this
                // block needs children named LockOBJ and Won, or the .gameObject access throws.
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                // The loop bound comes from the saved array, but the values compared are this
                // class's Stage1_VendingPos, so that field must be at least as long; any slot
                // holding k means the item is already recorded, so its lock and Won marker are
                // hidden.
                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos.Length; j++)
                {
                    if (Stage1_VendingPos[j] == k)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                // Reaching a threshold animates only a lock that is still showing, so recorded
                // items are not animated again. Example: a StageLevel[0] of 60 passes 25 and 50,
                // so icons 1 and 2 animate if still locked, while icon 3 stays locked.
                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[0] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // The last icon of the block needs both a stage level of 100 and at least 20 balloon
            // touches, the same 20 that Ballon_Touch counts down on label 0; its recorded value is
            // 4.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[0] >= 100)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 20)
                {
                    GameObject LockOBJ = VendingIcon[4].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[4].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos.Length; j++)
                    {
                        if (Stage1_VendingPos[j] == 4)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }


            // Offset 0 maps a recorded value straight onto this block's icon index in IcoinHide,
            // for each of the five slots.
            for (int i = 0; i < 5; i++)
            {
                IcoinHide(Stage1_VendingPos, i, 0);
            }
        }
// 2. 마당 스테이지.
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            // Icons 5-9. The lock checks below compare against k - 5, so recorded values are local
            // positions 1-4 within the block, not icon indices.
            for (int i = 5; i < 10; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            // Flag 5 of this stage's Vending_Get shows extra icon 37.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[5] == true)
            {
                VendingIcon[37].transform.parent = m_grid.gameObject.transform;
                VendingIcon[37].SetActive(true);
            }


            m_grid.Reposition();
            m_scrollView.ResetPosition();

            // Icons 6, 7 and 8 pair with levels 30, 60 and 90 of StageLevel[3].
            int k = 6;
            for (int i = 30; i < 101; i += 30)
            {
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos.Length; j++)
                {
                    if (Stage2_VendingPos[j] == k - 5)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[3] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // Icon 9 needs a StageLevel[3] of 125 and 50 balloon touches, matching label 1 in
            // Ballon_Touch.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[3] >= 125)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 50)
                {
                    GameObject LockOBJ = VendingIcon[9].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[9].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos.Length; j++)
                    {
                        if (Stage2_VendingPos[j] == 4)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }



            // Offset 5 is this block's first icon, so a recorded value of 3 makes IcoinHide mark
            // icon 8.
            for (int i = 0; i < 5; i++)
            {
                IcoinHide(Stage2_VendingPos, i, 5);
            }
        }
// 3. 뒷뜰 스테이지.
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            // Six icons, 10-15, so this stage has six slots and the loop at the end runs to 6.
            for (int i = 10; i < 16; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            // Here flag 6 shows extra icon 40.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[6] == true)
            {
                VendingIcon[40].transform.parent = m_grid.gameObject.transform;
                VendingIcon[40].SetActive(true);
            }


            m_grid.Reposition();
            m_scrollView.ResetPosition();

            // Icons 11-14 pair with levels 30, 60, 90 and 120 of StageLevel[1], and their recorded
            // values are k - 10, that is 1-4.
            int k = 11;
            for (int i = 30; i < 121; i += 30)
            {
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos.Length; j++)
                {
                    if (Stage3_VendingPos[j] == k - 10)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[1] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // Icon 15, recorded as value 5, needs a StageLevel[1] of 150 and 100 balloon touches.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[1] >= 150)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 100)
                {
                    GameObject LockOBJ = VendingIcon[15].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[15].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos.Length; j++)
                    {
                        if (Stage3_VendingPos[j] == 5)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }

            // Offset 10 maps recorded values 0-5 onto icons 10-15.
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage3_VendingPos, i, 10);
            }
        }
// 4. 지하실 스테이지.
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {

            // Icons 16-21 for GEndStage 3, tracked by StageLevel[2].
            for (int i = 16; i < 22; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            // Two extra icons can join this stage: flag 6 shows icon 36 and flag 7 shows icon 38.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[6] == true)
            {
                VendingIcon[36].transform.parent = m_grid.gameObject.transform;
                VendingIcon[36].SetActive(true);
            }

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[7] == true)
            {
                VendingIcon[38].transform.parent = m_grid.gameObject.transform;
                VendingIcon[38].SetActive(true);
            }


            m_grid.Reposition();
            m_scrollView.ResetPosition();

            // Icons 17-20 unlock at levels 30 to 120; their recorded values are k - 16.
            int k = 17;
            for (int i = 30; i < 121; i += 30)
            {
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos.Length; j++)
                {
                    if (Stage4_VendingPos[j] == k - 16)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[2] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // Icon 21 needs a StageLevel[2] of 150 and 200 balloon touches.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[2] >= 150)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 200)
                {
                    GameObject LockOBJ = VendingIcon[21].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[21].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos.Length; j++)
                    {
                        if (Stage4_VendingPos[j] == 5)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }


            // Offset 16 maps recorded values onto icons 16-21.
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage4_VendingPos, i, 16);
            }
        }
// 5. 돌파 스테이지.
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // GEndStage -1 uses icons 22-27 and StageLevel[4].
            for (int i = 22; i < 28; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            // Flags 6 and 7 show extra icons 35 and 41.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[6] == true)
            {
                VendingIcon[35].transform.parent = m_grid.gameObject.transform;
                VendingIcon[35].SetActive(true);
            }

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[7] == true)
            {
                VendingIcon[41].transform.parent = m_grid.gameObject.transform;
                VendingIcon[41].SetActive(true);
            }

            m_grid.Reposition();
            m_scrollView.ResetPosition();

            int k = 23;
            // Thresholds step by 35, so icons 23-26 unlock at 35, 70, 105 and 140.
            for (int i = 35; i < 141; i += 35)
            {
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos.Length; j++)
                {
                    if (Stage5_VendingPos[j] == k - 22)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[4] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // Icon 27 needs a StageLevel[4] of 175 and 350 balloon touches.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[4] >= 175)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 350)
                {
                    GameObject LockOBJ = VendingIcon[27].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[27].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos.Length; j++)
                    {
                        if (Stage5_VendingPos[j] == 5)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }


            // Offset 22 maps recorded values onto icons 22-27.
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage5_VendingPos, i, 22);
            }
        }
// 6. 100층 스테이지.
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            // Seven icons, 28-34, and no flagged extra icon for this stage.
            for (int i = 28; i < 35; i++)
            {
                VendingIcon[i].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i].SetActive(true);
            }

            m_grid.Reposition();
            m_scrollView.ResetPosition();

            // Icons 29-32 unlock at levels 40, 80, 120 and 160 of StageLevel[5].
            int k = 29;
            for (int i = 40; i < 161; i += 40)
            {
                GameObject LockOBJ = VendingIcon[k].transform.Find("LockOBJ").gameObject;
                GameObject Complate = VendingIcon[k].transform.Find("Won").gameObject;

                for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos.Length; j++)
                {
                    if (Stage6_VendingPos[j] == k - 28)
                    {
                        LockOBJ.SetActive(false);
                        Complate.SetActive(false);
                    }
                }

                if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[5] >= i)
                {
                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }

                k++;
            }

            // Two icons share the level-200 gate but need different balloon counts: icon 33, value
            // 5, needs 700, and icon 34, value 6, needs 800, matching labels 5 and 6.
            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[5] >= 200)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 700)
                {
                    GameObject LockOBJ = VendingIcon[33].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[33].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos.Length; j++)
                    {
                        if (Stage6_VendingPos[j] == 5)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }

            if (MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[5] >= 200)
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 800)
                {
                    GameObject LockOBJ = VendingIcon[34].transform.Find("LockOBJ").gameObject;
                    GameObject Complate = VendingIcon[34].transform.Find("Won").gameObject;

                    for (int j = 0; j < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos.Length; j++)
                    {
                        if (Stage6_VendingPos[j] == 6)
                        {
                            LockOBJ.SetActive(false);
                            Complate.SetActive(false);
                        }
                    }

                    if (LockOBJ.activeSelf == true)
                    {
                        StartCoroutine(Lovk_Obj_Anim(LockOBJ, Complate));
                    }
                }
            }


            // Seven slots with offset 28 cover icons 28-34.
            for (int i = 0; i < 7; i++)
            {
                IcoinHide(Stage6_VendingPos, i, 28);
            }
        }

        // 숨겨진 뽑기 상자.
        for (int i = 0; i < 7; i++)
        {
            // i runs 0 to 6, so this shows the hidden icons 35 to 41, and HiddenVending needs at
            // least 7 entries.
            if (HiddenVending[i] == 1)
            {
                VendingIcon[i + 35].transform.parent = m_grid.gameObject.transform;
                VendingIcon[i + 35].SetActive(true);
            }
        }


        // Laid out once more so the hidden icons added just above are placed in the grid.
        m_grid.Reposition();
        m_scrollView.ResetPosition();

        // Springs the Vending_Spring panel toward position zero with strength 100.
        SpringPanel.Begin(Vending_Spring, Vector3.zero, 100f);

        
        // Runs once more after every icon is in place.
        languagemanager.LabelWidth();

    }

    /// <summary>
    /// 이미 획득한 재료는 숨기기.
    /// </summary>
    /// <param name="VendinPos"> X라는 위치에 어떠한 재료가 들어가있는지 나타내주는 int 배열. </param>
    /// <param name="PosInt"> X라는 위치를 나타내주는 int. </param>
    /// <param name="plus"> X라는 위치에 스테이지에 따라 뽑기 상자를 가리키는 숫자. </param>
    private void IcoinHide(int[] VendinPos, int PosInt, int plus)
    {
        // Recorded values 0-9 are stage-local and are shifted by plus; -1 marks an empty slot and
        // is skipped. Example: plus 5 with a value of 3 updates icon 8.
        if (VendinPos[PosInt] > -1 && VendinPos[PosInt] < 10)
        {            
            // Hiding Won and showing VendingInfo, PlusGold and OBJ_Complate marks the item as
            // collected; VendingInfo is indexed the same way as VendingIcon, so the two arrays
            // must line up.
            GameObject Won = VendingIcon[VendinPos[PosInt] + plus].transform.Find("Won").gameObject;
            Won.SetActive(false);                                      // 이미 획득한 재료 숨기기.
            VendingInfo[VendinPos[PosInt] + plus].SetActive(true);
            GameObject PlusGold = VendingIcon[VendinPos[PosInt] + plus].transform.Find("PlusGold").gameObject;
            PlusGold.SetActive(true);
            GameObject OBJ_Complate = VendingIcon[VendinPos[PosInt] + plus].transform.Find("OBJ_Complate").gameObject;
            OBJ_Complate.SetActive(true);

            languagemanager.LabelWidth();        
        }
        else if (VendinPos[PosInt] > -1 && VendinPos[PosInt] >= 10)
        {            
            // Values of 10 and up point into the shared hidden range instead: adding 25 turns 10
            // into icon 35 and 16 into icon 41, whatever the stage offset.
            GameObject Won = VendingIcon[VendinPos[PosInt] + 25].transform.Find("Won").gameObject;
            Won.SetActive(false);                                      // 이미 획득한 재료 숨기기.
            VendingInfo[VendinPos[PosInt] + 25].SetActive(true);
            GameObject PlusGold = VendingIcon[VendinPos[PosInt] + 25].transform.Find("PlusGold").gameObject;
            PlusGold.SetActive(true);
            GameObject OBJ_Complate = VendingIcon[VendinPos[PosInt] + 25].transform.Find("OBJ_Complate").gameObject;
            OBJ_Complate.SetActive(true);

            languagemanager.LabelWidth();
        }
    }

    /// <summary>
    /// Reverses IcoinHide for one slot, showing Won again and hiding VendingInfo, PlusGold and
    /// OBJ_Complate, with the same mapping from value to icon.
    /// </summary>
    private void Icon_Hide2(int[] VendinPos, int PosInt, int plus)
    {
        // Unlike IcoinHide, nothing here skips an empty slot, so the slot passed must hold a
        // recorded value of 0 or more.
        if (VendinPos[PosInt] < 10)
        {            
            GameObject Won = VendingIcon[VendinPos[PosInt] + plus].transform.Find("Won").gameObject;
            Won.SetActive(true);
            VendingInfo[VendinPos[PosInt] + plus].SetActive(false);
            GameObject PlusGold = VendingIcon[VendinPos[PosInt] + plus].transform.Find("PlusGold").gameObject;
            PlusGold.SetActive(false);
            GameObject OBJ_Complate = VendingIcon[VendinPos[PosInt] + plus].transform.Find("OBJ_Complate").gameObject;
            OBJ_Complate.SetActive(false);

            languagemanager.LabelWidth();

        }
        else if (VendinPos[PosInt] >= 10)
        {
            GameObject Won = VendingIcon[VendinPos[PosInt] + 25].transform.Find("Won").gameObject;
            Won.SetActive(true);
            VendingInfo[VendinPos[PosInt] + 25].SetActive(false);
            GameObject PlusGold = VendingIcon[VendinPos[PosInt] + 25].transform.Find("PlusGold").gameObject;
            PlusGold.SetActive(false);
            GameObject OBJ_Complate = VendingIcon[VendinPos[PosInt] + 25].transform.Find("OBJ_Complate").gameObject;
            OBJ_Complate.SetActive(false);

            languagemanager.LabelWidth();
        }
    }

    // 재료 뽑기 숨기기.
    public void VendingIconUnSummon()
    {
        // Every icon, shown or not, is moved back under Vendings and onto its position; nothing is
        // deactivated here.
        for (int i = 0; i < VendingIcon.Length; i++)
        {
            VendingIcon[i].transform.parent = Vendings.transform;
            VendingIcon[i].transform.position = Vendings.transform.position;
        }

        // With its children gone, the grid is laid out again and the scroll view reset.
        m_grid.Reposition();
        m_scrollView.ResetPosition();
    }

    public void StopSave()
    {
        // Copies the working arrays into the progress data; each loop is bounded by the working
        // array, so the saved array must be at least as long.
        for (int i = 0; i < Stage1_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[i] = Stage1_VendingPos[i];
        }

        for (int i = 0; i < Stage2_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[i] = Stage2_VendingPos[i];
        }

        for (int i = 0; i < Stage3_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[i] = Stage3_VendingPos[i];
        }

        for (int i = 0; i < Stage4_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[i] = Stage4_VendingPos[i];
        }

        for (int i = 0; i < Stage5_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[i] = Stage5_VendingPos[i];
        }

        for (int i = 0; i < Stage6_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[i] = Stage6_VendingPos[i];
        }

        for (int i = 0; i < HiddenVending.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending[i] = HiddenVending[i];
        }

        // Saving comes last so the stored progress includes every array copied above.
        MultiPlayMenuManager.instantiate.SaveProgress();
    }

    /// <summary>
    /// 터치 기능.
    /// </summary>
    public void Ballon_Touch()
    {
        // Seven thresholds, one per label 0-6; the same counts gate the last icon of each stage
        // block in VendingIconSummon.
        Balloon_Label(20, 0);
        Balloon_Label(50, 1);
        Balloon_Label(100, 2);
        Balloon_Label(200, 3);
        Balloon_Label(350, 4);
        Balloon_Label(700, 5);
        Balloon_Label(800, 6);

    }

    private void Balloon_Label(int Touch, int LabelInt)
    {
        // Below the threshold the label shows how many touches are still needed, otherwise V.
        // Example: a Balloon_Touch of 35 shows 15 for threshold 50 and V for threshold 20.
        if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch < Touch)
        {
            Ballon_Touch_Label[LabelInt].text = (Touch - MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch).ToString();
        }
        else
        {
            Ballon_Touch_Label[LabelInt].text = "V";
        }
    }


    public void CollectionOn()
    {
        // Bounded by VendingInfo.Length, so ZoomOBJ needs at least that many entries, each with a
        // BoxCollider; this turns every one of those colliders off.
        for (int i = 0; i < VendingInfo.Length; i++)
        {
            ZoomOBJ[i].GetComponent<BoxCollider>().enabled = false;
        }
    }

    public void CollectionOff()
    {
        // Turns the same colliders back on.
        for (int i = 0; i < VendingInfo.Length; i++)
        {
            ZoomOBJ[i].GetComponent<BoxCollider>().enabled = true;
        }
    }

}
