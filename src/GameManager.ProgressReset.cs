/*
 * Puts the player's saved progress back to a starting state and then saves it, all in one
 * synchronous call to LevelReset. The method works on the single data object reached through
 * MultiPlayMenuManager.instantiate.mProgress.data. It clears the ownership, open-stage, position,
 * level, count and quest-clear arrays and sets a few slots back to true. It rewrites the cost,
 * sales, speed, quest-goal and reward tables from literal values and resets the currencies and two
 * settings. It also zeroes LevelManager.GameStageLevel alongside the saved stage levels, raises
 * the levelReset field, and calls SaveProgress only after every other write.
 */
using UnityEngine;
using DG.Tweening;

public partial class GameManager : MonoBehaviour
{
    // Set by LevelReset: the tutorial is owed again, so Endtime leaves it unplayed.
    bool levelReset;

    /// <summary>
    /// LevelReset takes no arguments and returns nothing. Its result is the new state of the shared
    /// data object, of LevelManager.GameStageLevel and of the levelReset field. There is no early
    /// exit and no check on the data, and every value written is a constant. Running it twice
    /// therefore leaves the same values as running it once. Where an array is cleared and then
    /// given single true slots, the clear has to come first, or it would wipe the slots just
    /// seeded.
    /// </summary>
    public void LevelReset()
    {
        // Every loop bound here reads Length from the array the loop writes, so each full clear
        // follows whatever size the data object was built with, and an empty array simply skips
        // its loop. The chain MultiPlayMenuManager.instantiate.mProgress.data is walked again on
        // every access. A null anywhere in it throws NullReferenceException on this first line,
        // before anything has changed.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open.Length; i++)
        {
            // Clearing every slot before reopening index 0 is what undoes earlier play. Only index
            // 0 is written after this loop, so without the clear any stage opened before the reset
            // would stay open after it.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[i] = false;
        }
        // Index 0 is reopened after the clear, so an array of length 6 ends as true, false, false,
        // false, false, false. This single write has no Length guard. An empty Stage_Open throws
        // IndexOutOfRangeException here, and since nothing catches it, the rest of the method and
        // the save are skipped.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[0] = true;
        // Stage_Get gets the same clear-then-seed treatment as Stage_Open, with its own loop
        // bound, so the two arrays may differ in length. Each needs at least one element for the
        // index 0 write that follows it. Without the clear, stages owned before the reset would
        // still count as owned.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[i] = false;
        }
        // After this line index 0 is the only slot that is true in both Stage_Get and Stage_Open;
        // every other stage slot starts closed and not owned.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[0] = true;
        // The six per-stage VendingPos arrays are filled with -1, not 0, unlike the level, count
        // and completion arrays further down. After a reset, a reader of these arrays finds -1 in
        // every slot. A position array added to this method would need the same fill for all
        // position data to start from one value.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[i] = -1;
        }
        // These six loops are independent. Each bounds itself by its own array's Length, so stage
        // arrays of different sizes are all overwritten to their ends. If one loop throws, the
        // arrays before it are already at -1 and those after it keep their old values.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[i] = -1;
        }
        // HiddenVending is cleared to 0, not to the -1 used for the six VendingPos arrays just
        // above, so the two groups do not share a reset value.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending[i] = 0;
        }
        // Stage levels are kept in two places, the saved data and LevelManager.GameStageLevel, and
        // this one loop resets both.
        for(int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.StageLevel.Length; i++)
        {
            // The chained assignment stores 0 into LevelManager.GameStageLevel[i] first and then
            // stores that result into StageLevel[i]. The loop bound comes from StageLevel only, so
            // GameStageLevel must have at least as many elements. If it is shorter,
            // IndexOutOfRangeException is thrown at its first missing index, before StageLevel at
            // that index is written, and the method stops there.
            MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[i] = LevelManager.GameStageLevel[i] = 0;
        }
        // Each of the seven loops from here clears two arrays under one bound. The level array
        // sets the count, and the matching Comlate array is written at the same i. Comlate must
        // therefore be at least as long as its level array, or the loop throws part way. If
        // Comlate is longer, its entries past the level array's Length are not touched by the
        // reset and keep their old values.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[i] = 0;
            // For stage 1 the bound comes from Stage1_VendingLevels. If that array has 5 entries,
            // Stage1_Vending_Comlate indices 0 to 4 are zeroed here and nothing else in it
            // changes.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate[i] = 0;
        }
        // The same level-and-completion pairing repeats for every stage from 2 to 6. All of these
        // arrays reset to 0, in contrast to the -1 fill of the position arrays.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate[i] = 0;
        }
        // The hidden pair follows the stage loops exactly, with Hidden_VendingLevel giving the
        // bound and Hidden_Vending_Comlate written at the same index.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate[i] = 0;
        }
        // A second set of position arrays, one per vending slot, is also filled with -1. Stages 1
        // and 2 have five such arrays, stages 3 to 5 have six, and stage 6 and the hidden set have
        // seven. These counts equal the number of entries this method writes into each group's
        // Vending_Install_Gold and Vending_LevelUp_Gold tables below. Keeping a new vending slot
        // in step takes a position loop here and an entry in both of those tables.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos[i] = -1;
        }
        // Each of these loops takes its own Length bound, so position arrays of different sizes
        // within one stage are each filled to their own end.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos[i] = -1;
        }
        // Stage 2's five per-slot arrays follow, with the same -1 fill and the same per-array
        // bound.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos[i] = -1;
        }
        // Stage 3 is the first stage with six per-slot arrays, and its install and level-up tables
        // below are likewise the first stage tables with six entries.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[i] = -1;
        }
        // Stage 6 has seven per-slot arrays, the most of any stage, and seven entries (indices 0
        // to 6) in its install and level-up tables.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[i] = -1;
        }
        // The hidden set also has seven per-slot arrays, spelled here with a capital Pos, and
        // seven install and level-up entries below.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos[i] = -1;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos[i] = -1;
        }
        // Each of the seven icon arrays is cleared and then has a fixed set of indices set back to
        // true. The clear uses its own Length bound, but the writes after it use literal indices.
        // Each array must be long enough for its highest index, or the method throws and skips the
        // save.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[i] = false;
        }
        // Stage 1 keeps indices 0, 3, 7, 11 and 12, so Stage01_Icon_True needs at least 13
        // elements. For an array of 16, the result is true at those five places and false at the
        // other eleven.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[3] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[7] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[11] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[12] = true;
        // Stage 2 keeps 0, 3, 9, 15 and 21, so its array needs at least 22 elements. The gaps
        // between the kept indices are 3, 6, 6 and 6.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[3] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[9] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[15] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[21] = true;

        // Stage 3 keeps six indices, 0, 8, 16, 25, 31 and 43. Stage03_Icon_True therefore needs at
        // least 44 elements, the largest minimum of any icon array here.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[8] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[16] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[25] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[31] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[43] = true;
        // Stage 4 keeps 0, 9, 21, 24, 33 and 39, so its array needs at least 40 elements.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[9] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[21] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[24] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[33] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[39] = true;
        // Stage 5 keeps 0, 6, 18, 21, 27 and 40, so its array needs at least 41 elements.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[6] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[18] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[21] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[27] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[40] = true;
        // Stage 6 keeps seven indices, 0, 4, 8, 13, 18, 22 and 23, so its array needs at least 24
        // elements. Since 22 and 23 are adjacent, two neighbouring slots both start true.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[4] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[8] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[13] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[18] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[22] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[23] = true;
        // The hidden set keeps seven indices, 0, 6, 14, 17, 23, 24 and 25, so Hidden_Icon_True
        // needs at least 26 elements. Its last three kept indices are consecutive.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[i] = false;
        }
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[0] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[6] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[14] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[17] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[23] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[24] = true;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True[25] = true;
        // Stage_Speed is zeroed across its whole length, and no slot is set back afterwards.
        for (int i = 0;i < MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[i] = 0;            
        }
        // These loops pair each stage's vending_OBJ_int array with its Vending_StageIn array under
        // one bound, the same pattern as the level and Comlate pairs. The StageIn array must be at
        // least as long as the OBJ_int array, or the loop throws. Both end at 0 for every index
        // the bound covers.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_vending_OBJ_int[i] = 0;
            // Stage1Vending_StageIn is indexed by the same i as Stage1_vending_OBJ_int. If the
            // OBJ_int array has 16 entries, exactly the first 16 StageIn entries are zeroed, and
            // any beyond that keep their values.
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn[i] = 0;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn[i] = 0;
        }
        // After this loop every count, level and position array touched so far holds 0 or -1. From
        // here on, the method writes tables with literal values by index rather than by loop.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_vending_OBJ_int[i] = 0;
            MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn[i] = 0;
        }
        // From here the tables are written slot by slot, so only the indices named are replaced.
        // An entry past the last index written keeps its earlier value, and an array shorter than
        // a named index throws. Stage_Get_Gold is written in the order 0, 3, 1, 2, 4, 5, but each
        // statement targets its own slot, so the order has no effect. Read by index, it holds 0,
        // 582000, 73700000, 14500, 32200000000 and 2580000000000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[0] = 0;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[3] = 14500;
        // 582 * 1000 is a constant expression of two ints that the compiler folds to 582000. That
        // is well inside the int range, so nothing can overflow and the stored value equals
        // writing 582000 directly.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[1] = 582 * 1000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[2] = 73700000;
        // 32200000000 is above int's maximum of 2147483647, so this literal has type long. The
        // assignment compiles only because Stage_Get_Gold's element type accepts long values. The
        // same holds for the large install, sales and quest values further down.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[4] = 32200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[5] = 2580000000000;

        // Stage_LevelUp_Gold uses the same index order as the block above (0, 3, 1, 2, 4, 5). Read
        // by index, it holds 10, 10000, 2000000, 200, 100000000 and 50000000000. Index 3 is the
        // second smallest entry, as it is in Stage_Get_Gold (14500).
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[3] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[1] = 10000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[2] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[4] = 100000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[5] = 50000000000;

        // Stage 1's vending install table starts at 0. Index 0 is also the only slot of
        // Stage1_Vending_Get set true near the end of the method. Five entries are written, at
        // indices 0 to 4, and each is a multiple of 50: 0, 250, 700, 1400 and 3000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[0] = 0;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[1] = 250;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[2] = 700;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[3] = 1400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[4] = 3000;

        // Stage 2 starts at 6000 rather than 0, so among the six stage install tables only stage 1
        // has a zero entry. Each step grows by a factor of about 2 to 2.7: 6000 to 15300 is 2.55,
        // 15300 to 41000 is about 2.68, and 85000 to 180000 is about 2.12.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[0] = 6000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[1] = 15300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[2] = 41000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[3] = 85000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[4] = 180000;

        // Stage 3's install table is the first with six entries (indices 0 to 5). Its last value,
        // 14700000, still fits in an int.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[0] = 300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[1] = 768000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[2] = 2050000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[3] = 4290000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[4] = 8980000;
        // Index 5, 14700000, is about 1.64 times index 4 (8980000). That is a smaller step than
        // the 2.56 from index 0 to index 1 (300000 to 768000).
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[5] = 14700000;

        // Within stage 4, index 3 (1710000000) still fits in an int, but index 4 (3590000000) does
        // not. From that entry on, the literals are long.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[0] = 120000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[1] = 307000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[2] = 820000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[3] = 1710000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[4] = 3590000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold[5] = 5890000000;

        // Stage 5 opens at 10000000000, above stage 4's largest entry of 5890000000. In each of
        // stages 2 to 6, the lowest install value written is above the highest value of the stage
        // before: 6000 over 3000, 300000 over 180000, and so on.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[0] = 10000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[1] = 25600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[2] = 68300000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[3] = 143000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[4] = 299000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold[5] = 491000000000;

        // Stage 6 writes seven entries (indices 0 to 6), from 7500000000000 up to 604000000000000.
        // Every one is above stage 5's highest entry, 491000000000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[0] = 7500000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[1] = 19200000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[2] = 51200000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[3] = 107000000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[4] = 224000000000000;
        // 604000000000000 at index 6 is the largest value written to any install table in this
        // method.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[5] = 368000000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[6] = 604000000000000;
        // The hidden install table is on a different scale from the stage tables. Its seven
        // entries range from 50 to 250 and are not in rising order: 250, 200, 100, 200, 50, 150,
        // 250. Each slot's cost is read by its index only.
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[0] = 250;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[1] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[2] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[3] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[4] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[5] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[6] = 250;
        // Per-vending level-up tables follow, one per stage plus hidden, with the same entry
        // counts as the install tables. Stage 1 uses small values: 2, 8, 20, 30 and 50 for indices
        // 0 to 4.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0] = 2;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1] = 8;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] = 30;
        // Each stage 1 level-up value is well below the install value at the same index, except at
        // index 0, where install is 0 and level-up is 2.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4] = 50;

        // Stage 2's level-up values run from 100 to 600, all above stage 1's largest value of 50.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2] = 250;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] = 400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4] = 600;

        // Stage 3's level-up table has six entries, from 700 at index 0 to 20000 at index 5.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0] = 700;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1] = 1700;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2] = 3000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] = 10000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4] = 7000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5] = 20000;

        // Stage 4's six entries run from 35000 at index 0 to 1000000 at index 5.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0] = 35000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1] = 50000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2] = 500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] = 120000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4] = 400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5] = 1000000;

        // Stage 5's first two entries are both 3000000. Its last, 5000000000 at index 5, is past
        // the int range.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0] = 3000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1] = 3000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2] = 150000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] = 80000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4] = 50000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5] = 5000000000;

        // Stage 6 writes seven entries, and the last two, at indices 5 and 6, are both
        // 1000000000000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0] = 10000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1] = 23000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2] = 50000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] = 100000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4] = 600000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5] = 1000000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6] = 1000000000000;

        // The hidden level-up table spans a far wider range than the hidden install table. It runs
        // from 70 at index 4 to 7000000000 at index 6, with 6000000000 at index 0.
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0] = 6000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1] = 1500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2] = 650;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4] = 70;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5] = 25000;
        // Index 6 is the largest hidden level-up entry, 7000000000, while the hidden install value
        // at the same index is 250.
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6] = 7000000000;
        // Each stage's OBJ_Install_Gold table is written entry by entry, one literal per index.
        // Stage 1 fills indices 0 to 15. Its entry 0 is the only zero written to any
        // OBJ_Install_Gold table in this method.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[0] = 0;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[1] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[2] = 61;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[3] = 180;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[4] = 267;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[5] = 355;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[6] = 443;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[7] = 800;

        // The blank lines inside these blocks only group statements for reading; they have no
        // effect on the values written.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[8] = 980;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[9] = 1160;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[10] = 1340;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[11] = 4050;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[12] = 8780;

        // The last three stage 1 entries, 20, 22 and 24 at indices 13 to 15, form a separate run
        // far below the 8780 at index 12, so the table is not sorted by value. Each stage's item
        // install table ends in such a low rising run: 25 to 30 for stage 2, 30 to 38 for stage 3,
        // 40 to 52 for stage 4, 50 to 56 for stage 5 and 60 to 68 for stage 6.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[13] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[14] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[15] = 24;
        // Stage 2's item install table fills indices 0 to 25. It starts at 6650, and its main run
        // climbs to 51300 at index 20.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[0] = 6650;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[1] = 7550;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[2] = 8450;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[3] = 10800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[4] = 12000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[5] = 13300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[6] = 14500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[7] = 15900;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[8] = 17200;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[9] = 21300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[10] = 23100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[11] = 25000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[12] = 27000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[13] = 29000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[14] = 31100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[15] = 37400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[16] = 40000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[17] = 42700;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[18] = 45500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[19] = 48300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[20] = 51300;

        // Index 21 holds 120000, more than twice the 51300 at index 20 and the largest entry in
        // the table. Indices 22 to 25 then drop to 25, 26, 28 and 30.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[21] = 120000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[22] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[23] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[24] = 28;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[25] = 30;
        // Stage 3's item install table fills indices 0 to 48, starting at 75300 and passing
        // 1000000 at index 28.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[0] = 75300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[1] = 82800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[2] = 91400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[3] = 100000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[4] = 111000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[5] = 122000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[6] = 134000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[7] = 147000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[8] = 176000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[9] = 195000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[10] = 215000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[11] = 237000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[12] = 259000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[13] = 282000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[14] = 306000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[15] = 331000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[16] = 389000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[17] = 425000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[18] = 463000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[19] = 504000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[20] = 546000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[21] = 591000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[22] = 637000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[23] = 685000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[24] = 735000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[25] = 852000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[26] = 918000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[27] = 992000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[28] = 1060000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[29] = 1140000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[30] = 1220000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[31] = 1410000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[32] = 1510000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[33] = 1620000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[34] = 1720000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[35] = 1830000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[36] = 1950000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[37] = 2060000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[38] = 2180000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[39] = 2300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[40] = 2420000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[41] = 2540000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[42] = 2670000;
        // Index 43 holds 8000000, about three times the 2670000 at index 42 and the largest stage
        // 3 entry.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[43] = 8000000;

        // Indices 44 to 48 run 30, 32, 34, 36 and 38, rising by 2.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[44] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[45] = 32;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[46] = 34;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[47] = 36;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[48] = 38;
        // Stage 4 fills indices 0 to 46. Indices 0 to 7 rise by exactly 600000 each, from 5490000
        // to 9690000; index 8 then rises only 510000, to 10200000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[0] = 5490000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[1] = 6090000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[2] = 6690000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[3] = 7290000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[4] = 7890000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[5] = 8490000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[6] = 9090000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[7] = 9690000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[8] = 10200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[9] = 13000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[10] = 13900000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[11] = 14800000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[12] = 15700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[13] = 16700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[14] = 17600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[15] = 18500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[16] = 19500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[17] = 20400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[18] = 21300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[19] = 22300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[20] = 23200000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[21] = 28200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[22] = 29600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[23] = 30900000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[24] = 36900000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[25] = 38000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[26] = 40500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[27] = 42500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[28] = 44800000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[29] = 47200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[30] = 49700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[31] = 52500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[32] = 55300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[33] = 65600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[34] = 69500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[35] = 73700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[36] = 78300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[37] = 83200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[38] = 88400000;
        // Index 39 holds 260000000, about three times the 88400000 at index 38 and the largest
        // stage 4 entry.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[39] = 260000000;

        // Indices 40 to 46 run 40, 42, 44, 46, 48, 50 and 52, rising by 2.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[40] = 40;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[41] = 42;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[42] = 44;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[43] = 46;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[44] = 48;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[45] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[46] = 52;
        // Stage 5 fills indices 0 to 47. Index 15 (1970000000) still fits in an int, but from
        // index 16 (2170000000) the main run's literals are long.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[0] = 176000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[1] = 221000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[2] = 270000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[3] = 323000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[4] = 378000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[5] = 436000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[6] = 562000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[7] = 681000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[8] = 804000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[9] = 945000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[10] = 1090000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[11] = 1250000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[12] = 1420000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[13] = 1600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[14] = 1780000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[15] = 1970000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[16] = 2170000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[17] = 2370000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[18] = 3040000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[19] = 3360000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[20] = 3740000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[21] = 4780000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[22] = 5400000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[23] = 6030000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[24] = 6690000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[25] = 7360000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[26] = 8050000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[27] = 10200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[28] = 11200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[29] = 12200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[30] = 13300000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[31] = 14400000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[32] = 15600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[33] = 16800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[34] = 18100000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[35] = 19400000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[36] = 20800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[37] = 22200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[38] = 23600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[39] = 25000000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[40] = 24600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[41] = 31800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[42] = 34800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[43] = 38400000000;

        // Indices 44 to 47 run 50, 52, 54 and 56.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[44] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[45] = 52;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[46] = 54;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[47] = 56;
        // Stage 6 fills indices 0 to 31. Every entry from index 0 (71000000000) to index 26
        // (87100000000000) is past the int range.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[0] = 71000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[1] = 101000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[2] = 155000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[3] = 230000000000; 
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[4] = 387000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[5] = 567000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[6] = 789000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[7] = 1040000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[8] = 1550000000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[9] = 2000000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[10] = 2560000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[11] = 3220000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[12] = 3960000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[13] = 5460000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[14] = 6660000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[15] = 8070000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[16] = 9670000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[17] = 11400000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[18] = 15000000000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[19] = 17700000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[20] = 20500000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[21] = 23800000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[22] = 30400000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[23] = 41700000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[24] = 52300000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[25] = 67300000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[26] = 87100000000000;

        // Indices 27 to 31 run 60, 62, 64, 66 and 68.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[27] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[28] = 62;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[29] = 64;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[30] = 66;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[31] = 68;
        // The hidden item install table fills indices 0 to 33 in runs that rise by 5: 125 to 150,
        // 55 to 90, 35 to 45, 95 to 120, then 30 and 50 on their own, then 155 to 195. The first
        // index of each run (0, 6, 14, 17, 23, 24 and 25) is exactly the set of indices
        // Hidden_Icon_True sets true above.
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[0] = 125;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[1] = 130;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[2] = 135;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[3] = 140;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[4] = 145;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[5] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[6] = 55;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[7] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[8] = 65;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[9] = 70;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[10] = 75;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[11] = 80;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[12] = 85;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[13] = 90;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[14] = 35;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[15] = 40;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[16] = 45;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[17] = 95;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[18] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[19] = 105;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[20] = 110;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[21] = 115;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[22] = 120;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[23] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[24] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[25] = 155;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[26] = 160;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[27] = 165;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[28] = 170;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[29] = 175;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[30] = 180;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[31] = 185;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[32] = 190;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[33] = 195;
        // The SalesGold tables come next, one per stage plus hidden. Each fills the same index
        // range as the matching OBJ_Install_Gold table, 0 to 15 for stage 1. In stage 1 the main
        // run goes from 20 to 72 over indices 0 to 10, then jumps to 300 and 500 at indices 11 and
        // 12.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[0] = 20;
        // The same index reads the same item across all three stage 1 tables.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[1] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[2] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[3] = 35;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[4] = 38;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[5] = 41;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[6] = 45;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[7] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[8] = 64;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[9] = 68;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[10] = 72;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[11] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[12] = 500;

        // Indices 13 to 15 sell for 80, 90 and 100, the same three indices whose install entries
        // are 20, 22 and 24. For index 14, for example, the install table holds 22 and the sales
        // table holds 90.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[13] = 80;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[14] = 90;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold[15] = 100;
        // Stage 2's sales table fills indices 0 to 25, from 100 at index 0 to 400 at index 20.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[0] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[1] = 110;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[2] = 120;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[3] = 140;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[4] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[5] = 160;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[6] = 170;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[7] = 180;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[8] = 190;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[9] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[10] = 215;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[11] = 230;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[12] = 245;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[13] = 260;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[14] = 275;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[15] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[16] = 320;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[17] = 340;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[18] = 360;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[19] = 380;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[20] = 400;

        // Index 21 sells for 2000, five times the 400 at index 20. It is the same index that holds
        // the 120000 install entry.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[21] = 2000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[22] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[23] = 350;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[24] = 450;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold[25] = 600;
        // Stage 3 sales rise by 100 from 500 to 1200 over indices 0 to 7, then by 150 from 1500 to
        // 2400 over indices 8 to 14.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[0] = 500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[1] = 600;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[2] = 700;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[3] = 800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[4] = 900;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[5] = 1000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[6] = 1100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[7] = 1200;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[8] = 1500;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[9] = 1650;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[10] = 1800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[11] = 1950;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[12] = 2100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[13] = 2250;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[14] = 2400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[15] = 2600;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[16] = 3000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[17] = 3300;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[18] = 3600;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[19] = 3900;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[20] = 4200;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[21] = 4500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[22] = 4800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[23] = 5100;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[24] = 5400;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[25] = 6000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[26] = 6400;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[27] = 6800;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[28] = 7200;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[29] = 7600;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[30] = 8000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[31] = 9000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[32] = 9500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[33] = 10000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[34] = 10500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[35] = 11000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[36] = 11500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[37] = 12000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[38] = 12500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[39] = 13000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[40] = 13500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[41] = 14000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[42] = 14500;

        // Index 43 sells for 100000, about seven times the 14500 at index 42, at the same index as
        // the 8000000 install entry. Indices 44 to 48 then sell for 3000 up to 20000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[43] = 100000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[44] = 3000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[45] = 3500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[46] = 5000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[47] = 7000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold[48] = 20000;
        // Stage 4 sales rise by 1000 from 20000 to 28000 over indices 0 to 8, then by 1500 from
        // 30000 to 46500 over indices 9 to 20.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[0] = 20000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[1] = 21000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[2] = 22000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[3] = 23000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[4] = 24000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[5] = 25000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[6] = 26000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[7] = 27000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[8] = 28000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[9] = 30000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[10] = 31500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[11] = 33000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[12] = 34500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[13] = 36000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[14] = 37500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[15] = 39000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[16] = 40500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[17] = 42000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[18] = 43500;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[19] = 45000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[20] = 46500;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[21] = 50000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[22] = 55000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[23] = 60000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[24] = 70000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[25] = 80000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[26] = 90000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[27] = 100000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[28] = 110000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[29] = 120000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[30] = 130000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[31] = 140000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[32] = 150000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[33] = 180000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[34] = 200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[35] = 220000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[36] = 240000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[37] = 260000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[38] = 280000;
        // Index 39 sells for 1000000, at the same index as the 260000000 install entry.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[39] = 1000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[40] = 40000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[41] = 50000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[42] = 70000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[43] = 80000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[44] = 100000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[45] = 200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold[46] = 250000;
        // Stage 5 sales start at 500000 and rise by 100000 to 1000000 at index 5, then restart at
        // 1400000 at index 6.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[0] = 500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[1] = 600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[2] = 700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[3] = 800000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[4] = 900000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[5] = 1000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[6] = 1400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[7] = 1600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[8] = 1800000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[9] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[10] = 2200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[11] = 2400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[12] = 2600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[13] = 2800000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[14] = 3000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[15] = 3200000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[16] = 3400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[17] = 3600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[18] = 4000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[19] = 5000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[20] = 6000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[21] = 8000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[22] = 8500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[23] = 9000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[24] = 9500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[25] = 10000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[26] = 10500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[27] = 12000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[28] = 13000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[29] = 14000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[30] = 15000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[31] = 16000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[32] = 17000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[33] = 18000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[34] = 19000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[35] = 20000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[36] = 21000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[37] = 22000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[38] = 23000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[39] = 24000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[40] = 30000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[41] = 40000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[42] = 50000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[43] = 60000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[44] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[45] = 5000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[46] = 6000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold[47] = 80000000;
        // Stage 6 sales rise from 100000000 at index 0 to 50000000000 at index 26. Indices 27 to
        // 31 then hold values from 800000000 up to 100000000000.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[0] = 100000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[1] = 200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[2] = 300000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[3] = 400000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[4] = 600000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[5] = 800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[6] = 1000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[7] = 1200000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[8] = 1500000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[9] = 2000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[10] = 2500000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[11] = 3000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[12] = 3500000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[13] = 4000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[14] = 5000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[15] = 6000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[16] = 7000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[17] = 8000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[18] = 9000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[19] = 10000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[20] = 12000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[21] = 14000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[22] = 16000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[23] = 20000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[24] = 30000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[25] = 40000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[26] = 50000000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[27] = 800000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[28] = 2000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[29] = 10000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[30] = 12000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold[31] = 100000000000;
        // The hidden sales table fills indices 0 to 33 and changes scale at the same places as the
        // hidden install runs. It holds 70000000 to 95000000 for indices 0 to 5, 1000000 to
        // 1700000 for 6 to 13, and 1000 to 1400 for 14 to 16. It continues with 1500000 to 2000000
        // for 17 to 22, 700 and 120000 at 23 and 24, and 100000000 to 140000000 for 25 to 33.
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[0] = 70000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[1] = 75000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[2] = 80000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[3] = 85000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[4] = 90000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[5] = 95000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[6] = 1000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[7] = 1100000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[8] = 1200000;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[9] = 1300000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[10] = 1400000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[11] = 1500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[12] = 1600000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[13] = 1700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[14] = 1000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[15] = 1200;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[16] = 1400;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[17] = 1500000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[18] = 1600000;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[19] = 1700000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[20] = 1800000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[21] = 1900000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[22] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[23] = 700;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[24] = 120000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[25] = 100000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[26] = 105000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[27] = 110000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[28] = 115000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[29] = 120000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[30] = 125000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[31] = 130000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[32] = 135000000;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold[33] = 140000000;
        // The SalesSpeed tables accept float values (several entries carry the f suffix, such as
        // 12.5f) and fill the same index ranges as the sales tables. Stage 1 rises from 10 at
        // index 0 to 20 at index 11 and stays at 20 through index 15.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[1] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[2] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[3] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[4] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[5] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[6] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[7] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[8] = 16;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[9] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[10] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[11] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[12] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[13] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[14] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed[15] = 20;
        // Stage 2 rises in half steps from 12 at index 3 to 14.5 at index 8, drops back to 13 at
        // index 9, and climbs again to 18 at index 20. It holds a flat 20 from index 21 to 25.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[1] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[2] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[3] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[4] = 12.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[5] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[6] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[7] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[8] = 14.5f;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[9] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[10] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[11] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[12] = 14.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[13] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[14] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[15] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[16] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[17] = 16.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[18] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[19] = 17.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[20] = 18;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[21] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[22] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[23] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[24] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed[25] = 20;
        // Stage 3 climbs in half steps and restarts lower at indices 8, 16, 25 and 31, with values
        // 13, 15, 17 and 18, then holds 25 from index 43 to 48. Index 0, these four restart points
        // and index 43 are exactly the indices Stage03_Icon_True sets true.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[1] = 10.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[2] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[3] = 11.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[4] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[5] = 12.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[6] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[7] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[8] = 13;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[9] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[10] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[11] = 14.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[12] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[13] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[14] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[15] = 16.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[16] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[17] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[18] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[19] = 16.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[20] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[21] = 17.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[22] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[23] = 18.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[24] = 19;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[25] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[26] = 17.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[27] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[28] = 18.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[29] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[30] = 19.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[31] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[32] = 18.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[33] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[34] = 19.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[35] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[36] = 20.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[37] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[38] = 21.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[39] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[40] = 22.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[41] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[42] = 23.5f;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[43] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[44] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[45] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[46] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[47] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed[48] = 25;
        // Stage 4 climbs by 0.5 from 10 at index 0 to 14 at index 8. It restarts at 12 for index 9
        // and at 16 for index 21, and holds 25 from index 39 to 46.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[1] = 10.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[2] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[3] = 11.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[4] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[5] = 12.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[6] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[7] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[8] = 14;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[9] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[10] = 12.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[11] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[12] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[13] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[14] = 14.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[15] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[16] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[17] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[18] = 16.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[19] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[20] = 17.5f;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[21] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[22] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[23] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[24] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[25] = 20.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[26] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[27] = 21.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[28] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[29] = 22.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[30] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[31] = 23.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[32] = 24;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[33] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[34] = 25.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[35] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[36] = 26.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[37] = 27;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[38] = 27.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[39] = 25;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[40] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[41] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[42] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[43] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[44] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[45] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed[46] = 25;
        // Stage 5 rises by 1 from 10 to 15 over indices 0 to 5, then restarts at 12 for index 6
        // and at 15 for index 18. The last four entries, indices 44 to 47, are all 26.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[1] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[2] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[3] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[4] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[5] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[6] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[7] = 12.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[8] = 13;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[9] = 13.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[10] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[11] = 14.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[12] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[13] = 15.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[14] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[15] = 16.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[16] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[17] = 17.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[18] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[19] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[20] = 17;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[21] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[22] = 18.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[23] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[24] = 19.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[25] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[26] = 20.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[27] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[28] = 20.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[29] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[30] = 21.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[31] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[32] = 22.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[33] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[34] = 23.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[35] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[36] = 24.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[37] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[38] = 25.5f;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[39] = 26;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[40] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[41] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[42] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[43] = 26;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[44] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[45] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[46] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed[47] = 26;
        // Stage 6 climbs in whole steps through short runs that restart lower at indices 4, 8, 13
        // and 18. It holds 25 from index 26 to 31.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[1] = 11;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[2] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[3] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[4] = 12;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[5] = 13;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[6] = 14;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[7] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[8] = 14;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[9] = 15;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[10] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[11] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[12] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[13] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[14] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[15] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[16] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[17] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[18] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[19] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[20] = 20;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[21] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[22] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[23] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[24] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[25] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[26] = 25;

        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[27] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[28] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[29] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[30] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed[31] = 25;
        // The hidden speed table fills indices 0 to 33, with values between 16 (index 6) and 28
        // (index 33, the last entry).
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[0] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[1] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[2] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[3] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[4] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[5] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[6] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[7] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[8] = 18;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[9] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[10] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[11] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[12] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[13] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[14] = 17;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[15] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[16] = 19;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[17] = 18;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[18] = 19;

        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[19] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[20] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[21] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[22] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[23] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[24] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[25] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[26] = 21;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[27] = 22;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[28] = 23;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[29] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[30] = 25;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[31] = 26;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[32] = 27;
        MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed[33] = 28;
        // Each quest has five tiers, indices 0 to 4, in both its Comdition table and its reward
        // table. Quest01's condition grows by a factor of 1000 per tier, from 2000 to
        // 2000000000000000. Tier 2's 2000000000 still fits in an int, but tiers 3 and 4 need long
        // literals.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[0] = 2000;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[1] = 2000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[2] = 2000000000;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[3] = 2000000000000;
        // 2000000000000000 is 2 times 10 to the 15th, the largest literal in this method and still
        // well inside the long range of about 9.2 times 10 to the 18th.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[4] = 2000000000000000;

        // Quest02's condition is one more than the tier index: 1 at index 0 up to 5 at index 4.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[0] = 1;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[1] = 2;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[2] = 3;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[3] = 4;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[4] = 5;

        // Quest03 rises by 8 per tier (8, 16, 24, 32, 40), and Quest04 below rises by 50 (50 up to
        // 250).
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[0] = 8;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[1] = 16;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[2] = 24;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[3] = 32;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[4] = 40;

        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[0] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[1] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[2] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[3] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[4] = 250;

        // Quest05 and Quest06 do not rise in even steps: Quest05 goes 50, 150, 250, 500, 800, and
        // Quest06 goes 100, 300, 500, 750, 1000.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[0] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[1] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[2] = 250;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[3] = 500;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[4] = 800;

        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[0] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[1] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[2] = 500;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[3] = 750;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[4] = 1000;

        // Quest07's condition runs 5, 10, 20, 35 and 50.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[0] = 5;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[1] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[2] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[3] = 35;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[4] = 50;
        // The reward tables use the same quest numbers and the same five indices as the condition
        // tables. Tier 2 of Quest01, for example, has condition 2000000000 and reward 50.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[0] = 10;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[1] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[2] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[3] = 70;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[4] = 100;

        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[0] = 20;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[1] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[2] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[3] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[4] = 200;

        // Quest03's rewards climb from 30 to 1000. Quest04 below ends higher still, at 3000 for
        // its last tier.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[0] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[1] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[2] = 150;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[3] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[4] = 1000;

        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[0] = 40;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[1] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[2] = 300;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[3] = 1000;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[4] = 3000;

        // Quest05 and Quest06 are given identical rewards: 30, 60, 100, 200 and 500.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[0] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[1] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[2] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[3] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[4] = 500;

        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[0] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[1] = 60;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[2] = 100;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[3] = 200;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[4] = 500;

        // Quest07's rewards run from 30 to 200 and finish the literal tables. Everything written
        // after this point is a cleared flag or a single value.
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[0] = 30;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[1] = 50;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[2] = 80;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[3] = 130;
        MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[4] = 200;
        // One loop clears all seven quest clear arrays, bounded by Quest01_Clear.Length only. The
        // other six must be at least that long, or the loop throws part way. If any of them is
        // longer, its entries past that length are not cleared by this reset.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear.Length;i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i] = false;

            MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i] = false;

            MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i] = false;

            MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i] = false;
            MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i] = false;
            MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i] = false;
            MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i] = false;
        }

        // Stage1_Vending_Get is cleared and then index 0 is set true, the same index whose install
        // cost was written as 0 above. The vending Get arrays of stages 2 to 6 are cleared with no
        // slot set back. After a reset, stage 1 index 0 is therefore the only true slot across
        // these six arrays.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[i] = false;            
        }
        // This seed write uses a literal index, so Stage1_Vending_Get needs at least one element.
        // An empty one throws here, after all the tables above have already been rewritten.
        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[0] = true;
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[i] = false;
        }
        // The item ownership arrays for all six stages and the hidden set are cleared with no slot
        // set back. The icon arrays earlier, by contrast, keep their listed indices true.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[i] = false;
        }
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get.Length; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[i] = false;
        }
        // dutorial_Play is stored as false in the saved data object.
        MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play = false;
        // levelReset lives on this GameManager instance rather than in the data object. It is set
        // on every call, with nothing here that clears it again.
        levelReset = true;
        // GEndStage is set to 1, while the stage arrays above count their first stage from index
        // 0.
        MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 1;
        // Gold restarts at 0, so no Gold carries over from before the reset.
        MultiPlayMenuManager.instantiate.mProgress.data.Gold = 0;
        // Jewelry restarts at 1000 rather than at 0.
        MultiPlayMenuManager.instantiate.mProgress.data.Jewelry = 1000;
        // 1.1f is a float literal, so the field accepts float values.
        MultiPlayMenuManager.instantiate.mProgress.data.VLand_LevelUpPlausGold = 1.1f;
        // Balloon_Touch goes back to 0 along with the other counters.
        MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch = 0;
        // The reset also overwrites two settings, AudioVolume to true and LanguageControl to 0, so
        // values held in those fields before the reset do not survive it.
        MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume = true;
        MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 0;
        // SaveProgress is called once, only after every field above has been set, so whatever it
        // reads sees the finished reset rather than a half-reset state. An exception anywhere
        // earlier skips this call, leaving the changes made so far unsaved by this method.
        MultiPlayMenuManager.instantiate.SaveProgress();
    }  
}
