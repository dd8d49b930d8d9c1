/*
 * Opens the collection panel chosen by a button, then runs a long fixed table of Collection_OBJ
 * calls, one per entry. Collection_Button_Click reads a panel index from the clicked button's name
 * and slides that panel along world Y with a DOTween tween. Each call pairs one entry of a
 * progress member read from MultiPlayMenuManager.instantiate.mProgress.data with one numbered
 * position in one of the Stage*_vending*_Obj targets. The shared CollectionOn flag lets the body
 * run once per opening, and this method never sets it back to false. The order runs stage by stage
 * and, within a stage, vending group by vending group.
 */
using DG.Tweening;
using UnityEngine;


public partial class GameManager : MonoBehaviour {

    /// <summary>
    /// Click handler that takes the clicked button's GameObject. Its name must parse as an int and
    /// be a valid index into Collection_OBJ_Menu. For a button named "2", Collection_OBJ_Menu[2] is
    /// the panel that moves, and the same table of Collection_OBJ calls runs whichever button was
    /// pressed.
    /// </summary>
    public void Collection_Button_Click(GameObject button)
    {
        // Guard against a second opening: while CollectionOn is true the whole body is skipped, so
        // repeated clicks neither restart the tween nor rerun the table. Some other code has to
        // clear the flag before this handler can open a panel again.
        if (CollectionOn == false)
        {
            // Convert.ToInt32 on a string throws FormatException for a name that is not a number
            // and OverflowException for one beyond the int range. This runs before the flag is
            // set, so a bad name leaves CollectionOn false. Leading or trailing white space is
            // accepted, so a name like " 1" also parses.
            int value = System.Convert.ToInt32(button.gameObject.name);
            // Set before the tween and the table, so the guard is already closed while the rest of
            // this call runs.
            CollectionOn = true;
            // DOMoveY starts a tween on the world position, not the local one, that moves the
            // panel's Y to -56.1 over 0.5 seconds. It only starts the tween and returns, so the
            // calls below run in this same frame while the panel is still moving. A negative or
            // too large index throws IndexOutOfRangeException here, after CollectionOn has already
            // been set.
            Collection_OBJ_Menu[value].transform.DOMoveY(-56.1f, 0.5f);
            // Every call in the table has the same shape: a progress member and an index into it,
            // then a target and a slot number in that target. The progress index and the slot
            // number are independent, so the order of these lines is the only record of which
            // entry goes where. Stage1 entries begin here: progress 0 to 2 go to slots 0 to 2 of
            // Stage1_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 0, Stage1_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 1, Stage1_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 2, Stage1_vending1_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 3, Stage1_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 4, Stage1_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 5, Stage1_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 6, Stage1_vending2_Obj, 3);
            // Out of sequence: progress entry 13 fills slot 4 of Stage1_vending2_Obj, right after
            // entries 3 to 6 fill slots 0 to 3. Stage1_vending2_Obj therefore uses five slots, 0
            // to 4.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13, Stage1_vending2_Obj, 4);
            // Stage1_vending3_Obj takes progress entries 7 to 10 in slots 0 to 3, then 14 and 15
            // in slots 4 and 5, for six slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 7, Stage1_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 8, Stage1_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 9, Stage1_vending3_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 10, Stage1_vending3_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 14, Stage1_vending3_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 15, Stage1_vending3_Obj, 5);
            // Stage1_vending4_Obj and Stage1_vending5_Obj each get only slot 0, from progress
            // entries 11 and 12. Across these Stage1 lines every index of Stage1_OBJ_Get from 0 to
            // 15 appears exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 11, Stage1_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 12, Stage1_vending5_Obj, 0);
            // The first line that reads Hidden_OBJ_Get instead of a stage member: its entry 23
            // goes to slot 0 of Stage1_vending6_Obj. Hidden_OBJ_Get indices are spread over stages
            // 1 to 5 in no single order, and no Stage6 line uses them.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 23, Stage1_vending6_Obj, 0);
            // Stage2 entries begin: Stage2_OBJ_Get 0 to 2 fill slots 0 to 2 of
            // Stage2_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 0, Stage2_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 1, Stage2_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 2, Stage2_vending1_Obj, 2);
            // Stage2_vending2_Obj takes progress entries 3 to 8 in slots 0 to 5.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 3, Stage2_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 4, Stage2_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 5, Stage2_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 6, Stage2_vending2_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 7, Stage2_vending2_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 8, Stage2_vending2_Obj, 5);
            // Entries 22 and 23 fill slots 6 and 7 of Stage2_vending2_Obj, after 3 to 8 in slots 0
            // to 5, giving eight slots. A slot number here is the progress index minus 3 for 3 to
            // 8, but that rule does not hold for the two appended entries.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 22, Stage2_vending2_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 23, Stage2_vending2_Obj, 7);
            // Stage2_vending3_Obj takes progress entries 9 to 14 in slots 0 to 5, then entry 24 in
            // slot 6, seven slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 9, Stage2_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 10, Stage2_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 11, Stage2_vending3_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 12, Stage2_vending3_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 13, Stage2_vending3_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 14, Stage2_vending3_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 24, Stage2_vending3_Obj, 6);
            // Stage2_vending4_Obj takes entries 15 to 20 in slots 0 to 5, then entry 25 in slot 6,
            // seven slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 15, Stage2_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 16, Stage2_vending4_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 17, Stage2_vending4_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 18, Stage2_vending4_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 19, Stage2_vending4_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 20, Stage2_vending4_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 25, Stage2_vending4_Obj, 6);
            // Entry 21 is the only one for Stage2_vending5_Obj. With this line every index of
            // Stage2_OBJ_Get from 0 to 25 has been used exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, 21, Stage2_vending5_Obj, 0);
            // Hidden_OBJ_Get entries 14 to 16 go to slots 0 to 2 of Stage2_vending6_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 14, Stage2_vending6_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 15, Stage2_vending6_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 16, Stage2_vending6_Obj, 2);
            // Stage3 entries begin: Stage3_OBJ_Get 0 to 7 fill slots 0 to 7 of
            // Stage3_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 0, Stage3_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 1, Stage3_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 2, Stage3_vending1_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 3, Stage3_vending1_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 4, Stage3_vending1_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 5, Stage3_vending1_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 6, Stage3_vending1_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 7, Stage3_vending1_Obj, 7);
            // Entries 44 and 45 fill slots 8 and 9 of Stage3_vending1_Obj, giving ten slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 44, Stage3_vending1_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 45, Stage3_vending1_Obj, 9);
            // Stage3_vending2_Obj takes entries 8 to 15 in slots 0 to 7.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 8, Stage3_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 9, Stage3_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 10, Stage3_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 11, Stage3_vending2_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 12, Stage3_vending2_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 13, Stage3_vending2_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 14, Stage3_vending2_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 15, Stage3_vending2_Obj, 7);
            // Entry 46 fills slot 8 of Stage3_vending2_Obj. Worked trace: a slot number is the
            // progress index minus 8 for entries 8 to 15, so entry 15 lands in slot 7, and 46 is
            // the one placed after them.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 46, Stage3_vending2_Obj, 8);
            // Stage3_vending3_Obj takes entries 16 to 24 in slots 0 to 8, then 47 in slot 9, ten
            // slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 16, Stage3_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 17, Stage3_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 18, Stage3_vending3_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 19, Stage3_vending3_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 20, Stage3_vending3_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 21, Stage3_vending3_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 22, Stage3_vending3_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 23, Stage3_vending3_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 24, Stage3_vending3_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 47, Stage3_vending3_Obj, 9);
            // Stage3_vending4_Obj takes entries 25 to 30 in slots 0 to 5 and gets no appended
            // entry.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 25, Stage3_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 26, Stage3_vending4_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 27, Stage3_vending4_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 28, Stage3_vending4_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 29, Stage3_vending4_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 30, Stage3_vending4_Obj, 5);
            // Stage3_vending5_Obj is the largest Stage3 target: entries 31 to 42 in slots 0 to 11,
            // then 48 in slot 12, thirteen slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 31, Stage3_vending5_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 32, Stage3_vending5_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 33, Stage3_vending5_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 34, Stage3_vending5_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 35, Stage3_vending5_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 36, Stage3_vending5_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 37, Stage3_vending5_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 38, Stage3_vending5_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 39, Stage3_vending5_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 40, Stage3_vending5_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 41, Stage3_vending5_Obj, 10);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 42, Stage3_vending5_Obj, 11);
            // Entry 48 is the highest index of Stage3_OBJ_Get read anywhere in this method.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 48, Stage3_vending5_Obj, 12);
            // Entry 43 is the only one for Stage3_vending6_Obj. Together the Stage3 lines use
            // every index of Stage3_OBJ_Get from 0 to 48 exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, 43, Stage3_vending6_Obj, 0);
            // Hidden_OBJ_Get entry 24 is the only one for Stage3_vending7_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 24, Stage3_vending7_Obj, 0);
            // Stage4 entries begin: Stage4_OBJ_Get 0 to 8 fill slots 0 to 8 of
            // Stage4_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 0, Stage4_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 1, Stage4_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 2, Stage4_vending1_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 3, Stage4_vending1_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 4, Stage4_vending1_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 5, Stage4_vending1_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 6, Stage4_vending1_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 7, Stage4_vending1_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 8, Stage4_vending1_Obj, 8);
            // Entries 40 and 41 fill slots 9 and 10 of Stage4_vending1_Obj, giving eleven slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 40, Stage4_vending1_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 41, Stage4_vending1_Obj, 10);
            // Stage4_vending2_Obj takes entries 9 to 20 in slots 0 to 11.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 9, Stage4_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 10, Stage4_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 11, Stage4_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 12, Stage4_vending2_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 13, Stage4_vending2_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 14, Stage4_vending2_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 15, Stage4_vending2_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 16, Stage4_vending2_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 17, Stage4_vending2_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 18, Stage4_vending2_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 19, Stage4_vending2_Obj, 10);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 20, Stage4_vending2_Obj, 11);
            // Entries 42 and 43 fill slots 12 and 13 of Stage4_vending2_Obj, so it uses fourteen
            // slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 42, Stage4_vending2_Obj, 12);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 43, Stage4_vending2_Obj, 13);
            // Stage4_vending3_Obj takes entries 21 to 23 in slots 0 to 2, then 44 in slot 3, four
            // slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 21, Stage4_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 22, Stage4_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 23, Stage4_vending3_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 44, Stage4_vending3_Obj, 3);
            // Stage4_vending4_Obj takes entries 24 to 32 in slots 0 to 8, then 45 and 46 in slots
            // 9 and 10, eleven slots in all.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 24, Stage4_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 25, Stage4_vending4_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 26, Stage4_vending4_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 27, Stage4_vending4_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 28, Stage4_vending4_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 29, Stage4_vending4_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 30, Stage4_vending4_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 31, Stage4_vending4_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 32, Stage4_vending4_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 45, Stage4_vending4_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 46, Stage4_vending4_Obj, 10);
            // Stage4_vending5_Obj takes entries 33 to 38 in slots 0 to 5.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 33, Stage4_vending5_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 34, Stage4_vending5_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 35, Stage4_vending5_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 36, Stage4_vending5_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 37, Stage4_vending5_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 38, Stage4_vending5_Obj, 5);
            // Entry 39 is the only one for Stage4_vending6_Obj. The Stage4 lines use every index
            // of Stage4_OBJ_Get from 0 to 46 exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, 39, Stage4_vending6_Obj, 0);
            // Stage4_vending7_Obj takes Hidden_OBJ_Get entries 6 to 13 in slots 0 to 7, so its
            // slot number is the index minus 6.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 6, Stage4_vending7_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 7, Stage4_vending7_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 8, Stage4_vending7_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 9, Stage4_vending7_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 10, Stage4_vending7_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 11, Stage4_vending7_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 12, Stage4_vending7_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 13, Stage4_vending7_Obj, 7);
            // Stage4_vending8_Obj takes Hidden_OBJ_Get 17 to 22 in slots 0 to 5. That range starts
            // right after the 14 to 16 given to Stage2, so Stage4 holds two separate runs of
            // hidden entries.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 17, Stage4_vending8_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 18, Stage4_vending8_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 19, Stage4_vending8_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 20, Stage4_vending8_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 21, Stage4_vending8_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 22, Stage4_vending8_Obj, 5);
            // Stage5 entries begin: Stage5_OBJ_Get 0 to 5 fill slots 0 to 5 of
            // Stage5_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 0, Stage5_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 1, Stage5_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 2, Stage5_vending1_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 3, Stage5_vending1_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 4, Stage5_vending1_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 5, Stage5_vending1_Obj, 5);
            // Entry 44 fills slot 6 of Stage5_vending1_Obj, giving seven slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 44, Stage5_vending1_Obj, 6);
            // Stage5_vending2_Obj takes entries 6 to 17 in slots 0 to 11.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 6, Stage5_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 7, Stage5_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 8, Stage5_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 9, Stage5_vending2_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 10, Stage5_vending2_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 11, Stage5_vending2_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 12, Stage5_vending2_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 13, Stage5_vending2_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 14, Stage5_vending2_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 15, Stage5_vending2_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 16, Stage5_vending2_Obj, 10);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 17, Stage5_vending2_Obj, 11);
            // Entries 45 and 46 fill slots 12 and 13 of Stage5_vending2_Obj, giving fourteen
            // slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 45, Stage5_vending2_Obj, 12);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 46, Stage5_vending2_Obj, 13);
            // Stage5_vending3_Obj takes entries 18 to 20 in slots 0 to 2 and gets no appended
            // entry.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 18, Stage5_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 19, Stage5_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 20, Stage5_vending3_Obj, 2);
            // Stage5_vending4_Obj takes entries 21 to 26 in slots 0 to 5.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 21, Stage5_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 22, Stage5_vending4_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 23, Stage5_vending4_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 24, Stage5_vending4_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 25, Stage5_vending4_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 26, Stage5_vending4_Obj, 5);
            // Stage5_vending5_Obj takes entries 27 to 39 in slots 0 to 12, thirteen slots with no
            // appended entry.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 27, Stage5_vending5_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 28, Stage5_vending5_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 29, Stage5_vending5_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 30, Stage5_vending5_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 31, Stage5_vending5_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 32, Stage5_vending5_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 33, Stage5_vending5_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 34, Stage5_vending5_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 35, Stage5_vending5_Obj, 8);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 36, Stage5_vending5_Obj, 9);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 37, Stage5_vending5_Obj, 10);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 38, Stage5_vending5_Obj, 11);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 39, Stage5_vending5_Obj, 12);
            // Stage5_vending6_Obj takes entries 40 to 43 in slots 0 to 3, then 47 in slot 4. With
            // it every index of Stage5_OBJ_Get from 0 to 47 has been used exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 40, Stage5_vending6_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 41, Stage5_vending6_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 42, Stage5_vending6_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 43, Stage5_vending6_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, 47, Stage5_vending6_Obj, 4);
            // Stage5_vending7_Obj takes Hidden_OBJ_Get 0 to 5 in slots 0 to 5, the lowest hidden
            // indices.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 0, Stage5_vending7_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 1, Stage5_vending7_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 2, Stage5_vending7_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 3, Stage5_vending7_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 4, Stage5_vending7_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 5, Stage5_vending7_Obj, 5);
            // Stage5_vending8_Obj takes Hidden_OBJ_Get 25 to 33 in slots 0 to 8, so its slot
            // number is the index minus 25. Over the whole method every Hidden_OBJ_Get index from
            // 0 to 33 appears exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 25, Stage5_vending8_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 26, Stage5_vending8_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 27, Stage5_vending8_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 28, Stage5_vending8_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 29, Stage5_vending8_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 30, Stage5_vending8_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 31, Stage5_vending8_Obj, 6);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 32, Stage5_vending8_Obj, 7);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get, 33, Stage5_vending8_Obj, 8);
            // Stage6 entries begin and, unlike stages 1 to 5, never read Hidden_OBJ_Get.
            // Stage6_OBJ_Get 0 to 3 fill slots 0 to 3 of Stage6_vending1_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 0, Stage6_vending1_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 1, Stage6_vending1_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 2, Stage6_vending1_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 3, Stage6_vending1_Obj, 3);
            // Entry 27 fills slot 4 of Stage6_vending1_Obj, giving five slots.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 27, Stage6_vending1_Obj, 4);
            // Stage6_vending2_Obj takes entries 4 to 7 in slots 0 to 3, then 28 in slot 4.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 4, Stage6_vending2_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 5, Stage6_vending2_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 6, Stage6_vending2_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 7, Stage6_vending2_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 28, Stage6_vending2_Obj, 4);
            // Stage6_vending3_Obj takes entries 8 to 12 in slots 0 to 4 and gets no appended
            // entry.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 8, Stage6_vending3_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 9, Stage6_vending3_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 10, Stage6_vending3_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 11, Stage6_vending3_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 12, Stage6_vending3_Obj, 4);
            // Stage6_vending4_Obj takes entries 13 to 17 in slots 0 to 4, then 29 and 30 in slots
            // 5 and 6.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 13, Stage6_vending4_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 14, Stage6_vending4_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 15, Stage6_vending4_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 16, Stage6_vending4_Obj, 3);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 17, Stage6_vending4_Obj, 4);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 29, Stage6_vending4_Obj, 5);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 30, Stage6_vending4_Obj, 6);
            // Stage6_vending5_Obj takes entries 18 to 21 in slots 0 to 3.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 18, Stage6_vending5_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 19, Stage6_vending5_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 20, Stage6_vending5_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 21, Stage6_vending5_Obj, 3);
            // Entry 22 is the only one for Stage6_vending6_Obj.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 22, Stage6_vending6_Obj, 0);
            // Stage6_vending7_Obj takes entries 23 to 26 in slots 0 to 3.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 23, Stage6_vending7_Obj, 0);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 24, Stage6_vending7_Obj, 1);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 25, Stage6_vending7_Obj, 2);
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 26, Stage6_vending7_Obj, 3);
            // Entry 31 fills slot 4 of Stage6_vending7_Obj, the last line of the table. The Stage6
            // lines use every index of Stage6_OBJ_Get from 0 to 31 exactly once.
            Collection_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, 31, Stage6_vending7_Obj, 4);
            // Runs last and only on the path that opened a panel, so a click ignored by the guard
            // gives no Button_Click_ call. An exception anywhere in the table also stops it from
            // running.
            soundmanager.Button_Click_();
        }
    }
}
