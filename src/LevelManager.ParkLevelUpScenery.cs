/*
 * Builds the park scenery for the first stage as it levels up. Each time the level counter in
 * GameStageLevel[0] is a multiple of 5 from 5 to 100, the method spawns a fixed set of prefabs
 * under ParkLand and starts a coroutine for each one: LevelUpMove for scenery, ButterFlyMove for
 * the level-50 butterflies. Control first closes the mid menu and locks the first level-up button,
 * then runs down a chain of equality checks, and the last block of each level returns. Spawned
 * objects pass through the shared Stage1_Objact or ButterFlys field, which ends holding only the
 * last object made, while each coroutine keeps its own reference as an argument. Each object is
 * placed either at a fixed world position or at a random point inside a horizontal band.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class LevelManager : MonoBehaviour {
    /// <summary>
    /// Reads GameStageLevel[0] at its current value and does nothing when it is not a multiple of
    /// 5. Every spawn block follows the same steps: instantiate a prefab under ParkLand, adjust
    /// sprite depth or the Animator if needed, set the world position, then start a coroutine with
    /// the object, ParkLand, an effect and two numbers. The effect and the integer always pair the
    /// same way: Land_Effect with 0, OBJ_Efeect2 with 2, Bubble_Efeect with 3.
    /// </summary>
    private void Stage1Levelup_Instance()
    {
        // Runs for every multiple of 5 below 105, including 0 and negative multiples, even where
        // no scenery block below matches. Level 105 and above skip this step and also match no
        // block.
        if (GameStageLevel[0] % 5 == 0 && GameStageLevel[0] < 105)
        {
            // Closes the mid menu before anything is spawned, so it is shut by the time the
            // coroutines below start.
            gamemanager.MidMenuClose();
            // Assumes LevelUp_Button[0] carries a BoxCollider, because GetComponent returns null
            // otherwise and this assignment throws. Nothing in this method turns the collider back
            // on.
            LevelUp_Button[0].GetComponent<BoxCollider>().enabled = false;
        }
        // Level 5 matches both this block and the next, so it spawns two grass objects. This one
        // goes at (-15, 0), gets 0 as its final argument and keeps its sprite depths untouched.
        if (GameStageLevel[0] == 5)
        {
            // NGUITools.AddChild instantiates the prefab as a child of ParkLand. The world
            // position set on the next line replaces wherever AddChild put it.
            Stage1_Objact = NGUITools.AddChild(ParkLand, GrassPrefab);
            Stage1_Objact.transform.position = new Vector3(-15, 0, 0);
            // The current reference is passed as an argument, so this coroutine keeps this grass
            // object even though the next block reassigns Stage1_Objact.
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0));
        }
        // Second level-5 grass, placed lower at y -3.8 and pushed up in draw order. Its return
        // ends the call, so the level-10 branch is never evaluated for level 5.
        if (GameStageLevel[0] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, GrassPrefab);
            // Passing true includes inactive children. The array also holds Stage1_Objact's own
            // root transform.
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    // transform is the LevelManager's own transform, so this check excludes only
                    // that one. The spawned root and all its descendants receive the offset, so
                    // each of them must carry a UISprite, or GetComponent yields null and the +=
                    // throws.
                    if (childs[i] != transform)
                    {
                        // Adds 180 to each existing depth instead of setting a value, so the order
                        // inside the prefab survives. For example, children at depths 2 and 3
                        // become 182 and 183, which draws them above lower-depth sprites in the
                        // same NGUI panel.
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            // y -3.8 is the same lower row the level-10 fences use.
            Stage1_Objact.transform.position = new Vector3(-15, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0f));
            // Every level group below ends with a return like this one, so at most one level's
            // blocks run per call.
            return;
        }
        else if (GameStageLevel[0] == 10)
        {
            // Level 10 lays six fence pieces along y -3.8, starting at x 15 and stepping 2.35 to
            // the left: 15, 12.65, 10.3, 7.95, 5.6, 3.25. Each piece repeats the +180 depth pass,
            // so it draws in front like the level-5 grass.
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(15, -3.8f, 0);
            // Fences pass 1 as the final argument, while the first grass passed 0. The integer
            // stays 0 alongside Land_Effect.
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 10)
        {
            // Second fence piece, at 15 - 2.35 = 12.65.
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(12.65f, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            // Third piece, at 12.65 - 2.35 = 10.3. Each later piece continues the same 2.35 step.
            Stage1_Objact.transform.position = new Vector3(10.3f, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(7.95f, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(5.6f, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            // Sixth and last piece, at 5.6 - 2.35 = 3.25, which leaves the fence covering x from
            // 3.25 to 15.
            Stage1_Objact.transform.position = new Vector3(3.25f, -3.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            // Stops evaluation for level 10. Stage1_Objact now refers to the piece at 3.25.
            return;
        }
        // Level 15 scatters ten Flower1 objects, one in each 3-unit band from -15 to 15, so they
        // spread across the width instead of clumping. Band k covers x from -15+3k to -12+3k, for
        // k = 0 to 9.
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            // y is drawn from the range bounded by -3.8 and -5.5, at or below the -3.8 row used by
            // the lower fences and grass.
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            // The -12 is an int literal converted to float, so the float overload is used and the
            // value is continuous. Neighbouring bands share their edge values, so -12 could come
            // from this band or the next.
            float X_Pos = UnityEngine.Random.Range(-15f, -12);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            // Flowers pass 0.5 as the final argument, half the value used for fences and trees.
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-12f, -9);
            // From the second level-15 flower on, ObjactPosMove receives the chosen coordinates
            // before the world position is assigned. The first level-15 flower does not make this
            // call, and neither does any flower block at levels 45, 75 or 100.
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-9f, -6);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-6f, -3);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-3f, 0);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            // Band 6 of 10 covers 0 to 3, the first band on the right half of the park.
            float X_Pos = UnityEngine.Random.Range(0f, 3);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(3f, 6);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(6f, 9);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(9f, 12);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(12f, 15);
            ObjactPosMove(Stage1_Objact, X_Pos, Y_Pos);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
            // Return after the tenth flower. Stage1_Objact is left pointing at the flower in the
            // 12 to 15 band.
            return;
        }
        // Level 20 adds two fence pieces on the upper row at y 0, at x 15 and 12.65, using the
        // same 2.35 spacing as the lower row.
        if (GameStageLevel[0] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        // Sets depth instead of offsetting it. Every transform in the piece, root
                        // included, gets depth 4, so all of its sprites share one depth, far below
                        // the +180 sprites of the lower row.
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(15, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(12.65f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            // Ends level 20. Stage1_Objact holds the piece at 12.65.
            return;
        }
        // Level 25 adds two trees near the centre, at (-3.1, -0.4) and (-1.85, 0). The small y
        // offset on the first staggers them vertically.
        if (GameStageLevel[0] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            // The tree prefab's Animator is switched off right after spawning and is not
            // re-enabled here. The prefab must have an Animator, or this line throws.
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-3.1f, -0.4f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-1.85f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            return;
        }
        // Level 30 mirrors level 20 on the left side: four upper-row fence pieces at -13, -10.65,
        // -8.3 and -5.95, again 2.35 apart, each with every sprite set to depth 4.
        if (GameStageLevel[0] == 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(-13, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 30)
        {
            // Second piece, at -13 + 2.35 = -10.65. These pieces step rightward from the left
            // edge, while the level-20 pieces stepped leftward.
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(-10.65f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(-8.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childs = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childs != null)
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    if (childs[i] != transform)
                    {
                        childs[i].GetComponent<UISprite>().depth = 4;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(-5.95f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            return;
        }
        // Level 35 adds two Tree2Prefab trees at (2.2, 0) and (3.3, -0.3), with the Animator
        // disabled as for the other trees.
        if (GameStageLevel[0] == 35)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(2.2f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 35)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(3.3f, -0.3f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            return;
        }
        // Level 40 places a single lamp at (11.2, -1.7). Lamps pair OBJ_Efeect2 with 2 instead of
        // Land_Effect with 0, and keep 1 as the final argument.
        if (GameStageLevel[0] == 40)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            Stage1_Objact.transform.position = new Vector3(11.2f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, OBJ_Efeect2, 2, 1f));
            return;
        }
        // Level 45 places seven Flower2 objects: six in 5-unit bands from -15 to 15, plus one more
        // anywhere across the width. There is no depth change and no ObjactPosMove call.
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, -10);
            // These bands are 5 wide, not 3 as at level 15: -15..-10, -10..-5, -5..0, 0..5, 5..10,
            // 10..15.
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-10f, -5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-5f, 0);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(0f, 5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(5f, 10);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(10f, 15);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            // The seventh flower takes its x from the full width, so it can land in any of the six
            // bands above and make that band hold two flowers.
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
            return;
        }

        // Level 50 spawns six ButterFly1 objects into the ButterFlys field. Each gets a random y
        // between -3 and -4.5 and an x anywhere in -15..15, and goes to its own ButterFlyMove
        // coroutine instead of LevelUpMove. This method sets no world position for them.
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
            // Only the first butterfly's block starts MovingOBJ_Instance, passing that butterfly's
            // x, so this coroutine starts once per level-50 call.
            StartCoroutine(MovingOBJ_Instance(X_Pos));
        }
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
        }
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
        }
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
        }
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
        }
        if (GameStageLevel[0] == 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float Y_Pos = UnityEngine.Random.Range(-3f, -4.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, X_Pos, Y_Pos));
            // ButterFlys ends holding the sixth butterfly. The other five are held only by the
            // coroutines they were passed to.
            return;
        }
        // Level 55 adds three trees on the right at x 9.5, 10.8 and 12.3, with y alternating -0.4,
        // 0, -0.4. Each has its Animator disabled.
        if (GameStageLevel[0] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(9.5f, -0.4f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(10.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(12.3f, -0.4f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            return;
        }
        // Level 60 adds two benches at y -1.7, at x 13 and 6.7. Benches pair Bubble_Efeect with 3
        // and pass 3 as the final argument, the largest value used in this method.
        if (GameStageLevel[0] == 60)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            Stage1_Objact.transform.position = new Vector3(13f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 3f));
        }
        if (GameStageLevel[0] == 60)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            Stage1_Objact.transform.position = new Vector3(6.7f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 3f));
            return;
        }
        // Level 65 adds one trash object at (5, -1.7), using Bubble_Efeect with 3 and a final
        // argument of 2.
        if (GameStageLevel[0] == 65)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Trash);
            Stage1_Objact.transform.position = new Vector3(5f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 2f));
            return;
        }
        // Level 70 adds the second lamp, at (-1, -1.7), with the same effect and numbers as the
        // level-40 lamp.
        if (GameStageLevel[0] == 70)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            Stage1_Objact.transform.position = new Vector3(-1f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, OBJ_Efeect2, 2, 1f));
            return;
        }
        // Level 75 repeats the level-45 layout with Flower4: six 5-unit bands plus one placement
        // anywhere across the width.
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, -10);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-10f, -5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-5f, 0);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(0f, 5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(5f, 10);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(10f, 15);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
            return;
        }

        // Level 80 mixes prefabs: one TreePrefab at (-12.5, 0), then two Tree2Prefab at (-9.3, 0)
        // and (-8.2, -0.3). All three have their Animator disabled.
        if (GameStageLevel[0] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-12.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-9.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
        }
        if (GameStageLevel[0] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-8.2f, -0.3f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 1f));
            return;
        }
        // Level 85 mirrors the level-60 benches on the left, at x -13 and -3, with the same effect
        // and numbers.
        if (GameStageLevel[0] == 85)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            Stage1_Objact.transform.position = new Vector3(-13f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 3f));
        }
        if (GameStageLevel[0] == 85)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            Stage1_Objact.transform.position = new Vector3(-3f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 3f));
            return;
        }
        // Level 90 mirrors the level-65 trash across the centre, at x -5 instead of 5.
        if (GameStageLevel[0] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Trash);
            Stage1_Objact.transform.position = new Vector3(-5f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Bubble_Efeect, 3, 2f));
            return;
        }
        // Level 95 mirrors the level-40 lamp, at x -11.2 instead of 11.2. After it the park holds
        // three lamps, at 11.2, -1 and -11.2.
        if (GameStageLevel[0] == 95)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            Stage1_Objact.transform.position = new Vector3(-11.2f, -1.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, OBJ_Efeect2, 2, 1f));
            return;
        }
        // Level 100 is the last scenery step and repeats the seven-flower layout with Flower3.
        // Levels 105 and higher match none of these blocks and, having also failed the first
        // check, leave the menu and the button alone.
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-15f, -10);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-10f, -5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(-5f, 0);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(0f, 5);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(5f, 10);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            float X_Pos = UnityEngine.Random.Range(10f, 15);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[0] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float Y_Pos = UnityEngine.Random.Range(-3.8f, -5.5f);
            // The last flower again takes its x from the full width, so one band ends up with two
            // Flower3 objects.
            float X_Pos = UnityEngine.Random.Range(-15f, 15f);
            Stage1_Objact.transform.position = new Vector3(X_Pos, Y_Pos, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, ParkLand, Land_Effect, 0, 0.5f));
            // Ends level 100. Stage1_Objact holds the free-placed Flower3.
            return;
        }

    }
}
