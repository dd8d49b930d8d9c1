/*
 * Runs the reward sequence for a tapped ad box and drives the paged collection screen.
 * AD_OBJ_Click1 plays the box's touch animation and sound, then rolls a number from 0 to 99. It
 * counts the true entries of Stage_Get to pick a table of odds, and the chosen branch calls
 * Reward_Vending or Reward_OBJ. Those reveal a numbered child of the box's "Reward" object, flag
 * the item in the progress data and save, or hand over to Reward_Jewelry when the item is already
 * flagged. Every reward path looks up children of the shared adbox field, so the box is destroyed
 * only after a six second wait that outlasts their tweens. Collection_On, Collection_After,
 * Collection_Befour and Collection_Off fade Collection_Option pages in and out, and a page at
 * alpha exactly 1 counts as the one being shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// The ad argument only has its BoxCollider switched off. The animator, the Reward children and
    /// the final Destroy all go through the adbox field, which must be set, with an Animator and a
    /// direct child named "Reward", before this coroutine starts.
    /// </summary>
    IEnumerator AD_OBJ_Click1(GameObject ad)
    {
        // Switched off before the first wait, so the collider takes no further hits during the
        // seven and a half seconds this coroutine runs (1 + 0.5 + 6).
        ad.GetComponent<BoxCollider>().enabled = false;

        // The "Touch" flag is never set back to false here, because the whole box is destroyed at
        // the end of the sequence.
        adbox.GetComponent<Animator>().SetBool("Touch", true);

        // The one second and half second waits let the touch animation play before the sound, and
        // the sound before anything is revealed.
        yield return new WaitForSeconds(1);

        soundmanager.AD_Click_();

        yield return new WaitForSeconds(0.5f);

        // Random.Range with int arguments excludes the upper bound, so reward is 0..99 and each
        // threshold below is a percentage. For example, with one stage owned, 0..19 gives vending
        // child 32 (20%), 20..49 gives a stage-1 object (30%) and 50..99 gives jewelry (50%).
        int reward = Random.Range(0, 100);

        // Counts how many stages are owned. Only counts 1 through 6 have a branch below, so with 0
        // or more than 6 no reward is shown or saved, but the wait and Destroy at the end still
        // run.
        int stagegetint = 0;
        for (int a = 0; a < MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get.Length; a++)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[a] == true)
            {
                stagegetint += 1;
            }
        }


        if (stagegetint == 1)
        {
            if (reward < 20)
            {
                // Shows child 32 and sets Stage1_Vending_Get[5]. The same call opens every
                // stage-count branch, and its share drops from 20% here to 10, 7, 5 and then 4% as
                // more stages are owned.
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 50)
            {
                // Yields 13, 14 or 15, a third each. The flag index is the rolled value, but the
                // child name is reward - 13, so 13 shows child "0" and counts into Getint slot 1,
                // while 14 and 15 show children "1" and "2" and count into slot 2. The same block
                // recurs in every later stage count.
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else
            {
                // A roll of 50..99 goes straight to jewelry. It runs as a coroutine because
                // Reward_Jewelry waits two seconds before crediting.
                StartCoroutine(Reward_Jewelry());
            }
        }
        else if (stagegetint == 2)
        {
            // Two stages owned: 0..9 gives vending child 32, 10..19 gives vending child 30, 20..34
            // a stage-1 object, 35..49 a stage-2 object, and 50..99 jewelry.
            if (reward < 10)
            {
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 20)
            {
                // Child 30 is flagged at Stage2_Vending_Get[5]. Each stage's vending items have
                // their own flag array, so the same index 5 never collides across stages.
                Reward_Vending(30, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5);
            }
            else if (reward < 35)
            {
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else if (reward < 50)
            {
                // Yields 22..25. Subtracting 19 gives children 3..6, which follow on from the
                // stage-1 children 0..2. Rolls 22 and 23 count into slot 1, 24 into slot 2 and 25
                // into slot 3.
                reward = Random.Range(22, 26);

                if (reward == 22 || reward == 23)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 1);
                }
                else if (reward == 24)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 3);
                }
            }
            else
            {
                // The remaining half of the rolls, 50..99, gives jewelry.
                StartCoroutine(Reward_Jewelry());
            }
        }
        else if (stagegetint == 3)
        {
            // Three stages owned: 0..6 gives child 32, 7..13 child 30, 14..19 child 33, then
            // 20..29, 30..39 and 40..49 give objects from stages 1, 2 and 3, while 50..99 stays
            // jewelry.
            if (reward < 7)
            {
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 14)
            {
                Reward_Vending(30, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5);
            }
            else if (reward < 20)
            {
                // Child 33 is flagged at index 6 of the stage-3 vending array, not index 5 like
                // the first two.
                Reward_Vending(33, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 6);
            }
            else if (reward < 30)
            {
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else if (reward < 40)
            {
                reward = Random.Range(22, 26);

                if (reward == 22 || reward == 23)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 1);
                }
                else if (reward == 24)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 3);
                }
            }
            else if (reward < 50)
            {
                // Yields 44..48. Subtracting 37 gives children 7..11. Rolls 44 and 45 count into
                // slot 0, 46 into 1, 47 into 2 and 48 into 4, so slot 3 is never incremented from
                // this block. For example, a roll of 47 sets Stage3_OBJ_Get[47], shows child "10"
                // and increments Stage3_Obj_Getint[2].
                reward = Random.Range(44, 49);

                if (reward == 44 || reward == 45)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 0);
                }
                else if (reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 1);
                }
                else if (reward == 47)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 4);
                }
            }
            else
            {
                // With three stages owned, jewelry still takes 50..99.
                StartCoroutine(Reward_Jewelry());
            }
        }
        else if (stagegetint == 4)
        {
            // Four stages owned: five vending outcomes at 5% each cover 0..24, objects from stages
            // 1 to 4 take 10% each over 25..64, and jewelry shrinks to 65..99 (35%).
            if (reward < 5)
            {
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 10)
            {
                Reward_Vending(30, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5);
            }
            else if (reward < 15)
            {
                Reward_Vending(33, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 6);
            }
            else if (reward < 20)
            {
                // Children 29 and 31 both write into Stage4_Vending_Get, at indices 6 and 7, so
                // each keeps a separate owned flag in the same array.
                Reward_Vending(29, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 6);
            }
            else if (reward < 25)
            {
                Reward_Vending(31, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 7);
            }
            else if (reward < 35)
            {
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else if (reward < 45)
            {
                reward = Random.Range(22, 26);

                if (reward == 22 || reward == 23)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 1);
                }
                else if (reward == 24)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 3);
                }
            }
            else if (reward < 55)
            {
                reward = Random.Range(44, 49);

                if (reward == 44 || reward == 45)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 0);
                }
                else if (reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 1);
                }
                else if (reward == 47)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 4);
                }
            }
            else if (reward < 65)
            {
                // Yields 40..46. Subtracting 28 gives children 12..18. Rolls 40 and 41 count into
                // slot 0, 42 and 43 into 1, 44 into 2, and 45 and 46 into 3. For example, 43 sets
                // Stage4_OBJ_Get[43], shows child "15" and increments slot 1.
                reward = Random.Range(40, 47);

                if (reward == 40 || reward == 41)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward -28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 0);
                }
                else if (reward == 42 || reward == 43)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 1);
                }
                else if (reward == 44)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 3);
                }
            }
            else
            {
                // With four stages owned, jewelry takes 65..99.
                StartCoroutine(Reward_Jewelry());
            }
        }
        else if (stagegetint == 5)
        {
            // Five stages owned: seven vending outcomes at 4% each cover 0..27, in the order
            // children 32, 30, 33, 29, 31, 28, 34. A stage-1 object takes only 7% (28..34),
            // objects from stages 2 to 5 take 10% each over 35..74, and jewelry takes 75..99.
            if (reward < 4)
            {
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 8)
            {
                Reward_Vending(30, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5);
            }
            else if (reward < 12)
            {
                Reward_Vending(33, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 6);
            }
            else if (reward < 16)
            {
                Reward_Vending(29, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 6);
            }
            else if (reward < 20)
            {
                Reward_Vending(31, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 7);
            }
            else if (reward < 24)
            {
                // Children 28 and 34 share Stage5_Vending_Get at indices 6 and 7, the same way
                // stage 4's pair does.
                Reward_Vending(28, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 6);
            }
            else if (reward < 28)
            {
                Reward_Vending(34, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 7);
            }
            else if (reward < 35)
            {
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else if (reward < 45)
            {
                reward = Random.Range(22, 26);

                if (reward == 22 || reward == 23)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 1);
                }
                else if (reward == 24)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 3);
                }
            }
            else if (reward < 55)
            {
                reward = Random.Range(44, 49);

                if (reward == 44 || reward == 45)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 0);
                }
                else if (reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 1);
                }
                else if (reward == 47)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 4);
                }
            }
            else if (reward < 65)
            {
                reward = Random.Range(40, 47);

                if (reward == 40 || reward == 41)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 0);
                }
                else if (reward == 42 || reward == 43)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 1);
                }
                else if (reward == 44)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 3);
                }
            }
            else if (reward < 75)
            {
                // Yields 44..47. Subtracting 25 gives children 19..22. Roll 44 counts into slot 0,
                // 45 and 46 into 1, and 47 into 5.
                reward = Random.Range(44, 48);

                if (reward == 44)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 0);
                }
                else if (reward == 45 || reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 5);
                }

            }
            else
            {
                // With five stages owned, jewelry takes 75..99 (25%).
                StartCoroutine(Reward_Jewelry());
            }
        }
        else if (stagegetint == 6)
        {
            // Six stages owned: the same layout as five stages up to 74, then a stage-6 object on
            // 75..84 and jewelry on 85..99 (15%).
            if (reward < 4)
            {
                Reward_Vending(32, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5);
            }
            else if (reward < 8)
            {
                Reward_Vending(30, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5);
            }
            else if (reward < 12)
            {
                Reward_Vending(33, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 6);
            }
            else if (reward < 16)
            {
                Reward_Vending(29, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 6);
            }
            else if (reward < 20)
            {
                Reward_Vending(31, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 7);
            }
            else if (reward < 24)
            {
                Reward_Vending(28, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 6);
            }
            else if (reward < 28)
            {
                Reward_Vending(34, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 7);
            }
            else if (reward < 35)
            {
                reward = Random.Range(13, 16);

                if (reward == 13)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, 13,
                        13 - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get, reward,
                        reward - 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint, 2);
                }
            }
            else if (reward < 45)
            {
                reward = Random.Range(22, 26);

                if (reward == 22 || reward == 23)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 1);
                }
                else if (reward == 24)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get, reward,
                        reward - 19, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint, 3);
                }
            }
            else if (reward < 55)
            {
                reward = Random.Range(44, 49);

                if (reward == 44 || reward == 45)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 0);
                }
                else if (reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 1);
                }
                else if (reward == 47)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get, reward,
                        reward - 37, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint, 4);
                }
            }
            else if (reward < 65)
            {
                reward = Random.Range(40, 47);

                if (reward == 40 || reward == 41)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 0);
                }
                else if (reward == 42 || reward == 43)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                    reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 1);
                }
                else if (reward == 44)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 2);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get, reward,
                        reward - 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint, 3);
                }
            }
            else if (reward < 75)
            {
                reward = Random.Range(44, 48);

                if (reward == 44)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 0);
                }
                else if (reward == 45 || reward == 46)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 1);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get, reward,
                        reward - 25, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint, 5);
                }

            }
            else if (reward < 85)
            {
                // Gives 27..31. "reward - 4" gives child names 23..27. 29 and 30 share Getint slot
                // 3 (stand 4, where the collection lays them out), and 31 uses slot 6.
                reward = Random.Range(27, 32);

                if (reward == 27)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, reward,
                        reward - 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint, 0);
                }
                else if (reward == 28)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, reward,
                        reward - 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint, 1);
                }
                else if (reward == 29 || reward == 30)
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, reward,
                        reward - 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint, 3);
                }
                else
                {
                    Reward_OBJ(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get, reward,
                        reward - 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint, 6);
                }
            }
            else
            {
                // With six stages owned, jewelry takes 85..99.
                StartCoroutine(Reward_Jewelry());
            }
        }

        // Six seconds covers the two second reveal tweens and the two second wait inside
        // Reward_Jewelry. That wait plays out on a child of adbox, so the box is not destroyed
        // while its reveal is still running.
        yield return new WaitForSeconds(6);

        // Removes the box together with every Reward child that was shown.
        Destroy(adbox);
    }

    /// <summary>
    /// Here reward is the name of the child to show, get is one stage's vending flag array, and
    /// hiddenint is the index into it. An already-set flag turns the roll into jewelry, so a
    /// duplicate never reveals the same item twice.
    /// </summary>
    void Reward_Vending(int reward, bool[] get, int hiddenint)
    {
        // The else-if test on false below always holds when this one fails, so the two branches
        // together cover every value.
        if (get[hiddenint] == true)
        {
            StartCoroutine(Reward_Jewelry());
        }
        else if (get[hiddenint] == false)
        {
            // The flag is written into the array passed in, before any lookup. If a child lookup
            // below fails, the flag is already set in memory but SaveProgress has not been called.
            get[hiddenint] = true;

            // Transform.Find with a plain name searches direct children only and returns null on
            // no match. In that case the .gameObject access throws, so adbox must have a direct
            // child named "Reward".
            GameObject Rwards = adbox.transform.Find("Reward").gameObject;

            // Concatenating with an empty string turns the number into a child name, for example
            // 32 becomes "32". Vending children use names 28..34, object children 0..27 and
            // jewelry "35", so the names never overlap.
            GameObject adimg = Rwards.transform.Find("" + reward).gameObject;

            adimg.SetActive(true);

            // Grows to 0.7 on x and y over two seconds while rising 1.2 world units over the same
            // two seconds. Object and jewelry images grow to 3 instead.
            adimg.transform.DOScale(new Vector3(0.7f, 0.7f, 1), 2);
            adimg.transform.DOMoveY(adimg.transform.position.y + 1.2f, 2);

            // Saves straight after the flag is set, so an owned vending item stays owned.
            MultiPlayMenuManager.instantiate.SaveProgress();
        }
    }

    /// <summary>
    /// Here reward is one stage's object flag array indexed by rewadint, adint is the child name to
    /// show, and Getint is that stage's counter array indexed by getinti. For example, with two
    /// stages owned and a roll of 24, the method checks Stage2_OBJ_Get[24], shows child "5" and
    /// increments Stage2_Obj_Getint[2].
    /// </summary>
    void Reward_OBJ(bool[] reward, int rewadint, int adint, int[] Getint, int getinti)
    {
        // An object already owned gives jewelry instead, and neither the flag nor the counters
        // change.
        if (reward[rewadint] == true)
        {
            StartCoroutine(Reward_Jewelry());
        }
        else if (reward[rewadint] == false)
        {
            reward[rewadint] = true;

            GameObject Rwards = adbox.transform.Find("Reward").gameObject;

            // adint is a separate numbering from rewadint. Flag indices follow the roll ranges,
            // such as 44..48, while the children run 0..27 across stages 1 to 6.
            GameObject adimg = Rwards.transform.Find("" + adint).gameObject;

            adimg.SetActive(true);

            // Object images grow to scale 3, not the 0.7 used for vending images, and rise the
            // same 1.2 units over two seconds.
            adimg.transform.DOScale(new Vector3(3, 3, 1), 2);
            adimg.transform.DOMoveY(adimg.transform.position.y + 1.2f, 2);

            // OBJGet and the chosen Getint slot both rise by one, and only on a first-time find.
            MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
            Getint[getinti]++;

            // Saves after the flag and both counters have changed, so they are written together.
            MultiPlayMenuManager.instantiate.SaveProgress();
        }
    }

    /// <summary>
    /// Used both for a direct jewelry roll and as the fallback when a vending or object reward is
    /// already owned. It can therefore run while the other reward methods have shown no child.
    /// </summary>
    IEnumerator Reward_Jewelry()
    {
        GameObject Rwards = adbox.transform.Find("Reward").gameObject;

        // "35" is the one child name used for jewelry, so repeated jewelry rewards reuse the same
        // child rather than a new one.
        GameObject adimg = Rwards.transform.Find("35").gameObject;

        adimg.SetActive(true);

        adimg.transform.DOScale(new Vector3(3, 3, 1), 2);
        adimg.transform.DOMoveY(adimg.transform.position.y + 1.2f, 2);

        // The two second wait matches the reveal tween, so Jewelry_Up(5) credits the amount only
        // once the image has finished growing and rising.
        yield return new WaitForSeconds(2);

        Jewelry_Up(5);

        MultiPlayMenuManager.instantiate.SaveProgress();
    }

    /// <summary>
    /// Opens the collection screen and fades in one page chosen by GEndStage. The mapping is not in
    /// order: 1 shows page 0, 4 page 1, 2 page 2, 3 page 3, -1 page 4 and 5 page 5. Any other value
    /// fades no page in, so the paging buttons then find no page at alpha 1.
    /// </summary>
    public void Collection_On()
    {
        Collection_Main.SetActive(true);

        // Collection_vending_Label is called after the screen is active, before any page fade
        // starts.
        Collection_vending_Label();

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // Fades to alpha 1 over half a second. Collection_After and Collection_Befour identify
            // the current page by that final alpha of exactly 1.
            TweenAlpha.Begin(Collection_Option[0], 0.5f, 1, 0);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            TweenAlpha.Begin(Collection_Option[1], 0.5f, 1, 0);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            TweenAlpha.Begin(Collection_Option[2], 0.5f, 1, 0);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            TweenAlpha.Begin(Collection_Option[3], 0.5f, 1, 0);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            TweenAlpha.Begin(Collection_Option[4], 0.5f, 1, 0);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            TweenAlpha.Begin(Collection_Option[5], 0.5f, 1, 0);
        }
    }

    public void Collection_Off()
    {
        // FindGameObjectsWithTag returns only active objects, so this destroys every active
        // Collection_Icon in the scene, not just those under Collection_Main.
        GameObject[] Collection = GameObject.FindGameObjectsWithTag("Collection_Icon");

        foreach (GameObject Collection_ in Collection)
        {
            Destroy(Collection_);
        }

        // Fades every page to alpha 0 over half a second, whichever one was shown.
        for (int a = 0; a < Collection_Option.Length; a++)
        {
            TweenAlpha.Begin(Collection_Option[a], 0.5f, 0, 0);
        }

        // Collection_Main stays active until Collection_Off2 turns it off after half a second, the
        // same length as the fades, so the pages can finish fading before the screen disappears.
        StartCoroutine(Collection_Off2());

        soundmanager.Button_Click_();

        // vending.CollectionOff runs at once, before the delayed hide in Collection_Off2.
        vending.CollectionOff();
    }

    /// <summary>
    /// Waits out the half second page fade before hiding the screen.
    /// </summary>
    IEnumerator Collection_Off2()
    {
        yield return new WaitForSeconds(0.5f);
        Collection_Main.SetActive(false);

        // Collection_Button_Out runs only after Collection_Main is inactive.
        Collection_Button_Out();
    }

    /// <summary>
    /// Moves to the next page, going from page 5 back to page 0. The indices 5 and 0 assume exactly
    /// six pages; a page above index 5 matches neither branch.
    /// </summary>
    public void Collection_After()
    {
        for (int a = 0; a < Collection_Option.Length; a++)
        {
            // The exact test against 1 means pages in the middle of a half second fade do not
            // match. A press during a fade may then find no page and only play the click.
            if (Collection_Option[a].GetComponent<UISprite>().alpha == 1)
            {
                if (a < 5)
                {
                    TweenAlpha.Begin(Collection_Option[a], 0.5f, 0, 0);
                    // The loop goes on to test page a + 1, the one just faded in. This step relies
                    // on that page's alpha not having reached 1 yet, or it would be advanced again
                    // in the same call.
                    TweenAlpha.Begin(Collection_Option[a + 1], 0.5f, 1, 0);
                }
                else if (a == 5)
                {
                    TweenAlpha.Begin(Collection_Option[a], 0.5f, 0, 0);
                    TweenAlpha.Begin(Collection_Option[0], 0.5f, 1, 0);
                }
            }
        }

        // The click sound plays even when no page matched.
        soundmanager.Button_Click_();
    }

    /// <summary>
    /// Moves to the previous page, going from page 0 back to page 5. It has the same alpha 1 test
    /// and the same six-page layout as Collection_After.
    /// </summary>
    public void Collection_Befour()
    {
        for (int a = 0; a < Collection_Option.Length; a++)
        {
            if (Collection_Option[a].GetComponent<UISprite>().alpha == 1)
            {
                if (a > 0)
                {
                    TweenAlpha.Begin(Collection_Option[a], 0.5f, 0, 0);
                    // Page a - 1 was already tested earlier in this loop, so the page faded in
                    // here cannot match again in the same call.
                    TweenAlpha.Begin(Collection_Option[a - 1], 0.5f, 1, 0);
                }
                else if (a == 0)
                {
                    TweenAlpha.Begin(Collection_Option[a], 0.5f, 0, 0);
                    // Page 5 is tested later in this loop, so the wrap relies on its alpha not
                    // being 1 yet when the loop reaches it.
                    TweenAlpha.Begin(Collection_Option[5], 0.5f, 1, 0);
                }
            }
        }

        // The click plays whether or not a page changed.
        soundmanager.Button_Click_();
    }
}
