/*
 * Handles a tap on a machine's level-up button. The button's GameObject name is read as a number:
 * the tens digit picks the stage (1 to 6) and the units digit picks the machine, while 100 to 106
 * pick the hidden machines. If the shared Gold in MultiPlayMenuManager.instantiate.mProgress.data
 * covers the machine's stored price, the price is charged through gamemanager.Gold_up, the next
 * price is grown by GoldUp of the old level and rounded to three decimals, and the level goes up
 * by one. Landing exactly on certain multiples of 25 opens one object through objmanager and
 * records it in the progress data. A successful purchase then refreshes the zoom and sales labels
 * and starts the level-up effect coroutine; every call, whether it buys or not, ends with
 * StartLabel.
 */
using System;
using UnityEngine;
using DG.Tweening;

public partial class Vending : MonoBehaviour {
    /// <summary>
    /// Receives the clicked button itself rather than an id and returns nothing. Every outcome is a
    /// side effect on the shared progress data, the objmanager views and the coroutines started
    /// here. Exactly one branch runs per call, or none, chosen by the number read from the button's
    /// name, so renaming a button in the scene changes which machine it levels up.
    /// </summary>
    public void VendingLevelUp_(GameObject button)
    {
        // Convert.ToInt32 on a string throws FormatException for a non-numeric name and
        // OverflowException for one outside int range, and it returns 0 for a null string. Zero,
        // or any number not listed below (for example 15, 25 or 67), matches no branch, so only
        // the sound and StartLabel run. Example: a button named "23" reaches the branch for stage
        // 2, machine index 3.
        int num = Convert.ToInt32(button.gameObject.name);

        // The sound plays before any gold test, so it is heard on every tap, including taps that
        // buy nothing and taps whose number matches no branch.
        soundmanager.VendingLevelUp_();

        // Buttons 10 to 14 are stage 1, machine indices 0 to 4, and the units digit is the index
        // into every stage-1 array in the branch. Stage 1's level array is named
        // Stage1_VendingLevels, with a trailing s, while stages 2 to 6 use StageN_VendingLevel;
        // keep that difference when copying a branch.
        if (num == 10)
        {
            // A purchase needs Gold at or above the current price, so an exactly equal amount is
            // enough. When the test fails, none of the save data changes, the label and effect
            // calls are skipped, and control goes straight on to StartLabel.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0])
            {
                // Gold_up is given the negated price. The charge reads the price before it is
                // grown below, so each tap pays the price that was stored before the tap.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0]);

                // The next price is the current price times GoldUp of the level as it stood before
                // this purchase, because the increment comes later. Moving the increment above
                // this step would price every purchase from the following level instead. Example:
                // with a stored price of 200, if GoldUp returned 1.1 for the current level, the
                // new price would be 220.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0]);
                // Rounds the grown price to three decimals: it is scaled by 1000, Math.Round takes
                // it to the nearest whole number (an exact .5 goes to the even neighbour), and the
                // result is scaled back. Example: 220.12345 becomes 220123.45, rounds to 220123,
                // and is stored as about 220.123. The result is a double stored without a cast, so
                // the price arrays hold doubles.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // The level rises by exactly one per purchase. This is what lets the milestone
                // tests below use ==: each multiple of 25 is reached on one tap only.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0]++;

                // This runs after both the level and the price have been updated, so the zoom
                // label sees the new level and the next price. It is given both whole arrays plus
                // the index 0, not single values.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

                // Stage 1, machine 0 has two milestones, 25 and 50. Because the tests form an
                // else-if chain, at most one fires on a tap. Each milestone raises this machine's
                // Stage1_Obj_Getint counter and the overall OBJGet, opens an object through
                // Vending_Lock_Open and sets the same index in Stage1_OBJ_Get.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0] == 25)
                {
                    // Only this machine changes Dutorial_Run. At level 25, when dutorial_Play is
                    // false, it moves from 8 to 9. If Dutorial_Run holds any other value it is
                    // left alone, and the unlock below still happens.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && GameManager.Dutorial_Run == 8)
                    {
                        GameManager.Dutorial_Run = 9;
                    }
                    // Object 1 is opened for level 25, and the same number is the Stage1_OBJ_Get
                    // slot set below, so the opened object and its flag stay paired.
                    // Vending_Lock_Open receives only this number, not the stage; the level-25
                    // blocks of stages 2 to 6 also pass 1 for their first machine.
                    objmanager.Vending_Lock_Open(1);
                    // Stage1_Obj_Getint is indexed by machine (0 here), not by object. It counts
                    // how many of this machine's milestone objects have been opened, so after both
                    // milestones it has gone up by two.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]++;
                    // OBJGet is a single running total across all stages and the hidden machines.
                    // Every milestone block in this method adds exactly one to it.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Index 0 of Stage1_OBJ_Get is never written by this method; the objects for
                    // machine 0 start at 1.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0] == 50)
                {
                    // This is the second step of the same Dutorial_Run sequence: at level 50, with
                    // dutorial_Play false, Dutorial_Run moves from 9 to 10. Because the test needs
                    // 9, the step only happens if the level-25 step already ran or something else
                    // set 9.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && GameManager.Dutorial_Run == 9)
                    {
                        GameManager.Dutorial_Run = 10;
                    }
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2, the slot just after the level-25 object. No later
                    // milestone exists for this machine, so levels past 50 open nothing more.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[2] = true;
                }

                // The sales label for machine 0 is refreshed after the milestone blocks, so it can
                // reflect an unlock made on this same tap.
                objmanager.OBj_Sales_Label(0);

                // StartCoroutine runs the effect coroutine only up to its first yield and then
                // returns, so StartLabel at the end of the method runs before the animation
                // finishes. Vending_OBJ holds the stage-1 machine objects in button order, so
                // element 0 belongs to button 10.
                StartCoroutine(LevelUp_Effect_Anim_(Vending_OBJ[0]));
            }

        }
        else if (num == 11)
        {
            // Stage 1, machine 1 (button 11) repeats the purchase steps on element 1 of the
            // stage-1 arrays. Its milestones are 25, 50 and 75, which open objects 4, 5 and 6, and
            // it does not touch Dutorial_Run.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1])
            {
                // The price comes from element 1 of the price array, the same element the gold
                // test above read.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1]);

                // Element 1 of the price array is grown by GoldUp of element 1 of the level array.
                // The two arrays must stay aligned by machine, or a price would grow by the wrong
                // machine's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1]);
                // Rounding right after each multiply keeps the stored price to at most three
                // decimals, so repeated growth does not build up long fractions.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // The raised level is read both by the milestone tests below and by GoldUp on the
                // next purchase of this machine.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1]++;

                // The zoom label gets index 1 together with the stage-1 arrays, so it shows
                // machine 1's new level and next price.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

                // The tests compare the raised level with ==. A level loaded above 75 skips them
                // all, because only landing exactly on 25, 50 or 75 opens an object.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 25)
                {
                    // Stage1_Obj_Getint[1] counts milestone objects for machine 1; after all three
                    // milestones it has gone up by three.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Object 4 is machine 1's first object. Object 3, between machine 0's last
                    // object and this one, is not opened by any branch in this method.
                    objmanager.Vending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 50)
                {
                    // At level 50 the counters move in the same order as at 25; the only change is
                    // the object number, 5.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[5] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 75)
                {
                    // Level 75 is machine 1's last milestone. Later purchases still charge gold,
                    // grow the price and raise the level, but open nothing more.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    objmanager.Vending_Lock_Open(6);
                    // Object 6 is the highest index machine 1 writes to Stage1_OBJ_Get.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[6] = true;
                }

                // The sales label for machine 1 is refreshed on every purchase, with or without a
                // milestone.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending_OBJ pairs with button 11.
                StartCoroutine(LevelUp_Effect_Anim_(Vending_OBJ[1]));
            }

        }
        else if (num == 12)
        {
            // Stage 1, machine 2 (button 12): milestones at 25, 50 and 75 open objects 8, 9 and
            // 10.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-1 price array, the same element the gold
                // test read.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2]);

                // The growth rule is the same here, on element 2. Example: if the price were 1500
                // and GoldUp returned 1.2 for the current level, the next price would be 1800.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2]);
                // Example: a grown price of 1234.56789 scales to 1234567.89, rounds to 1234568,
                // and comes back as about 1234.568.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Machine 2's level moves one step here; other machines' levels are not changed by
                // this tap.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2]++;

                // Index 2 tells the zoom label which element of the two stage-1 arrays to show.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

                // The object number is 8 plus (level / 25 − 1). Example: level 50 gives 50 / 25 =
                // 2, and 8 + 1 = 9, which matches the level-50 block.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 25)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Object 8 is machine 2's first object. Object 7, between machine 1's last
                    // object (6) and this one, is not set here.
                    objmanager.Vending_Lock_Open(8);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[8] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 9 and sets Stage1_OBJ_Get[9], keeping the opened
                    // object and its flag on the same index.
                    objmanager.Vending_Lock_Open(9);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[9] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 10, the highest Stage1_OBJ_Get index written in this
                    // method, so that array needs at least 11 elements.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[10] = true;
                }

                // The sales label for machine 2 is refreshed after the milestone chain.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending_OBJ pairs with button 12.
                StartCoroutine(LevelUp_Effect_Anim_(Vending_OBJ[2]));
            }

        }
        else if (num == 13)
        {
            // Stage 1, machine 3 (button 13) has no milestone tests. Every affordable tap charges
            // gold, grows the price, raises the level and refreshes the labels, but it never opens
            // an object or changes OBJGet.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3])
            {
                // The charge uses element 3 of the stage-1 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3]);

                // The price grows exactly as in the branches with milestones; only the unlock step
                // is missing. Stage1_Obj_Getint[3] and [4] are never changed by this method.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[3]);
                // The same three-decimal rounding applies here.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // The increment is still needed without milestones, because the zoom label and the
                // next GoldUp call both read this level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[3]++;

                // The zoom label receives index 3 and the stage-1 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

                // OBj_Sales_Label is still called even though nothing unlocks, so it refreshes
                // from the new level or price alone.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending_OBJ pairs with button 13.
                StartCoroutine(LevelUp_Effect_Anim_(Vending_OBJ[3]));
            }
        }
        else if (num == 14)
        {
            // Stage 1, machine 4 (button 14) is the last stage-1 machine. Like button 13, it has
            // no milestones.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-1 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4]);

                // Element 4 of the price array grows by GoldUp of element 4 of the level array.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[4]);
                // Rounding to three decimals, as in the other branches.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // After this tap, GoldUp for the next purchase of machine 4 is evaluated at this
                // new level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[4]++;

                // The zoom label receives index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Vending_OBJ[4] is the highest element of Vending_OBJ read here, so the array
                // needs at least five entries.
                StartCoroutine(LevelUp_Effect_Anim_(Vending_OBJ[4]));
            }

        }
        else if (num == 20)
        {
            // Stage 2 begins at button 20. The stage-2 branches use Stage2_Vending_LevelUp_Gold,
            // Stage2_VendingLevel, Stage2_Obj_Getint and Stage2_OBJ_Get, and play the effect on
            // Vending2_OBJ. The Gold pool and OBJGet are shared with every other stage.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0])
            {
                // The charge comes from the stage-2 price array, element 0.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0]);

                // The price grows from the stage-2 level before the increment, following the same
                // order as stage 1.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0]);
                // Three-decimal rounding of the stage-2 price.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // The stage-2 level array is raised; the stage-1 arrays are untouched by this
                // branch.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0]++;

                // The stage-2 arrays are passed in, so the label method learns which stage it is
                // showing only through its arguments.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

                // Stage 2, machine 0 has the same milestones as stage 1, machine 0 (25 opens 1, 50
                // opens 2), but it has no Dutorial_Run step.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0] == 25)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Stage 1 also calls Vending_Lock_Open(1) at level 25; the number alone does
                    // not say which stage's object is opened.
                    objmanager.Vending_Lock_Open(1);
                    // Stage2_OBJ_Get[1] is set to match the opened object, just as stage 1 uses
                    // its own flag array.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2, the last one for this machine.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[2] = true;
                }

                // Stage-2 branches pass the machine index to OBj_Sales_Label just as stage 1 does,
                // so index 0 here means stage 2's first machine.
                objmanager.OBj_Sales_Label(0);
                // Element 0 of Vending2_OBJ pairs with button 20.
                StartCoroutine(LevelUp_Effect_Anim_(Vending2_OBJ[0]));
            }

        }
        else if (num == 21)
        {
            // Stage 2, machine 1 (button 21) has five milestones, from 25 to 125 in steps of 25,
            // which open objects 4 to 8.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the stage-2 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Stage2_VendingLevel[1] taken before the increment.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Each tap moves machine 1 one level closer to the next multiple of 25.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1]++;

                // The zoom label gets index 1 and the stage-2 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

                // The object number is 4 + (level / 25 − 1). Example: level 100 gives 100 / 25 =
                // 4, and 4 + 3 = 7, which matches the block that opens 7.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 25)
                {
                    // Stage2_Obj_Getint[1] collects machine 1's openings, up to five from this
                    // method.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Object 4 is machine 1's first; object 3 is not set by any stage-2 branch
                    // here.
                    objmanager.Vending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 5.
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[5] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 6.
                    objmanager.Vending_Lock_Open(6);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[6] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 7.
                    objmanager.Vending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[7] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 125)
                {
                    // Level 125 is machine 1's last milestone, opening object 8; by then
                    // Stage2_Obj_Getint[1] has risen by five in total.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    objmanager.Vending_Lock_Open(8);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[8] = true;
                }

                // The sales label for machine 1 is refreshed.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending2_OBJ pairs with button 21.
                StartCoroutine(LevelUp_Effect_Anim_(Vending2_OBJ[1]));
            }

        }
        else if (num == 22)
        {
            // Stage 2, machine 2 (button 22): milestones from 25 to 125 open objects 10 to 14.
            // Object 9, between machine 1's last object (8) and this machine's first, is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-2 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2]);

                // Example of the growth: if the price were 50 and GoldUp returned 1.05, the next
                // price would be 52.5, which the rounding leaves unchanged.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Machine 2's stage-2 level rises by one.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

                // The object number is 10 + (level / 25 − 1). Example: level 75 gives 3, and 10 +
                // 2 = 12.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 25)
                {
                    // Stage2_Obj_Getint[2] counts machine 2's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 10.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 11.
                    objmanager.Vending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 12.
                    objmanager.Vending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[12] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 13.
                    objmanager.Vending_Lock_Open(13);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[13] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 14, machine 2's last.
                    objmanager.Vending_Lock_Open(14);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[14] = true;
                }

                // The sales label for machine 2 is refreshed.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending2_OBJ pairs with button 22.
                StartCoroutine(LevelUp_Effect_Anim_(Vending2_OBJ[2]));
            }

        }
        else if (num == 23)
        {
            // Stage 2, machine 3 (button 23): milestones from 25 to 125 open objects 16 to 20.
            // Object 15 lies between machine 2's last object and this one and is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the stage-2 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Stage2_VendingLevel[3], read before the increment.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

                // The object number is 16 + (level / 25 − 1). Example: level 125 gives 5, and 16 +
                // 4 = 20.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 25)
                {
                    // Stage2_Obj_Getint[3] is the highest stage-2 counter element the stage-2
                    // branches write; hidden machine 2 writes element 5.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 16.
                    objmanager.Vending_Lock_Open(16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[16] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 17.
                    objmanager.Vending_Lock_Open(17);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[17] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 18.
                    objmanager.Vending_Lock_Open(18);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[18] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 19.
                    objmanager.Vending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 20, the highest Stage2_OBJ_Get index written, so that
                    // array needs at least 21 elements.
                    objmanager.Vending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[20] = true;
                }

                // The sales label for machine 3 is refreshed.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending2_OBJ pairs with button 23.
                StartCoroutine(LevelUp_Effect_Anim_(Vending2_OBJ[3]));
            }
        }
        else if (num == 24)
        {
            // Stage 2, machine 4 (button 24) has no milestones. It only charges, grows the price,
            // levels up and refreshes.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-2 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Stage2_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Vending2_OBJ[4] is the highest element of that array read here.
                StartCoroutine(LevelUp_Effect_Anim_(Vending2_OBJ[4]));
            }

        }
        else if (num == 30)
        {
            // Stage 3 starts at button 30 and has six machines, 30 to 35, one more than stages 1
            // and 2. The stage-3 price and level arrays therefore need at least six elements.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0])
            {
                // The charge reads element 0 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0]);

                // The price grows by GoldUp of Stage3_VendingLevel[0], read before the increment.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // Raises machine 0's stage-3 level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0]++;

                // The zoom label gets index 0 and the stage-3 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // Seven milestones, from 25 to 175, open objects 1 to 7; here the object number is
                // simply level / 25. Example: 175 / 25 = 7.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 25)
                {
                    // Stage3_Obj_Getint[0] counts machine 0's openings, up to seven.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 1.
                    objmanager.Vending_Lock_Open(1);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[2] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 3.
                    objmanager.Vending_Lock_Open(3);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[3] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 4.
                    objmanager.Vending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 5.
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[5] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 6.
                    objmanager.Vending_Lock_Open(6);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[6] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 7, machine 0's last.
                    objmanager.Vending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[7] = true;
                }

                // The sales label for machine 0 is refreshed.
                objmanager.OBj_Sales_Label(0);
                // Element 0 of Vending3_OBJ pairs with button 30.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[0]));
            }

        }
        else if (num == 31)
        {
            // Stage 3, machine 1 (button 31): seven milestones, from 25 to 175, open objects 9 to
            // 15. Object 8 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Stage3_VendingLevel[1].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Raises machine 1's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1]++;

                // The zoom label gets index 1.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // The object number is 8 + level / 25. Example: level 150 gives 6, and 8 + 6 = 14.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 25)
                {
                    // Stage3_Obj_Getint[1] counts machine 1's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 9.
                    objmanager.Vending_Lock_Open(9);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[9] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 10.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 11.
                    objmanager.Vending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 12.
                    objmanager.Vending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[12] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 13.
                    objmanager.Vending_Lock_Open(13);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[13] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 14.
                    objmanager.Vending_Lock_Open(14);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[14] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 15, machine 1's last.
                    objmanager.Vending_Lock_Open(15);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[15] = true;
                }


                // The sales label for machine 1 is refreshed.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending3_OBJ pairs with button 31.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[1]));
            }

        }
        else if (num == 32)
        {
            // Stage 3, machine 2 (button 32): eight milestones, from 25 to 200, open objects 17 to
            // 24. Object 16 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2]);

                // The price grows by GoldUp of Stage3_VendingLevel[2].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Raises machine 2's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // The object number is 16 + level / 25. Example: level 200 gives 8, and 16 + 8 =
                // 24.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 25)
                {
                    // Stage3_Obj_Getint[2] counts machine 2's openings, up to eight.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 17.
                    objmanager.Vending_Lock_Open(17);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[17] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 18.
                    objmanager.Vending_Lock_Open(18);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[18] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 19.
                    objmanager.Vending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 20.
                    objmanager.Vending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[20] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 21.
                    objmanager.Vending_Lock_Open(21);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[21] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 22.
                    objmanager.Vending_Lock_Open(22);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[22] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 23.
                    objmanager.Vending_Lock_Open(23);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[23] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 24, machine 2's last.
                    objmanager.Vending_Lock_Open(24);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[24] = true;
                }

                // The sales label for machine 2 is refreshed.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending3_OBJ pairs with button 32.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[2]));
            }

        }
        else if (num == 33)
        {
            // Stage 3, machine 3 (button 33): five milestones, from 25 to 125, open objects 26 to
            // 30. Object 25 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Stage3_VendingLevel[3].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // The object number is 25 + level / 25. Example: level 100 gives 4, and 25 + 4 =
                // 29.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 25)
                {
                    // Stage3_Obj_Getint[3] counts machine 3's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 26.
                    objmanager.Vending_Lock_Open(26);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[26] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 27.
                    objmanager.Vending_Lock_Open(27);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[27] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 28.
                    objmanager.Vending_Lock_Open(28);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[28] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 29.
                    objmanager.Vending_Lock_Open(29);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[29] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 30, machine 3's last.
                    objmanager.Vending_Lock_Open(30);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[30] = true;
                }

                // The sales label for machine 3 is refreshed.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending3_OBJ pairs with button 33.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[3]));
            }
        }
        else if (num == 34)
        {
            // Stage 3, machine 4 (button 34) has the longest stage-3 chain: eleven milestones,
            // from 25 to 275, opening objects 32 to 42. Object 31 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Stage3_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // Raises machine 4's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // The object number is 31 + level / 25. Example: level 275 gives 11, and 31 + 11 =
                // 42. The whole chain is checked on every tap, but at most one test can match.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 25)
                {
                    // Stage3_Obj_Getint[4] can rise by up to eleven from this machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 32.
                    objmanager.Vending_Lock_Open(32);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[32] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 33.
                    objmanager.Vending_Lock_Open(33);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[33] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 34.
                    objmanager.Vending_Lock_Open(34);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[34] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 35.
                    objmanager.Vending_Lock_Open(35);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[35] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 36.
                    objmanager.Vending_Lock_Open(36);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[36] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 37.
                    objmanager.Vending_Lock_Open(37);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[37] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 38.
                    objmanager.Vending_Lock_Open(38);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[38] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 39.
                    objmanager.Vending_Lock_Open(39);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[39] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 225)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 225 opens object 40.
                    objmanager.Vending_Lock_Open(40);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[40] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 250)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 250 opens object 41.
                    objmanager.Vending_Lock_Open(41);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[41] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 275)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 275 opens object 42, the highest Stage3_OBJ_Get index written, so that
                    // array needs at least 43 elements.
                    objmanager.Vending_Lock_Open(42);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[42] = true;
                }

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Element 4 of Vending3_OBJ pairs with button 34.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[4]));
            }

        }
        else if (num == 35)
        {
            // Stage 3, machine 5 (button 35) has no milestones, so Stage3_OBJ_Get and
            // Stage3_Obj_Getint[5] are not touched.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5])
            {
                // The charge reads element 5 of the stage-3 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5]);

                // The price grows by GoldUp of Stage3_VendingLevel[5].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[5]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[5]++;

                // The zoom label gets index 5.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

                // The sales label for machine 5 is refreshed.
                objmanager.OBj_Sales_Label(5);
                // Vending3_OBJ[5] is read here, so that array needs at least six entries.
                StartCoroutine(LevelUp_Effect_Anim_(Vending3_OBJ[5]));
            }

        }
        else if (num == 40)
        {
            // Stage 4 starts at button 40 and has six machines, 40 to 45, using the Stage4_ arrays
            // and Vending4_OBJ.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0])
            {
                // The charge reads element 0 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0]);

                // The price grows by GoldUp of Stage4_VendingLevel[0].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // Raises machine 0's stage-4 level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0]++;

                // The zoom label gets index 0 and the stage-4 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // Eight milestones, from 25 to 200, open objects 1 to 8; the object number is
                // level / 25. Example: 150 / 25 = 6.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 25)
                {
                    // Stage4_Obj_Getint[0] counts machine 0's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 1.
                    objmanager.Vending_Lock_Open(1);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[2] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 3.
                    objmanager.Vending_Lock_Open(3);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[3] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 4.
                    objmanager.Vending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 5.
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[5] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 6.
                    objmanager.Vending_Lock_Open(6);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[6] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 7.
                    objmanager.Vending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[7] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 8, machine 0's last.
                    objmanager.Vending_Lock_Open(8);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[8] = true;
                }

                // The sales label for machine 0 is refreshed.
                objmanager.OBj_Sales_Label(0);
                // Element 0 of Vending4_OBJ pairs with button 40.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[0]));
            }

        }
        else if (num == 41)
        {
            // Stage 4, machine 1 (button 41): eleven milestones, from 25 to 275, open objects 10
            // to 20. Object 9 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Stage4_VendingLevel[1].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Raises machine 1's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1]++;

                // The zoom label gets index 1.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // The object number is 9 + level / 25. Example: level 225 gives 9, and 9 + 9 = 18.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 25)
                {
                    // Stage4_Obj_Getint[1] can rise by up to eleven.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 10.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 11.
                    objmanager.Vending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 12.
                    objmanager.Vending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[12] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 13.
                    objmanager.Vending_Lock_Open(13);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[13] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 14.
                    objmanager.Vending_Lock_Open(14);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[14] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 15.
                    objmanager.Vending_Lock_Open(15);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[15] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 16.
                    objmanager.Vending_Lock_Open(16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[16] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 17.
                    objmanager.Vending_Lock_Open(17);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[17] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 225)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 225 opens object 18.
                    objmanager.Vending_Lock_Open(18);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[18] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 250)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 250 opens object 19.
                    objmanager.Vending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 275)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 275 opens object 20, machine 1's last.
                    objmanager.Vending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[20] = true;
                }

                // The sales label for machine 1 is refreshed.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending4_OBJ pairs with button 41.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[1]));
            }

        }
        else if (num == 42)
        {
            // Stage 4, machine 2 (button 42) has only two milestones: 25 opens 22 and 50 opens 23.
            // Object 21 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2]);

                // The price grows by GoldUp of Stage4_VendingLevel[2].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Raises machine 2's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // With only two tests, any level other than 25 or 50 skips straight to the sales
                // label.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2] == 25)
                {
                    // Stage4_Obj_Getint[2] can rise by at most two from this machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 22.
                    objmanager.Vending_Lock_Open(22);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[22] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 23, machine 2's last.
                    objmanager.Vending_Lock_Open(23);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[23] = true;
                }

                // The sales label for machine 2 is refreshed.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending4_OBJ pairs with button 42.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[2]));
            }

        }
        else if (num == 43)
        {
            // Stage 4, machine 3 (button 43): eight milestones, from 25 to 200, open objects 25 to
            // 32. Object 24 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Stage4_VendingLevel[3].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // The object number is 24 + level / 25. Example: level 200 gives 8, and 24 + 8 =
                // 32.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 25)
                {
                    // Stage4_Obj_Getint[3] counts machine 3's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 25.
                    objmanager.Vending_Lock_Open(25);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[25] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 26.
                    objmanager.Vending_Lock_Open(26);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[26] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 27.
                    objmanager.Vending_Lock_Open(27);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[27] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 28.
                    objmanager.Vending_Lock_Open(28);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[28] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 29.
                    objmanager.Vending_Lock_Open(29);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[29] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 30.
                    objmanager.Vending_Lock_Open(30);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[30] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 31.
                    objmanager.Vending_Lock_Open(31);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[31] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 32, machine 3's last.
                    objmanager.Vending_Lock_Open(32);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[32] = true;
                }

                // The sales label for machine 3 is refreshed.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending4_OBJ pairs with button 43.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[3]));
            }
        }
        else if (num == 44)
        {
            // Stage 4, machine 4 (button 44): five milestones, from 25 to 125, open objects 34 to
            // 38. Object 33 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Stage4_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // Raises machine 4's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // The object number is 33 + level / 25. Example: level 75 gives 3, and 33 + 3 =
                // 36.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 25)
                {
                    // Stage4_Obj_Getint[4] counts machine 4's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 34.
                    objmanager.Vending_Lock_Open(34);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[34] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 35.
                    objmanager.Vending_Lock_Open(35);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[35] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 36.
                    objmanager.Vending_Lock_Open(36);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[36] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 37.
                    objmanager.Vending_Lock_Open(37);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[37] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 38, the highest Stage4_OBJ_Get index written, so that
                    // array needs at least 39 elements.
                    objmanager.Vending_Lock_Open(38);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[38] = true;
                }

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Element 4 of Vending4_OBJ pairs with button 44.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[4]));
            }

        }
        else if (num == 45)
        {
            // Stage 4, machine 5 (button 45) has no milestones.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5])
            {
                // The charge reads element 5 of the stage-4 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5]);

                // The price grows by GoldUp of Stage4_VendingLevel[5].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[5]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards; Stage4_Obj_Getint[5] is not
                // written by this method.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[5]++;

                // The zoom label gets index 5.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

                // The sales label for machine 5 is refreshed.
                objmanager.OBj_Sales_Label(5);
                // Vending4_OBJ[5] is read here, so that array needs at least six entries.
                StartCoroutine(LevelUp_Effect_Anim_(Vending4_OBJ[5]));
            }

        }
        else if (num == 50)
        {
            // Stage 5 starts at button 50 and has six machines, 50 to 55. Hidden machines 0 and 6
            // also write Stage5_Obj_Getint, at elements 6 and 7, so that array needs at least
            // eight elements.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0])
            {
                // The charge reads element 0 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0]);

                // The price grows by GoldUp of Stage5_VendingLevel[0].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // Raises machine 0's stage-5 level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0]++;

                // The zoom label gets index 0 and the stage-5 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // Five milestones, from 25 to 125, open objects 1 to 5; the object number is level
                // / 25.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 25)
                {
                    // Stage5_Obj_Getint[0] counts machine 0's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 1.
                    objmanager.Vending_Lock_Open(1);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[2] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 3.
                    objmanager.Vending_Lock_Open(3);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[3] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 4.
                    objmanager.Vending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 5, machine 0's last.
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[5] = true;
                }

                // The sales label for machine 0 is refreshed.
                objmanager.OBj_Sales_Label(0);
                // Element 0 of Vending5_OBJ pairs with button 50.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[0]));
            }

        }
        else if (num == 51)
        {
            // Stage 5, machine 1 (button 51): eleven milestones, from 25 to 275, open objects 7 to
            // 17. Object 6 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Stage5_VendingLevel[1].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Raises machine 1's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1]++;

                // The zoom label gets index 1.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // The object number is 6 + level / 25. Example: level 250 gives 10, and 6 + 10 =
                // 16.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 25)
                {
                    // Stage5_Obj_Getint[1] can rise by up to eleven.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 7.
                    objmanager.Vending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[7] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 8.
                    objmanager.Vending_Lock_Open(8);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[8] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 9.
                    objmanager.Vending_Lock_Open(9);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[9] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 10.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 11.
                    objmanager.Vending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 12.
                    objmanager.Vending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[12] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 13.
                    objmanager.Vending_Lock_Open(13);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[13] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 14.
                    objmanager.Vending_Lock_Open(14);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[14] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 225)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 225 opens object 15.
                    objmanager.Vending_Lock_Open(15);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[15] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 250)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 250 opens object 16.
                    objmanager.Vending_Lock_Open(16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[16] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 275)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 275 opens object 17, machine 1's last.
                    objmanager.Vending_Lock_Open(17);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[17] = true;
                }

                // The sales label for machine 1 is refreshed.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending5_OBJ pairs with button 51.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[1]));
            }

        }
        else if (num == 52)
        {
            // Stage 5, machine 2 (button 52) has two milestones: 25 opens 19 and 50 opens 20.
            // Object 18 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2]);

                // The price grows by GoldUp of Stage5_VendingLevel[2].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Raises machine 2's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // Only the levels 25 and 50 match here.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2] == 25)
                {
                    // Stage5_Obj_Getint[2] can rise by at most two.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 19.
                    objmanager.Vending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 20, machine 2's last.
                    objmanager.Vending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[20] = true;
                }

                // The sales label for machine 2 is refreshed.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending5_OBJ pairs with button 52.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[2]));
            }

        }
        else if (num == 53)
        {
            // Stage 5, machine 3 (button 53): five milestones, from 25 to 125, open objects 22 to
            // 26. Object 21 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Stage5_VendingLevel[3].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // The object number is 21 + level / 25. Example: level 50 gives 2, and 21 + 2 =
                // 23.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 25)
                {
                    // Stage5_Obj_Getint[3] counts machine 3's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 22.
                    objmanager.Vending_Lock_Open(22);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[22] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 23.
                    objmanager.Vending_Lock_Open(23);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[23] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 24.
                    objmanager.Vending_Lock_Open(24);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[24] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 25.
                    objmanager.Vending_Lock_Open(25);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[25] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 26, machine 3's last.
                    objmanager.Vending_Lock_Open(26);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[26] = true;
                }

                // The sales label for machine 3 is refreshed.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending5_OBJ pairs with button 53.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[3]));
            }
        }
        else if (num == 54)
        {
            // Stage 5, machine 4 (button 54) has the longest chain in the method: twelve
            // milestones, from 25 to 300, opening objects 28 to 39. Object 27 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Stage5_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // Raises machine 4's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // The object number is 27 + level / 25. Example: level 300 gives 12, and 27 + 12 =
                // 39.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 25)
                {
                    // Stage5_Obj_Getint[4] can rise by up to twelve.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 28.
                    objmanager.Vending_Lock_Open(28);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[28] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 29.
                    objmanager.Vending_Lock_Open(29);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[29] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 30.
                    objmanager.Vending_Lock_Open(30);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[30] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 31.
                    objmanager.Vending_Lock_Open(31);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[31] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens object 32.
                    objmanager.Vending_Lock_Open(32);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[32] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens object 33.
                    objmanager.Vending_Lock_Open(33);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[33] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens object 34.
                    objmanager.Vending_Lock_Open(34);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[34] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens object 35.
                    objmanager.Vending_Lock_Open(35);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[35] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 225)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 225 opens object 36.
                    objmanager.Vending_Lock_Open(36);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[36] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 250)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 250 opens object 37.
                    objmanager.Vending_Lock_Open(37);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[37] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 275)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 275 opens object 38.
                    objmanager.Vending_Lock_Open(38);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[38] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 300)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 300 opens object 39, machine 4's last.
                    objmanager.Vending_Lock_Open(39);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[39] = true;
                }

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Element 4 of Vending5_OBJ pairs with button 54.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[4]));
            }

        }
        else if (num == 55)
        {
            // Stage 5, machine 5 (button 55): three milestones, from 25 to 75, open objects 41 to
            // 43. Object 40 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5])
            {
                // The charge reads element 5 of the stage-5 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5]);

                // The price grows by GoldUp of Stage5_VendingLevel[5].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5] * 1000d) * 0.001f;

                // Raises machine 5's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5]++;

                // The zoom label gets index 5.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

                // The object number is 40 + level / 25. Example: level 75 gives 3, and 40 + 3 =
                // 43.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 25)
                {
                    // Stage5_Obj_Getint[5] counts machine 5's openings, the last stage-5 machine
                    // counter; hidden machines use elements 6 and 7.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 41.
                    objmanager.Vending_Lock_Open(41);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[41] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 42.
                    objmanager.Vending_Lock_Open(42);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[42] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 43, the highest Stage5_OBJ_Get index written, so that
                    // array needs at least 44 elements.
                    objmanager.Vending_Lock_Open(43);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[43] = true;
                }


                // The sales label for machine 5 is refreshed.
                objmanager.OBj_Sales_Label(5);
                // Vending5_OBJ[5] is read here, so that array needs at least six entries.
                StartCoroutine(LevelUp_Effect_Anim_(Vending5_OBJ[5]));
            }

        }
        else if (num == 60)
        {
            // Stage 6 starts at button 60 and is the only stage with seven machines, 60 to 66, so
            // its arrays need at least seven elements.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0])
            {
                // The charge reads element 0 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0]);

                // The price grows by GoldUp of Stage6_VendingLevel[0].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // Raises machine 0's stage-6 level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0]++;

                // The zoom label gets index 0 and the stage-6 arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // Three milestones, from 25 to 75, open objects 1 to 3; the object number is level
                // / 25.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 25)
                {
                    // Stage6_Obj_Getint[0] counts machine 0's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 1.
                    objmanager.Vending_Lock_Open(1);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 2.
                    objmanager.Vending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[2] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 3, machine 0's last.
                    objmanager.Vending_Lock_Open(3);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[3] = true;
                }

                // The sales label for machine 0 is refreshed.
                objmanager.OBj_Sales_Label(0);
                // Element 0 of Vending6_OBJ pairs with button 60.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[0]));
            }

        }
        else if (num == 61)
        {
            // Stage 6, machine 1 (button 61): three milestones, from 25 to 75, open objects 5 to
            // 7. Object 4 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Stage6_VendingLevel[1].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Raises machine 1's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1]++;

                // The zoom label gets index 1.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The object number is 4 + level / 25. Example: level 50 gives 2, and 4 + 2 = 6.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 25)
                {
                    // Stage6_Obj_Getint[1] counts machine 1's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 5.
                    objmanager.Vending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[5] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 6.
                    objmanager.Vending_Lock_Open(6);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[6] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 7, machine 1's last.
                    objmanager.Vending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[7] = true;
                }

                // The sales label for machine 1 is refreshed.
                objmanager.OBj_Sales_Label(1);
                // Element 1 of Vending6_OBJ pairs with button 61.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[1]));
            }

        }
        else if (num == 62)
        {
            // Stage 6, machine 2 (button 62): four milestones, from 25 to 100, open objects 9 to
            // 12. Object 8 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2]);

                // The price grows by GoldUp of Stage6_VendingLevel[2].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Raises machine 2's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The object number is 8 + level / 25. Example: level 100 gives 4, and 8 + 4 = 12.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 25)
                {
                    // Stage6_Obj_Getint[2] counts machine 2's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 9.
                    objmanager.Vending_Lock_Open(9);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[9] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 10.
                    objmanager.Vending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 11.
                    objmanager.Vending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 12, machine 2's last.
                    objmanager.Vending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[12] = true;
                }

                // The sales label for machine 2 is refreshed.
                objmanager.OBj_Sales_Label(2);
                // Element 2 of Vending6_OBJ pairs with button 62.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[2]));
            }

        }
        else if (num == 63)
        {
            // Stage 6, machine 3 (button 63): four milestones, from 25 to 100, open objects 14 to
            // 17. Object 13 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Stage6_VendingLevel[3].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The object number is 13 + level / 25. Example: level 75 gives 3, and 13 + 3 =
                // 16.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 25)
                {
                    // Stage6_Obj_Getint[3] counts machine 3's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 14.
                    objmanager.Vending_Lock_Open(14);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[14] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 15.
                    objmanager.Vending_Lock_Open(15);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[15] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 16.
                    objmanager.Vending_Lock_Open(16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[16] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens object 17, machine 3's last.
                    objmanager.Vending_Lock_Open(17);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[17] = true;
                }

                // The sales label for machine 3 is refreshed.
                objmanager.OBj_Sales_Label(3);
                // Element 3 of Vending6_OBJ pairs with button 63.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[3]));
            }
        }
        else if (num == 64)
        {
            // Stage 6, machine 4 (button 64): three milestones, from 25 to 75, open objects 19 to
            // 21. Object 18 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Stage6_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // Raises machine 4's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The object number is 18 + level / 25. Example: level 25 gives 1, and 18 + 1 =
                // 19.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 25)
                {
                    // Stage6_Obj_Getint[4] counts machine 4's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 19.
                    objmanager.Vending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 20.
                    objmanager.Vending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[20] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 21, machine 4's last.
                    objmanager.Vending_Lock_Open(21);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[21] = true;
                }

                // The sales label for machine 4 is refreshed.
                objmanager.OBj_Sales_Label(4);
                // Element 4 of Vending6_OBJ pairs with button 64.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[4]));
            }

        }
        else if (num == 65)
        {
            // Stage 6, machine 5 (button 65) has no milestones; Stage6_Obj_Getint[5] is not
            // written by this method.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5])
            {
                // The charge reads element 5 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5]);

                // The price grows by GoldUp of Stage6_VendingLevel[5].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[5]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[5]++;

                // The zoom label gets index 5.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The sales label for machine 5 is refreshed.
                objmanager.OBj_Sales_Label(5);
                // Element 5 of Vending6_OBJ pairs with button 65.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[5]));
            }

        }
        else if (num == 66)
        {
            // Button 66 reaches element 6 of every stage-6 array, including Vending6_OBJ, which
            // therefore needs seven entries. It has three milestones, from 25 to 75, opening
            // objects 24 to 26.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6])
            {
                // The charge reads element 6 of the stage-6 price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6]);

                // The price grows by GoldUp of Stage6_VendingLevel[6].
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6] * 1000d) * 0.001f;

                // Raises machine 6's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6]++;

                // The zoom label gets index 6.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

                // The object number is 23 + level / 25. Example: level 50 gives 2, and 23 + 2 =
                // 25. Objects 22 and 23 lie between machine 4's last object (21) and 24, and are
                // not set, since machine 5 has no milestones.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 25)
                {
                    // Stage6_Obj_Getint[6] counts machine 6's openings.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens object 24.
                    objmanager.Vending_Lock_Open(24);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[24] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens object 25.
                    objmanager.Vending_Lock_Open(25);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[25] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens object 26, the highest Stage6_OBJ_Get index written, so that
                    // array needs at least 27 elements.
                    objmanager.Vending_Lock_Open(26);
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[26] = true;
                }

                // The sales label for machine 6 is refreshed.
                objmanager.OBj_Sales_Label(6);
                // Element 6 of Vending6_OBJ pairs with button 66.
                StartCoroutine(LevelUp_Effect_Anim_(Vending6_OBJ[6]));
            }

        }
        else if (num == 100)
        {
            // Buttons 100 to 106 pick hidden machines 0 to 6, using Hidden_Vending_LevelUp_Gold
            // and Hidden_VendingLevel. They share the Gold pool and OBJGet with the stages, but
            // they open objects through HiddenVending_Lock_Open, record them in Hidden_OBJ_Get and
            // keep their per-machine counts in elements of the stage counter arrays.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0])
            {
                // The charge reads element 0 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0]);

                // The price grows by GoldUp of Hidden_VendingLevel[0], read before the increment;
                // the hidden machines use the same GoldUp as the stages.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0] * 1000d) * 0.001f;

                // Raises hidden machine 0's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0]++;

                // The hidden arrays go to the same VendingZoomLabel method the stages use, with
                // index 0.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // Five milestones, from 25 to 125, open hidden objects 1 to 5; the object number
                // is level / 25.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 25)
                {
                    // Hidden machine 0's count is kept in Stage5_Obj_Getint[6], past stage 5's own
                    // machine counters 0 to 5, so code that reads that array sees it alongside
                    // stage 5's counts.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Hidden objects are opened with HiddenVending_Lock_Open, not
                    // Vending_Lock_Open, and use their own number range starting at 1.
                    objmanager.HiddenVending_Lock_Open(1);
                    // Hidden_OBJ_Get[1] is set, matching the hidden object just opened.
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[1] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens hidden object 2.
                    objmanager.HiddenVending_Lock_Open(2);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[2] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens hidden object 3.
                    objmanager.HiddenVending_Lock_Open(3);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[3] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens hidden object 4.
                    objmanager.HiddenVending_Lock_Open(4);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[4] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens hidden object 5, hidden machine 0's last.
                    objmanager.HiddenVending_Lock_Open(5);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[5] = true;
                }

                // Hidden machines refresh through HiddenOBj_Sales_Label with the hidden index,
                // rather than through OBj_Sales_Label.
                objmanager.HiddenOBj_Sales_Label(0);
                // Element 0 of HiddenVending_OBJ pairs with button 100.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[0]));
            }

        }
        else if (num == 101)
        {
            // Hidden machine 1 (button 101): seven milestones, from 25 to 175, open hidden objects
            // 7 to 13. Hidden object 6 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1])
            {
                // The charge reads element 1 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1]);

                // The price grows by GoldUp of Hidden_VendingLevel[1].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1] * 1000d) * 0.001f;

                // Raises hidden machine 1's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1]++;

                // The zoom label gets index 1 and the hidden arrays.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // The object number is 6 + level / 25. Example: level 175 gives 7, and 6 + 7 = 13.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 25)
                {
                    // Hidden machine 1's count is kept in Stage4_Obj_Getint[6], past stage 4's
                    // machine counters 0 to 5.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens hidden object 7.
                    objmanager.HiddenVending_Lock_Open(7);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[7] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens hidden object 8.
                    objmanager.HiddenVending_Lock_Open(8);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[8] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens hidden object 9.
                    objmanager.HiddenVending_Lock_Open(9);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[9] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens hidden object 10.
                    objmanager.HiddenVending_Lock_Open(10);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[10] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens hidden object 11.
                    objmanager.HiddenVending_Lock_Open(11);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[11] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens hidden object 12.
                    objmanager.HiddenVending_Lock_Open(12);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[12] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens hidden object 13, hidden machine 1's last.
                    objmanager.HiddenVending_Lock_Open(13);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[13] = true;
                }

                // The hidden sales label for index 1 is refreshed.
                objmanager.HiddenOBj_Sales_Label(1);
                // Element 1 of HiddenVending_OBJ pairs with button 101.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[1]));
            }

        }
        else if (num == 102)
        {
            // Hidden machine 2 (button 102) has two milestones: 25 opens hidden object 15 and 50
            // opens 16. Hidden object 14 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2])
            {
                // The charge reads element 2 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2]);

                // The price grows by GoldUp of Hidden_VendingLevel[2].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2] * 1000d) * 0.001f;

                // Raises hidden machine 2's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2]++;

                // The zoom label gets index 2.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // Only the levels 25 and 50 match for this hidden machine.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2] == 25)
                {
                    // The count is kept in Stage2_Obj_Getint[5]. The stage-2 branches write
                    // elements 0 to 3, and element 4 is not written by this method.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens hidden object 15.
                    objmanager.HiddenVending_Lock_Open(15);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[15] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens hidden object 16, hidden machine 2's last.
                    objmanager.HiddenVending_Lock_Open(16);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[16] = true;
                }

                // The hidden sales label for index 2 is refreshed.
                objmanager.HiddenOBj_Sales_Label(2);
                // Element 2 of HiddenVending_OBJ pairs with button 102.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[2]));
            }

        }
        else if (num == 103)
        {
            // Hidden machine 3 (button 103): five milestones, from 25 to 125, open hidden objects
            // 18 to 22. Hidden object 17 is not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3])
            {
                // The charge reads element 3 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3]);

                // The price grows by GoldUp of Hidden_VendingLevel[3].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] =
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] *
                    GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] =
                    Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] * 1000d) * 0.001f;

                // Raises hidden machine 3's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3]++;

                // The zoom label gets index 3.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // The object number is 17 + level / 25. Example: level 100 gives 4, and 17 + 4 =
                // 21.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 25)
                {
                    // The count is kept in Stage4_Obj_Getint[7], the element right after the one
                    // hidden machine 1 uses, so the stage-4 counter array needs at least eight
                    // elements.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens hidden object 18.
                    objmanager.HiddenVending_Lock_Open(18);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[18] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens hidden object 19.
                    objmanager.HiddenVending_Lock_Open(19);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[19] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens hidden object 20.
                    objmanager.HiddenVending_Lock_Open(20);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[20] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens hidden object 21.
                    objmanager.HiddenVending_Lock_Open(21);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[21] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens hidden object 22, hidden machine 3's last.
                    objmanager.HiddenVending_Lock_Open(22);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[22] = true;
                }

                // The hidden sales label for index 3 is refreshed.
                objmanager.HiddenOBj_Sales_Label(3);
                // Element 3 of HiddenVending_OBJ pairs with button 103.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[3]));
            }
        }
        else if (num == 104)
        {
            // Hidden machine 4 (button 104) has no milestones and changes no counter or flag.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4])
            {
                // The charge reads element 4 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4]);

                // The price grows by GoldUp of Hidden_VendingLevel[4].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[4]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[4]++;

                // The zoom label gets index 4.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // The hidden sales label for index 4 is refreshed.
                objmanager.HiddenOBj_Sales_Label(4);
                // Element 4 of HiddenVending_OBJ pairs with button 104.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[4]));
            }

        }
        else if (num == 105)
        {
            // Hidden machine 5 (button 105) also has no milestones.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5])
            {
                // The charge reads element 5 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5]);

                // The price grows by GoldUp of Hidden_VendingLevel[5].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[5]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5] * 1000d) * 0.001f;

                // The level rises, with no unlock check afterwards.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[5]++;

                // The zoom label gets index 5.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // The hidden sales label for index 5 is refreshed.
                objmanager.HiddenOBj_Sales_Label(5);
                // Element 5 of HiddenVending_OBJ pairs with button 105.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[5]));
            }

        }
        else if (num == 106)
        {
            // Hidden machine 6 (button 106): eight milestones, from 25 to 200, open hidden objects
            // 26 to 33. Hidden objects 23 to 25 lie between hidden machine 3's last object (22)
            // and 26, and are not set.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6])
            {
                // The charge reads element 6 of the hidden price array.
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6]);

                // The price grows by GoldUp of Hidden_VendingLevel[6].
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6]
                    = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6]
                    * GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6]);
                // Three-decimal rounding.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6]
                    = Math.Round(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6] * 1000d) * 0.001f;

                // Raises hidden machine 6's level.
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6]++;

                // The zoom label gets index 6, so the hidden arrays need at least seven elements.
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

                // The object number is 25 + level / 25. Example: level 200 gives 8, and 25 + 8 =
                // 33.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 25)
                {
                    // The count is kept in Stage5_Obj_Getint[7], next to the element hidden
                    // machine 0 uses.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 25 opens hidden object 26.
                    objmanager.HiddenVending_Lock_Open(26);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[26] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 50)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 50 opens hidden object 27.
                    objmanager.HiddenVending_Lock_Open(27);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[27] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 75)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 75 opens hidden object 28.
                    objmanager.HiddenVending_Lock_Open(28);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[28] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 100 opens hidden object 29.
                    objmanager.HiddenVending_Lock_Open(29);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[29] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 125 opens hidden object 30.
                    objmanager.HiddenVending_Lock_Open(30);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[30] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 150 opens hidden object 31.
                    objmanager.HiddenVending_Lock_Open(31);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[31] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 175)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 175 opens hidden object 32.
                    objmanager.HiddenVending_Lock_Open(32);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[32] = true;
                }
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 200)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // Level 200 opens hidden object 33, the highest Hidden_OBJ_Get index written,
                    // so that array needs at least 34 elements.
                    objmanager.HiddenVending_Lock_Open(33);
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[33] = true;
                }

                // The hidden sales label for index 6 is refreshed.
                objmanager.HiddenOBj_Sales_Label(6);
                // HiddenVending_OBJ[6] is read here, so that array needs at least seven entries.
                StartCoroutine(LevelUp_Effect_Anim_(HiddenVending_OBJ[6]));
            }
        }

        // StartLabel runs on every call: after a purchase, after a tap that could not be afforded,
        // and after a button number that matched no branch. It also runs before any effect
        // coroutine started above has finished.
        StartLabel();
    }
}
