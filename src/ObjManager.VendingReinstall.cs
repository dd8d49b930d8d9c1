/*
 * Starts GoldUp coroutines for one vending slot, which is picked by a numeric code. In the code,
 * the tens digit selects stage 1 through 6, or 7 for the hidden set. The units digit selects a
 * slot within that group. The branch fixes which position array is scanned and which slot index is
 * handed on. Each non-negative entry in that array gets its own GoldUp coroutine on this
 * component, fed from the shared progress data reached through
 * MultiPlayMenuManager.instantiate.mProgress.data. Nothing is returned, and no coroutine started
 * here is ever stopped here.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Advertisements;

public partial class ObjManager : MonoBehaviour
{
    /// <summary>
    /// Codes with no matching branch only reach the log call and start nothing: anything below 10,
    /// 15 to 19, 25 to 29, 36 to 39, 46 to 49, 56 to 59, 67 to 69, and anything above 76. Each call
    /// starts new coroutines even if an earlier call for the same code already started some,
    /// because this method keeps no record of what it started. The slot index appears twice in
    /// every GoldUp call, as the fourth and the last argument. In every branch both copies carry
    /// the same value, so a new branch has to set both.
    /// </summary>
    public void ReInstall_Vending(int VendingNumber)
    {
        // Logs the raw code before dispatch, so a code that matches no branch still leaves a trace
        // in the console.
        Debug.Log(VendingNumber);
        // Stage 1 branches read Stage1_OBJ_SalesGold, Stage1_VendingLevels and
        // Stage1_OBJ_SalesSpeed, and pass the Stage01_vending array and Stage1Vending_StageIn.
        // Codes 10 to 14 map to slot indices 0 to 4.
        if (VendingNumber == 10) //0단계 1레벨에 자판기 작동
        {
            // Visits every entry of the slot's position array. An empty array starts nothing, and
            // an unassigned (null) array throws a NullReferenceException when Length is read.
            for (int i = 0; i < Stage01_vending01_pos.Length; i++)
            {
                // Only entries of zero or more are used; -1 and any other negative value are
                // skipped. Example: with {3, -1, 0}, two coroutines start, one for position 3 and
                // one for position 0.
                if (Stage01_vending01_pos[i] > -1)
                {
                    // GoldUp argument order used in every branch: sales gold data, position, level
                    // data, slot index, sales speed data, Stage_Speed, a per-branch int, the
                    // group's vending array, its StageIn data, and the slot index again. All stage
                    // 1 slots pass 0 as the per-branch int.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, Stage01_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 11)
        {
            // Code 11 walks Stage01_vending02_pos and passes slot index 1. Every other argument
            // matches code 10.
            for (int i = 0; i < Stage01_vending02_pos.Length; i++)
            {
                if (Stage01_vending02_pos[i] > -1)
                {
                    // Both slot arguments are 1 here. Each call reads the same Stage1 data as the
                    // other stage 1 slots and differs only in position and slot.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, Stage01_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 12)
        {
            // Code 12 walks Stage01_vending03_pos with slot index 2.
            for (int i = 0; i < Stage01_vending03_pos.Length; i++)
            {
                if (Stage01_vending03_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, Stage01_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 13)
        {
            // Code 13 walks Stage01_vending04_pos with slot index 3.
            for (int i = 0; i < Stage01_vending04_pos.Length; i++)
            {
                if (Stage01_vending04_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, Stage01_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 14)
        {
            // Code 14, slot index 4, is the last stage 1 branch. Codes 15 to 19 fail every check
            // and start nothing.
            for (int i = 0; i < Stage01_vending05_pos.Length; i++)
            {
                if (Stage01_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, Stage01_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Stage01_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, 4));
                }
            }
        } //20단계
        else if (VendingNumber == 20) //2-1
        {
            // Stage 2 switches to the Stage2_ fields, Stage02_vending and Stage2Vending_StageIn.
            // It passes 3 as the per-branch int instead of the 0 used by stage 1. Codes 20 to 24
            // map to slots 0 to 4.
            for (int i = 0; i < Stage02_vending01_pos.Length; i++)
            {
                if (Stage02_vending01_pos[i] > -1)
                {
                    // Stage_Speed is the same field in every branch. Only the sales gold, level,
                    // sales speed, vending array and StageIn arguments change with the group.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, Stage02_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 21) //2-2
        {
            // Code 21 walks Stage02_vending02_pos with slot index 1 in both slot arguments.
            for (int i = 0; i < Stage02_vending02_pos.Length; i++)
            {
                if (Stage02_vending02_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, Stage02_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 22) //2-3
        {
            // Code 22 walks Stage02_vending03_pos with slot index 2.
            for (int i = 0; i < Stage02_vending03_pos.Length; i++)
            {
                if (Stage02_vending03_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, Stage02_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 23) //2-4
        {
            // Code 23 walks Stage02_vending04_pos with slot index 3.
            for (int i = 0; i < Stage02_vending04_pos.Length; i++)
            {
                if (Stage02_vending04_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, Stage02_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 24) //2-5
        {
            // Code 24, slot index 4, is the last stage 2 branch, so stage 2 has five slots like
            // stage 1. Codes 25 to 29 start nothing.
            for (int i = 0; i < Stage02_vending05_pos.Length; i++)
            {
                if (Stage02_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, Stage02_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Stage02_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, 4));
                }
            }
        } //30단계
        else if (VendingNumber == 30) //3-1
        {
            // Stage 3 has six slots, codes 30 to 35, and uses the Stage3_ fields, Stage03_vending
            // and Stage3Vending_StageIn. Its per-branch int is 1.
            for (int i = 0; i < Stage03_vending01_pos.Length; i++)
            {
                if (Stage03_vending01_pos[i] > -1)
                {
                    // Slot index 0 appears in both slot arguments. This pairs the first entry of
                    // the stage 3 per-slot data with positions from Stage03_vending01_pos.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 31) //3-2
        {
            // Code 31 walks Stage03_vending02_pos with slot index 1.
            for (int i = 0; i < Stage03_vending02_pos.Length; i++)
            {
                if (Stage03_vending02_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 32) //3-3
        {
            for (int i = 0; i < Stage03_vending03_pos.Length; i++)
            {
                if (Stage03_vending03_pos[i] > -1)
                {
                    // Example: code 32 with Stage03_vending03_pos = {1, 4} starts two coroutines,
                    // one at position 1 and one at position 4. Both use slot index 2 and
                    // per-branch int 1.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 33) //3-4
        {
            // Code 33 walks Stage03_vending04_pos with slot index 3.
            for (int i = 0; i < Stage03_vending04_pos.Length; i++)
            {
                if (Stage03_vending04_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 34) //3-5
        {
            // Code 34 walks Stage03_vending05_pos with slot index 4.
            for (int i = 0; i < Stage03_vending05_pos.Length; i++)
            {
                if (Stage03_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 4));
                }
            }
        }
        else if (VendingNumber == 35) //3-6
        {
            // Code 35, slot index 5, is the last stage 3 branch. Codes 36 to 39 start nothing.
            for (int i = 0; i < Stage03_vending06_pos.Length; i++)
            {
                if (Stage03_vending06_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, Stage03_vending06_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Stage03_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, 5));
                }
            }
        }
        else if (VendingNumber == 40) //4-1
        {
            // Stage 4 has six slots, codes 40 to 45, and uses the Stage4_ fields, Stage04_vending
            // and Stage4Vending_StageIn. Its per-branch int is 2.
            for (int i = 0; i < Stage04_vending01_pos.Length; i++)
            {
                if (Stage04_vending01_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 41) //4-2
        {
            // Code 41 walks Stage04_vending02_pos with slot index 1.
            for (int i = 0; i < Stage04_vending02_pos.Length; i++)
            {
                if (Stage04_vending02_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 42) //4-3
        {
            // Code 42 walks Stage04_vending03_pos with slot index 2.
            for (int i = 0; i < Stage04_vending03_pos.Length; i++)
            {
                if (Stage04_vending03_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 43) //4-4
        {
            for (int i = 0; i < Stage04_vending04_pos.Length; i++)
            {
                if (Stage04_vending04_pos[i] > -1)
                {
                    // Example: code 43 with Stage04_vending04_pos = {-1, 6} skips the first entry.
                    // It starts one coroutine at position 6, with slot index 3 and per-branch int
                    // 2.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 44) //4-5
        {
            // Code 44 walks Stage04_vending05_pos with slot index 4.
            for (int i = 0; i < Stage04_vending05_pos.Length; i++)
            {
                if (Stage04_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 4));
                }
            }
        }
        else if (VendingNumber == 45) //4-6
        {
            // Code 45, slot index 5, is the last stage 4 branch. Codes 46 to 49 start nothing.
            for (int i = 0; i < Stage04_vending06_pos.Length; i++)
            {
                if (Stage04_vending06_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, Stage04_vending06_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Stage04_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn, 5));
                }
            }
        }
        else if (VendingNumber == 50) //5-1
        {
            // Stage 5 has six slots, codes 50 to 55, and uses the Stage5_ fields, Stage05_vending
            // and Stage5Vending_StageIn. Its per-branch int is 4.
            for (int i = 0; i < Stage05_vending01_pos.Length; i++)
            {
                if (Stage05_vending01_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 51) //5-2
        {
            // Code 51 walks Stage05_vending02_pos with slot index 1.
            for (int i = 0; i < Stage05_vending02_pos.Length; i++)
            {
                if (Stage05_vending02_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 52) //5-3
        {
            // Code 52 walks Stage05_vending03_pos with slot index 2.
            for (int i = 0; i < Stage05_vending03_pos.Length; i++)
            {
                if (Stage05_vending03_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 53) //5-4
        {
            // Code 53 walks Stage05_vending04_pos with slot index 3.
            for (int i = 0; i < Stage05_vending04_pos.Length; i++)
            {
                if (Stage05_vending04_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 54) //5-5
        {
            // Code 54 walks Stage05_vending05_pos with slot index 4.
            for (int i = 0; i < Stage05_vending05_pos.Length; i++)
            {
                if (Stage05_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 4));
                }
            }
        }
        else if (VendingNumber == 55) //5-6
        {
            // Code 55, slot index 5, is the last stage 5 branch. Codes 56 to 59 start nothing.
            for (int i = 0; i < Stage05_vending06_pos.Length; i++)
            {
                if (Stage05_vending06_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, Stage05_vending06_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Stage05_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn, 5));
                }
            }
        }
        else if (VendingNumber == 60) //6-1
        {
            // Stage 6 has seven slots, codes 60 to 66, and uses the Stage6_ fields,
            // Stage06_vending and Stage6Vending_StageIn. Its per-branch int is 5.
            for (int i = 0; i < Stage06_vending01_pos.Length; i++)
            {
                if (Stage06_vending01_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending01_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 61) //6-2
        {
            // Code 61 walks Stage06_vending02_pos with slot index 1.
            for (int i = 0; i < Stage06_vending02_pos.Length; i++)
            {
                if (Stage06_vending02_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending02_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 62) //6-3
        {
            // Code 62 walks Stage06_vending03_pos with slot index 2.
            for (int i = 0; i < Stage06_vending03_pos.Length; i++)
            {
                if (Stage06_vending03_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending03_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 63) //6-4
        {
            // Code 63 walks Stage06_vending04_pos with slot index 3.
            for (int i = 0; i < Stage06_vending04_pos.Length; i++)
            {
                if (Stage06_vending04_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending04_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 64) //6-5
        {
            // Code 64 walks Stage06_vending05_pos with slot index 4.
            for (int i = 0; i < Stage06_vending05_pos.Length; i++)
            {
                if (Stage06_vending05_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending05_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 4));
                }
            }
        }
        else if (VendingNumber == 65) //6-6
        {
            // Code 65 walks Stage06_vending06_pos with slot index 5.
            for (int i = 0; i < Stage06_vending06_pos.Length; i++)
            {
                if (Stage06_vending06_pos[i] > -1)
                {
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending06_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 5));
                }
            }
        }
        else if (VendingNumber == 66) //6-7
        {
            // Code 66 is the only stage branch that passes slot index 6. The stage 6 per-slot data
            // is therefore read one entry further than in any other stage. Codes 67 to 69 start
            // nothing.
            for (int i = 0; i < Stage06_vending07_pos.Length; i++)
            {
                if (Stage06_vending07_pos[i] > -1)
                {
                    // Both slot arguments are 6, matching the seventh position array
                    // Stage06_vending07_pos.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, Stage06_vending07_pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 5, Stage06_vending, MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn, 6));
                }
            }
        }
        else if (VendingNumber == 70) //히든01
        {
            // The hidden set uses codes 70 to 76, the Hidden_ fields, Hidden_vending and
            // HiddenVending_StageIn. Unlike the stage branches, the per-branch int changes per
            // slot: 4, 2, 3, 2, 0, 1 and 4 for codes 70 to 76.
            for (int i = 0; i < Hidden_Vending01_Pos.Length; i++)
            {
                if (Hidden_Vending01_Pos[i] > -1)
                {
                    // The per-branch int here is 4, the same value stage 5 passes, while the slot
                    // index is 0.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending01_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 0));
                }
            }
        }
        else if (VendingNumber == 71) //히든02
        {
            // Code 71 walks Hidden_Vending02_Pos with slot index 1.
            for (int i = 0; i < Hidden_Vending02_Pos.Length; i++)
            {
                if (Hidden_Vending02_Pos[i] > -1)
                {
                    // Per-branch int 2 here, the value stage 4 passes and the same one code 73
                    // uses.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending02_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 1));
                }
            }
        }
        else if (VendingNumber == 72) //히든03
        {
            for (int i = 0; i < Hidden_Vending03_Pos.Length; i++)
            {
                if (Hidden_Vending03_Pos[i] > -1)
                {
                    // Code 72 passes slot index 2 with per-branch int 3, the value stage 2 passes.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending03_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 3, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 2));
                }
            }
        }
        else if (VendingNumber == 73) //히든04
        {
            for (int i = 0; i < Hidden_Vending04_Pos.Length; i++)
            {
                if (Hidden_Vending04_Pos[i] > -1)
                {
                    // Code 73 passes slot index 3 with per-branch int 2.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending04_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 3));
                }
            }
        }
        else if (VendingNumber == 74) //히든05
        {
            for (int i = 0; i < Hidden_Vending05_Pos.Length; i++)
            {
                if (Hidden_Vending05_Pos[i] > -1)
                {
                    // Code 74 passes slot index 4 with per-branch int 0, the value stage 1 passes.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending05_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 0, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 4));
                }
            }
        }
        else if (VendingNumber == 75) //히든06
        {
            for (int i = 0; i < Hidden_Vending06_Pos.Length; i++)
            {
                if (Hidden_Vending06_Pos[i] > -1)
                {
                    // Code 75 passes slot index 5 with per-branch int 1, the value stage 3 passes.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending06_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 1, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 5));
                }
            }
        }
        else if (VendingNumber == 76) //히든07
        {
            // Code 76 is the last branch of the whole chain, so any code above 76 reaches no
            // branch and only the log call runs.
            for (int i = 0; i < Hidden_Vending07_Pos.Length; i++)
            {
                if (Hidden_Vending07_Pos[i] > -1)
                {
                    // Both slot arguments are 6 and the per-branch int is 4, the same as code 70.
                    StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, Hidden_Vending07_Pos[i], MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed, MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 4, Hidden_vending, MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, 6));
                }
            }
        }
    }
}
