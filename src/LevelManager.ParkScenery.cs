/*
 * Builds the park scenery for the first stage, scaled by the progress value in GameStageLevel[0].
 * Stage1Instance first calls FadeOut on ParkLand and FadeIn on the five other lands. It then
 * spawns prefab copies as NGUI children of ParkLand in tiers unlocked at every multiple of 5 from
 * 5 to 100. The tiers are cumulative, so a higher value keeps every lower tier's objects and adds
 * its own. Stage1_Objact and ButterFlys are reused as scratch slots, so after the method each
 * holds only the last object spawned through it.
 */
using DG.Tweening;
using UnityEngine;

public partial class LevelManager : MonoBehaviour
{
    /// <summary>
    /// Every block checks its own threshold with "&gt;=". For example, GameStageLevel[0] = 12
    /// passes the 5 and 10 checks only, giving two grass strips and six fences. A value below 5
    /// spawns nothing; only the fade calls and the depth change run. At 100 or more all 70 objects
    /// appear: 64 through Stage1_Objact and 6 butterflies. Nothing here destroys earlier children,
    /// so each further call adds another full set under ParkLand.
    /// </summary>
    void Stage1Instance()
    {
        // ParkLand is the only land passed to FadeOut; the other five go to FadeIn, and these
        // calls run before any scenery is spawned.
        FadeOut(ParkLand);
        FadeIn(CityLand);
        FadeIn(SubwayLand);
        FadeIn(LandPark);
        FadeIn(BeachLand);
        FadeIn(SpaceLand);

        // Gives ParkLand's own sprite NGUI depth 4. The fence tiers below are placed relative to
        // it: fences raised by 180 sit above it, and fences set to 2 sit below it.
        ParkLand.GetComponent<UISprite>().depth = 4;
        // Tier 5, first grass strip. It is the only object here placed with Transform.position and
        // tweened directly, not passed to ObjactPosMove.
        if (GameStageLevel[0] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, GrassPrefab);
            // Transform.position is in world space, so x = 16.5 is a world coordinate, not an
            // offset inside ParkLand.
            Stage1_Objact.transform.position = new Vector3(16.5f, 0, 0);
            // DOTween moves the world x from 16.5 to -15 over 7 seconds, a 31.5-unit slide at 4.5
            // units per second; y and z keep the values set above.
            Stage1_Objact.transform.DOMoveX(-15f, 7f);
        }
        // Tier 5, second grass strip. It runs the same slide as the first but one row lower at y =
        // -3.8, and its sprites are raised by 180 depth before it moves.
        if (GameStageLevel[0] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, GrassPrefab);
            // Passing true includes inactive children, and the array also holds the spawned
            // object's own transform, so the loop can reach every level of the prefab.
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        // A relative bump keeps the prefab's inner depth order intact while
                        // lifting the whole strip. For example, sprites at depths 1 and 3 become
                        // 181 and 183.
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            Stage1_Objact.transform.position = new Vector3(16.5f, -3.8f, 0);
            Stage1_Objact.transform.DOMoveX(-15f, 7f);
        }
        // Tier 10 adds six fences on the y = -3.8 row. Their x values are 15, 12.65, 10.3, 7.95,
        // 5.6 and 3.25, each 2.35 apart, so the row runs from the right edge toward the middle.
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        // Same +180 bump as the second grass strip, so these fences draw in the
                        // same high depth band as that grass.
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            // ObjactPosMove receives the new object and its x and y. The later fence blocks repeat
            // this block with only x changed.
            ObjactPosMove(Stage1_Objact, 15, -3.8f);
        }
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 12.65f, -3.8f);
        }
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 10.3f, -3.8f);
        }
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 7.95f, -3.8f);
        }
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 5.6f, -3.8f);
        }
        if (GameStageLevel[0] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth += 180;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 3.25f, -3.8f);
        }
        // Tier 15 spawns ten copies of Flower1. The x band moves across in 3-unit steps from [-15,
        // -12] to [12, 15], so exactly one flower falls in each band and the ten cover the width
        // without clustering.
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            // y is drawn from the span between -3.8 and -5.5 with Unity's float Random.Range. Each
            // flower gets its own draw, so the flowers sit at uneven heights on or below the lower
            // fence row.
            float y = Random.Range(-3.8f, -5.5f);
            // This draw and y are made fresh on every call, so flower positions change each time
            // the method runs.
            float x = Random.Range(-15f, -12f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-12f, -9f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-9f, -6f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-6f, -3f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-3f, 0f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(0f, 3f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(3f, 6f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(6f, 9f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(9f, 12f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower1);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(12f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }

        // Tier 20 adds two fences on the y = 0 row at x = 15 and 12.65. This uses the same 2.35
        // spacing as the lower row, but the depth is set instead of bumped.
        if (GameStageLevel[0] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        // Setting the depth, not adding to it, flattens every sprite in the fence
                        // to 2. That is below ParkLand's 4, so inside a shared panel NGUI draws
                        // these fences before the park sprite. It also means the prefab's own
                        // inner depth order is lost.
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 15f, 0f);
        }
        if (GameStageLevel[0] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, 12.65f, 0f);
        }

        // Tier 25 places two TreePrefab copies close together near the centre, at (-3.1, -0.4) and
        // (-1.85, 0). The small y offset staggers them.
        if (GameStageLevel[0] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, -3.1f, -0.4f);
        }
        if (GameStageLevel[0] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, -1.85f, 0);
        }

        // Tier 30 extends the y = 0 fence row on the left side. The x values are -13, -10.65, -8.3
        // and -5.95, again 2.35 apart, and the depth is forced to 2 as at tier 20.
        if (GameStageLevel[0] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, -13f, 0f);
        }
        if (GameStageLevel[0] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, -10.65f, 0);
        }
        if (GameStageLevel[0] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, -8.3f, 0);
        }
        if (GameStageLevel[0] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, FencePrefab);
            Transform[] childObject = Stage1_Objact.GetComponentsInChildren<Transform>(true);
            if (childObject != null)
            {
                for (int i = 0; i < childObject.Length; i++)
                {
                    if (childObject[i] != transform)
                    {
                        childObject[i].GetComponent<UISprite>().depth = 2;
                    }
                }
            }
            ObjactPosMove(Stage1_Objact, -5.95f, 0);
        }

        // Tier 35 adds a pair of Tree2Prefab copies right of centre at (2.2, 0) and (3.3, -0.3),
        // staggered like the tier 25 pair.
        if (GameStageLevel[0] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            ObjactPosMove(Stage1_Objact, 2.2f, 0);
        }
        if (GameStageLevel[0] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            ObjactPosMove(Stage1_Objact, 3.3f, -0.3f);
        }
        // Tier 40 adds the first lamp. Lamps, benches and trash bins all use y = -1.7, which forms
        // a middle row between the two fence rows.
        if (GameStageLevel[0] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            ObjactPosMove(Stage1_Objact, 11.2f, -1.7f);
        }
        // Tier 45 spawns seven Flower2 copies. Six use 5-unit x bands from [-15, -10] to [10, 15],
        // one per band, and the seventh may land anywhere in [-15, 15].
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-15f, -10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-10f, -5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-5f, 0f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(0f, 5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(5f, 10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(10f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower2);
            float y = Random.Range(-3.8f, -5.5f);
            // The full-width range lets this seventh flower land inside a band already used. For
            // example, x = 7 shares the [5, 10] band with the fifth flower.
            float x = Random.Range(-15f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }

        // Tier 50 spawns three ButterFly1 and then three ButterFly2. Each starts at a random point
        // with y between -3 and -4.5, which is higher than the flower rows, and x anywhere in
        // [-15, 15].
        if (GameStageLevel[0] >= 50)
        {
            // ButterFlys is overwritten by each of the six spawns. Each coroutine gets its own
            // object as an argument, so the overwrite does not redirect a butterfly that is
            // already moving.
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            // StartCoroutine ties the movement to this LevelManager. Unity stops such coroutines
            // when this component's GameObject is deactivated or destroyed.
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }
        if (GameStageLevel[0] >= 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }
        if (GameStageLevel[0] >= 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly1);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }
        if (GameStageLevel[0] >= 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly2);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }
        if (GameStageLevel[0] >= 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly2);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }
        if (GameStageLevel[0] >= 50)
        {
            ButterFlys = NGUITools.AddChild(ParkLand, ButterFly2);
            float y = Random.Range(-3f, -4.5f);
            float x = Random.Range(-15f, 15f);
            StartCoroutine(ButterFlyMove(ButterFlys, x, y));
        }

        // Tier 55 adds three TreePrefab copies on the right at x = 9.5, 10.8 and 12.3. Their y
        // alternates -0.4, 0, -0.4, which staggers the group.
        if (GameStageLevel[0] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, 9.5f, -0.4f);
        }
        if (GameStageLevel[0] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, 10.8f, 0);
        }
        if (GameStageLevel[0] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, 12.3f, -0.4f);
        }

        // Tier 60 puts benches on the middle row at x = 13 and 6.7. The tier 40 lamp at 11.2
        // stands between them.
        if (GameStageLevel[0] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            ObjactPosMove(Stage1_Objact, 13f, -1.7f);
        }
        if (GameStageLevel[0] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            ObjactPosMove(Stage1_Objact, 6.7f, -1.7f);
        }

        // Tier 65 adds a trash bin at x = 5 on the middle row, just left of the bench at 6.7.
        if (GameStageLevel[0] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Trash);
            ObjactPosMove(Stage1_Objact, 5f, -1.7f);
        }
        // Tier 70 adds a second lamp at x = -1, near the centre of the middle row.
        if (GameStageLevel[0] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            ObjactPosMove(Stage1_Objact, -1f, -1.7f);
        }
        // Tier 75 repeats the tier 45 flower layout with Flower4: six 5-unit bands plus one
        // full-width pick. Its positions are drawn independently of the Flower2 positions.
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-15f, -10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-10f, -5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-5f, 0f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(0f, 5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(5f, 10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(10f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower4);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-15f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }


        // Tier 80 fills the left side with one TreePrefab at x = -12.5 and two Tree2Prefab at -9.3
        // and -8.2. The pair has the same -0.3 stagger as tier 35.
        if (GameStageLevel[0] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, TreePrefab);
            ObjactPosMove(Stage1_Objact, -12.5f, 0);
        }
        if (GameStageLevel[0] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            ObjactPosMove(Stage1_Objact, -9.3f, 0);
        }
        if (GameStageLevel[0] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Tree2Prefab);
            ObjactPosMove(Stage1_Objact, -8.2f, -0.3f);
        }

        // Tier 85 mirrors the tier 60 benches toward the left, at x = -13 and -3 on the middle
        // row.
        if (GameStageLevel[0] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            ObjactPosMove(Stage1_Objact, -13f, -1.7f);
        }
        if (GameStageLevel[0] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Bench);
            ObjactPosMove(Stage1_Objact, -3f, -1.7f);
        }
        // Tier 90 adds a trash bin at x = -5, the mirror of the tier 65 bin at 5.
        if (GameStageLevel[0] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Trash);
            ObjactPosMove(Stage1_Objact, -5f, -1.7f);
        }
        // Tier 95 adds the third lamp at x = -11.2, the mirror of the tier 40 lamp at 11.2.
        if (GameStageLevel[0] >= 95)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Park_Lamp);
            ObjactPosMove(Stage1_Objact, -11.2f, -1.7f);
        }
        // Tier 100 is the last tier and uses the same seven-flower layout with Flower3. Any value
        // of 100 or more yields the same scenery, because no higher threshold exists.
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-15f, -10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-10f, -5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-5f, 0f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(0f, 5f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(5f, 10f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(10f, 15f);
            ObjactPosMove(Stage1_Objact, x, y);
        }
        if (GameStageLevel[0] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(ParkLand, Flower3);
            float y = Random.Range(-3.8f, -5.5f);
            float x = Random.Range(-15f, 15f);
            // After this final spawn, Stage1_Objact refers to this last Flower3 copy. Every
            // earlier object stays parented under ParkLand but is no longer held by that field.
            ObjactPosMove(Stage1_Objact, x, y);
        }
    }
}
