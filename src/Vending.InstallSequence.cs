/*
 * Runs as a coroutine that plays the placement of a vending machine at a chosen spot, and records
 * collection progress for it. The first frame hides the menu, message labels and position markers,
 * then updates the shared progress data (`MultiPlayMenuManager.instantiate.mProgress.data`). That
 * data is picked by `GEndStage` for the stage and by the `CopyInt` field for the machine. The rest
 * is a timed sequence of DOTween moves: the camera zooms out, a train carries the machine in and
 * drops it, the machine wobbles, and fire crackers appear. Afterwards the camera returns, any
 * pending reinstall flag is handled, and labels, markers and the menu are restored. Camera control
 * stays off from the first line until near the end.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;

public partial class Vending : MonoBehaviour
{
    /// <summary>
    /// Must be started with `StartCoroutine`; each `yield` hands control back to Unity until the
    /// wait ends. `Count0` is how many position markers to hide. `VendingPosOBJS` gives the target
    /// world position. `Lands` indexes `VendingFolder`. `Vendings` is the machine that gets carried
    /// and reparented, and it needs a child named "Shadow". `ReInstall[Reinstallint]` is a flag
    /// slot written back through the array reference. `ObjStartint` is passed to
    /// `ReInstall_Vending`. Branch choice reads the `CopyInt` field, not a parameter, so `CopyInt`
    /// must hold the intended value before the coroutine starts.
    /// </summary>
    private System.Collections.IEnumerator Stage1_VendingPos_Complete(int Count0, GameObject VendingPosOBJS, int Lands, GameObject Vendings, int[] ReInstall, int Reinstallint, int ObjStartint)
    {
        // Camera control is switched off here and set back to true only after the drop and camera
        // return finish. If the coroutine is stopped before then, nothing in this method restores
        // it.
        CameraManager.StartControl = false;

        // Paired with `gamemanager.MidMenuOpne()` near the end; the menu stays closed for the
        // whole animation.
        gamemanager.MidMenuClose();

        // The same index `i` reads both arrays, so `Vending2_Message` must have at least as many
        // elements as `Vending1_Message`, or an `IndexOutOfRangeException` stops the coroutine.
        // The two loops below have the same rule for `Vending4`/`Vending5` against `Vending3`, and
        // for `Hidden` against `Vending6`. Identical loops after the animation turn every label
        // back on.
        for (int i = 0; i < Vending1_Message.Length; i++)
        {
            Vending1_Message[i].enabled = false;
            Vending2_Message[i].enabled = false;
        }
        for (int i = 0; i < Vending3_Message.Length; i++)
        {
            Vending3_Message[i].enabled = false;
            Vending4_Message[i].enabled = false;
            Vending5_Message[i].enabled = false;
        }
        for (int i = 0; i < Vending6_Message.Length; i++)
        {
            Vending6_Message[i].enabled = false;
            Hidden_Message[i].enabled = false;
        }

        // Hides the first `Count0` markers of one stage array. `GEndStage` 1, 4, 2, 3, -1 and 5
        // pick `Stage1` through `Stage6` in that order. The chosen array needs at least `Count0`
        // entries. A `GEndStage` value outside that set hides nothing, and `Count0` of zero or
        // less skips the loop. `GEndStage` is re-read on every pass, but nothing in the loop
        // changes it.
        for (int i = 0; i < Count0; i++)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
            {
                Stage1_VendingPosObj[i].SetActive(false);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
            {
                Stage2_VendingPosObj[i].SetActive(false);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
            {
                Stage3_VendingPosObj[i].SetActive(false);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
            {
                Stage4_VendingPosObj[i].SetActive(false);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
            {
                Stage5_VendingPosObj[i].SetActive(false);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
            {
                Stage6_VendingPosObj[i].SetActive(false);
            }
        }

        // `GEndStage` picks the stage data and `CopyInt` picks the machine. Each branch opens one
        // lock, then scans the matching position array and awards progress only when no entry is
        // 0. In every branch the `OBJ_Get` flag index equals the lock index passed just before it.
        // The `Obj_Getint` index equals `CopyInt` for regular machines; hidden machines take the
        // next slots after the regular ones. A `CopyInt` with no branch opens nothing and awards
        // nothing.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            if (CopyInt == 0)
            {
                // Stage 1 data, `CopyInt` 0: lock 0 and flag 0 share the index, and the counter
                // slot is also 0.
                objmanager.Vending_Lock_Open(0);

                // `TTemp` turns true at the first zero, but the loop still runs to the end; it
                // only records whether any zero exists. Example: positions {3, 1, 2} leave it
                // false and the award runs, while {3, 0, 2} set it true and skip the award. An
                // empty array also leaves it false, so the award runs.
                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    // Three shared values change together: the per-stage counter slot, the overall
                    // `OBJGet` total, and the flag. The flag is set, not tested, so every call
                    // that reaches here with no zero position adds one to both counters again.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[0] = true;
                }


            }
            else if (CopyInt == 1)
            {
                // Here the lock and flag index (3) differs from the counter index (1). Flags use
                // the lock numbering, while `Stage1_Obj_Getint` uses the `CopyInt` numbering.
                objmanager.Vending_Lock_Open(3);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[3] = true;
                }
            }
            else if (CopyInt == 2)
            {
                // The remaining regular Stage 1 branches repeat the pattern. `CopyInt` 2, 3 and 4
                // use lock and flag 7, 11 and 12, and counter slots 2, 3 and 4.
                objmanager.Vending_Lock_Open(7);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[7] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(11);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[11] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(12);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[12] = true;
                }
            }
            else if (CopyInt == 14)
            {
                // The hidden machine uses `HiddenVending_Lock_Open` and `Hidden_OBJ_Get`, whose
                // index 23 is separate from the regular numbering. Its count still goes to
                // `Stage1_Obj_Getint[5]`, the slot after the five regular machines.
                objmanager.HiddenVending_Lock_Open(23);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[23] = true;
                }

            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            // `GEndStage` 4 works on Stage 2 data. Regular `CopyInt` 0–4 open locks 0, 3, 9, 15
            // and 21, which are also the flag indexes, with counter slots 0–4.
            if (CopyInt == 0)
            {
                objmanager.Vending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 1)
            {
                objmanager.Vending_Lock_Open(3);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[3] = true;
                }
            }
            else if (CopyInt == 2)
            {
                objmanager.Vending_Lock_Open(9);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[9] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(15);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[15] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(21);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[21] = true;
                }
            }
            else if (CopyInt == 12)
            {
                // Hidden `CopyInt` 12 opens hidden lock 14 and counts in `Stage2_Obj_Getint[5]`.
                // Its position array is `Hidden_Vending03_Pos`, not a Stage 2 array.
                objmanager.HiddenVending_Lock_Open(14);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[14] = true;
                }

            }


        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            // `GEndStage` 2 works on Stage 3 data. Six regular branches, `CopyInt` 0–5, open locks
            // 0, 8, 16, 25, 31 and 43, with counter slots 0–5.
            if (CopyInt == 0)
            {
                objmanager.Vending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 1)
            {
                objmanager.Vending_Lock_Open(8);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[8] = true;
                }
            }
            else if (CopyInt == 2)
            {
                objmanager.Vending_Lock_Open(16);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[16] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(25);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[25] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(31);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[31] = true;
                }
            }
            else if (CopyInt == 5)
            {
                objmanager.Vending_Lock_Open(43);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[43] = true;
                }
            }
            else if (CopyInt == 15)
            {
                // Hidden `CopyInt` 15 opens hidden lock 24 and uses counter slot 6, after the six
                // regular machines.
                objmanager.HiddenVending_Lock_Open(24);
                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[24] = true;
                }

            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            // `GEndStage` 3 works on Stage 4 data. Regular `CopyInt` 0–5 open locks 0, 9, 21, 24,
            // 33 and 39. Two hidden branches follow.
            if (CopyInt == 0)
            {
                objmanager.Vending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 1)
            {
                objmanager.Vending_Lock_Open(9);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[9] = true;
                }
            }
            else if (CopyInt == 2)
            {
                objmanager.Vending_Lock_Open(21);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[21] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(24);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[24] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(33);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[33] = true;
                }
            }
            else if (CopyInt == 5)
            {
                objmanager.Vending_Lock_Open(39);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[39] = true;
                }
            }
            else if (CopyInt == 11)
            {
                // First hidden machine for this stage: `CopyInt` 11 opens hidden lock 6 and uses
                // counter slot 6.
                objmanager.HiddenVending_Lock_Open(6);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[6] = true;
                }
            }
            else if (CopyInt == 13)
            {
                // Second hidden machine: `CopyInt` 13 opens hidden lock 17 and uses counter slot
                // 7, one past the previous hidden entry.
                objmanager.HiddenVending_Lock_Open(17);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[17] = true;
                }

            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // `GEndStage` -1 works on Stage 5 data. Regular `CopyInt` 0–5 open locks 0, 6, 18, 21,
            // 27 and 40, with counter slots 0–5.
            if (CopyInt == 0)
            {
                objmanager.Vending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 1)
            {
                objmanager.Vending_Lock_Open(6);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[6] = true;
                }
            }
            else if (CopyInt == 2)
            {
                objmanager.Vending_Lock_Open(18);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[18] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(21);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[21] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(27);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[27] = true;
                }
            }
            else if (CopyInt == 5)
            {
                objmanager.Vending_Lock_Open(40);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[40] = true;
                }
            }
            else if (CopyInt == 10)
            {
                // Hidden lock 0 goes to `HiddenVending_Lock_Open` and `Hidden_OBJ_Get[0]`. It is
                // not the same entry as regular lock 0 opened in the `CopyInt` 0 branch above.
                objmanager.HiddenVending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 16)
            {
                // Second hidden machine for this stage: `CopyInt` 16 opens hidden lock 25 and uses
                // counter slot 7.
                objmanager.HiddenVending_Lock_Open(25);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[25] = true;
                }
            }
        }

        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            // `GEndStage` 5 works on Stage 6 data. Seven regular branches, `CopyInt` 0–6, open
            // locks 0, 4, 8, 13, 18, 22 and 23, with counter slots 0–6. There is no hidden branch
            // for this stage.
            if (CopyInt == 0)
            {
                objmanager.Vending_Lock_Open(0);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[0] = true;
                }
            }
            else if (CopyInt == 1)
            {
                objmanager.Vending_Lock_Open(4);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[4] = true;
                }
            }
            else if (CopyInt == 2)
            {
                objmanager.Vending_Lock_Open(8);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[8] = true;
                }
            }
            else if (CopyInt == 3)
            {
                objmanager.Vending_Lock_Open(13);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[13] = true;
                }
            }
            else if (CopyInt == 4)
            {
                objmanager.Vending_Lock_Open(18);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[18] = true;
                }
            }
            else if (CopyInt == 5)
            {
                objmanager.Vending_Lock_Open(22);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[5]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[22] = true;
                }
            }
            else if (CopyInt == 6)
            {
                objmanager.Vending_Lock_Open(23);

                bool TTemp = false;

                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos.Length; i++)
                {
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[i] == 0)
                    {
                        TTemp = true;

                    }
                }

                if (!TTemp)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[23] = true;
                }
            }





        }







        // Everything above runs in the first frame. From here on the method is a timed animation,
        // and it changes no progress data.
        yield return new WaitForSeconds(0.1f);

        // The target position is read once; every later move uses this copy, so moving
        // `VendingPosOBJS` after this line has no effect on the sequence.
        Vector3 Positions = VendingPosOBJS.transform.position;

        // `DOMove` starts a one-second tween and returns at once, so the camera pans while the
        // zoom loop below runs. The camera goes to y -1 here and back to y 0 later.
        NguiCamera.transform.DOMove(new Vector3(Positions.x, -1.0f, 0.0f), 1.0f);


        // Zoom-out is paced by frames, not time: `yield return 0` waits one frame per step. Going
        // from 7 to 9 in steps of 0.2 takes about eleven frames. Repeated float additions of 0.2
        // are inexact, so whether the last step at 9 runs depends on rounding.
        for (float i = 7f; i <= 9f; i += 0.2f)
        {
            NguiCamera.GetComponent<Camera>().orthographicSize = i;
            yield return 0;
        }

        // `NGUITools.AddChild` creates a copy of the `Train` prefab under `VendingFolder[Lands]`,
        // so `Lands` must be a valid index. The train starts 6.5 to the right of and 14 above the
        // target.
        GameObject VendingTrain = NGUITools.AddChild(VendingFolder[Lands], Train);
        VendingTrain.transform.position = new Vector3(Positions.x + 6.5f, Positions.y + 14, Positions.z);

        // The train copy must have a child named "Body". If it does not, `.gameObject` on the
        // missing transform throws and the coroutine stops with camera control still off.
        GameObject TrainBody = VendingTrain.transform.Find("Body").gameObject;

        // The shadow is detached from the machine before the machine is parented to the train.
        // That way it stays at ground height and only slides sideways instead of riding up with
        // the train.
        GameObject Vending_Shadow = Vendings.transform.Find("Shadow").gameObject;
        Vending_Shadow.transform.parent = VendingFolder[Lands].transform;

        // With the machine under the train body, the train's tweens below carry the machine with
        // them.
        Vendings.transform.parent = TrainBody.transform;


        // The machine hangs 4.4 below the train body, and its z is fixed at 1. The shadow takes
        // the same x at ground height -1.695.
        Vendings.transform.position = new Vector3(TrainBody.transform.position.x, TrainBody.transform.position.y - 4.4f, 1f);
        Vending_Shadow.transform.position = new Vector3(Vendings.transform.position.x, -1.695f, 1f);
        
        // Train and shadow slide together over 4 seconds, with the shadow 0.05 to the right.
        // Example: a target x of 10 moves the train from 16.5 to 10 and the shadow to 10.05.
        VendingTrain.transform.DOMoveX(Positions.x, 4.0f);
        Vending_Shadow.transform.DOMoveX(Positions.x + 0.05f, 4.0f);

        // The sound coroutine runs on `soundmanager`, so it keeps going even if this coroutine is
        // stopped.
        soundmanager.StartCoroutine(soundmanager.Vending_Install_());

        // The 4.3-second wait outlasts the 4-second slide, so the train is in place before it
        // starts to descend.
        yield return new WaitForSeconds(4.3f);

        // The train drops 3 units, from y+14 to y+11, over 2 seconds. The 2.5-second wait lets it
        // finish.
        VendingTrain.transform.DOMoveY(Positions.y + 11.0f, 2.0f);
        yield return new WaitForSeconds(2.5f);

        // The machine is reparented to the folder before the train climbs back to y+14, so the
        // machine stays behind and falls on its own to y -1.7 in 0.8 seconds.
        Vendings.transform.parent = VendingFolder[Lands].transform;
        Vendings.transform.DOMoveY(-1.7f, 0.8f);
        VendingTrain.transform.DOMoveY(Positions.y + 14.0f, 2.0f);

        yield return new WaitForSeconds(0.5f);

        // Wobble: tilt to -10 degrees, then to 5, then back to 0 (set a few lines below).
        // `DORotate` takes absolute angles. Each wait equals its tween's length, so one rotation
        // ends before the next begins.
        Vendings.transform.DORotate(new Vector3(0, 0, -10), 0.2f);

        yield return new WaitForSeconds(0.2f);

        Vendings.transform.DORotate(new Vector3(0, 0, 5), 0.3f);

        yield return new WaitForSeconds(0.3f);

        // The first fire cracker appears 1 right of the target and 4.5 up, tilted -10 degrees and
        // shrunk to 0.8. The straightening rotation to 0 starts in the same frame.
        GameObject FireCracker1 = NGUITools.AddChild(VendingFolder[Lands], FireCracker);
        FireCracker1.transform.position = new Vector3(Positions.x + 1, Positions.y + 4.5f, 1);
        Vendings.transform.DORotate(new Vector3(0, 0, 0), 0.2f);
        FireCracker1.transform.Rotate(new Vector3(0, 0, -10));
        FireCracker1.transform.localScale = new Vector3(0.8f, 0.8f, 1f);
        yield return new WaitForSeconds(0.7f);

        // After 0.7 seconds the machine has reached 0 degrees, and the shadow is attached to it
        // again so it follows the machine from here on.
        Vending_Shadow.transform.parent = Vendings.transform;

        // The second cracker mirrors the first: 1 to the left, tilted +10 degrees, at its prefab
        // scale.
        GameObject FireCracker3 = NGUITools.AddChild(VendingFolder[Lands], FireCracker);
        FireCracker3.transform.position = new Vector3(Positions.x - 1, Positions.y + 4.5f, 1);
        FireCracker3.transform.Rotate(new Vector3(0, 0, 10));

        yield return new WaitForSeconds(0.8f);

        // The third cracker sits centred and higher (y+5.2) at scale 1.5. Meanwhile the train
        // leaves toward x+6.5 over 4 seconds.
        GameObject FireCracker2 = NGUITools.AddChild(VendingFolder[Lands], FireCracker);
        FireCracker2.transform.position = new Vector3(Positions.x, Positions.y + 5.2f, 1);
        FireCracker2.transform.localScale = new Vector3(1.5f, 1.5f, 1.7f);
        VendingTrain.transform.DOMoveX(Positions.x + 6.5f, 4.0f);


        // Reverses the opening camera move: a one-second pan back to y 0 while the loop below
        // zooms in from 9 to 7, again one 0.2 step per frame.
        NguiCamera.transform.DOMove(new Vector3(Positions.x, 0.0f, 0.0f), 1.0f);


        for (float i = 9f; i >= 7f; i -= 0.2f)
        {
            NguiCamera.GetComponent<Camera>().orthographicSize = i;
            yield return 0;
        }

        // Waits 2.5 seconds. Up to here the fixed waits total 0.1 + 4.3 + 2.5 + 0.5 + 0.2 + 0.3 +
        // 0.7 + 0.8 + 2.5 = 11.9 seconds, plus about twenty-two zoom frames.
        yield return new WaitForSeconds(2.5f);
        // A slot value of 2 triggers `ReInstall_Vending(ObjStartint)` once. The slot is set to 1
        // before that call. The unconditional write after the block means the slot ends at 1
        // whatever it held (0, 2 or anything else). Arrays are reference types, so the caller's
        // array sees the change.
        if (ReInstall[Reinstallint] == 2)
        {
            ReInstall[Reinstallint] = 1;
            objmanager.ReInstall_Vending(ObjStartint);
        }
        ReInstall[Reinstallint] = 1;

        // Camera control comes back only after the camera has returned, roughly 11.9 seconds plus
        // the zoom frames after the first line ran.
        CameraManager.StartControl = true;

       

        // The tutorial step moves from 4 to 5 only when `dutorial_Play` is false. Any other step
        // value is left alone.
        if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 4)
        {
            GameManager.Dutorial_Run = 5;
        }
        // Turns the labels hidden at the start back on, with the same rule that each paired array
        // is at least as long as the one driving the loop.
        for (int i = 0; i < Vending1_Message.Length; i++)
        {
            Vending1_Message[i].enabled = true;
            Vending2_Message[i].enabled = true;
        }
        for (int i = 0; i < Vending3_Message.Length; i++)
        {
            Vending3_Message[i].enabled = true;
            Vending4_Message[i].enabled = true;
            Vending5_Message[i].enabled = true;
        }
        for (int i = 0; i < Vending6_Message.Length; i++)
        {
            Vending6_Message[i].enabled = true;
            Hidden_Message[i].enabled = true;
        }

        // Called only after all label components are enabled again.
        levelmanager.Vending_Lable();

        // `IcoinHide` runs once per machine of the current stage. The third argument is an offset
        // equal to the machine counts of the stages before it: 0, 5, 10, 16, 22 and 28 come from
        // adding 5, 5, 6, 6 and 6 in turn. Stage 6 adds 7 more, so the offsets cover 35 positions
        // in total.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            for (int i = 0; i < 5; i++)
            {
                IcoinHide(Stage1_VendingPos, i, 0);
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            for (int i = 0; i < 5; i++)
            {
                IcoinHide(Stage2_VendingPos, i, 5);
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage3_VendingPos, i, 10);
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage4_VendingPos, i, 16);
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            for (int i = 0; i < 6; i++)
            {
                IcoinHide(Stage5_VendingPos, i, 22);
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            for (int i = 0; i < 7; i++)
            {
                IcoinHide(Stage6_VendingPos, i, 28);
            }
        }

        // Reopens the menu closed in the first frame. It is now usable while the fire crackers are
        // still on screen.
        gamemanager.MidMenuOpne();

        // The train is destroyed right after the menu reopens, while the fire crackers stay for
        // another 7.5 seconds.
        Destroy(VendingTrain);
        yield return new WaitForSeconds(7.5f);

        // The crackers are removed only if the coroutine runs to the end. If it is stopped during
        // the final wait, these three objects stay under `VendingFolder[Lands]`.
        Destroy(FireCracker1);
        Destroy(FireCracker2);
        Destroy(FireCracker3);
    }

}
