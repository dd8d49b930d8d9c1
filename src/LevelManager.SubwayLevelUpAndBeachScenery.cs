/*
 * Builds the subway and beach scenery for two stages by adding prefab children under each stage's
 * land object with NGUITools.AddChild. Stage4Levelup_Instance reads the subway level in
 * GameStageLevel[3] and adds only the pieces tied to that exact level, animating them in through
 * LevelUpMove. Stage5Instance sets which land layers fade in or out and recreates every beach
 * piece unlocked up to GameStageLevel[4]. Both methods write each new object to the shared
 * Stage1_Objact field before using it, so the field ends up holding the last piece created.
 * Stage5Instance also fills Tree01 and Tree02, which one of its later branches reads.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Advertisements;

public partial class LevelManager : MonoBehaviour
{
    /// <summary>
    /// Adds the subway pieces for the current value of GameStageLevel[3]. Every branch tests with
    /// ==, so a piece is created only at the level that unlocks it, and pieces from earlier levels
    /// are not recreated here. Example: at level 20 two benches are added, but at level 22 nothing
    /// is added and the menu step below is skipped.
    /// </summary>
    private void Stage4Levelup_Instance()
    {
        // The multiple-of-5 test below 130 matches every level that has a branch further down,
        // including 0, since 0 % 5 is 0. For those levels the mid menu closes and the level-up
        // button's collider is switched off, so the button stays unclickable until other code
        // turns the collider back on. From 130 upward nothing in this method runs.
        if (GameStageLevel[3] % 5 == 0 && GameStageLevel[3] < 130)
        {
            gamemanager.MidMenuClose();
            LevelUp_Button[3].GetComponent<BoxCollider>().enabled = false;

        }

        // Level 0 is the only branch that does not use LevelUpMove. Instead, DOTween slides the
        // escalator along x from 16.5 to 8 over 5 seconds, with snapping off.
        if (GameStageLevel[3] == 0)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Escalator);
            // Positions here go through transform.position, so the coordinates are world space
            // even though the object is a child of SubwayLand.
            Stage1_Objact.transform.position = new Vector3(16.5f, -2f, 0f);
            Stage1_Objact.transform.DOMoveX(8f, 5f,false);            
        }
        // Level 5 matches three separate blocks, which create three SubWay1 objects at x -7.1, 0
        // and 7.1 on the same y.
        if (GameStageLevel[3] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            Stage1_Objact.transform.position = new Vector3(-7.1f, -1.3f, 0f);
            // Each coroutine receives its own object reference, so reassigning Stage1_Objact in
            // the next block does not affect an animation already started; afterwards the field
            // keeps only the object at x 7.1. Across the method, the effect prefab and the integer
            // always travel together: OBJ_Efeect with 1, OBJ_Efeect2 with 2 and Bubble_Efeect with
            // 3. The float varies per piece.
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[3] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            Stage1_Objact.transform.position = new Vector3(0f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[3] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            Stage1_Objact.transform.position = new Vector3(7.1f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[3] == 10)
        {
            // Sub_Lamp is reused at levels 10, 50 and 70, always at y 3.6, at x 0, -11.5 and 11.5.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            Stage1_Objact.transform.position = new Vector3(0f, 3.6f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, TenPanell);
            Stage1_Objact.transform.position = new Vector3(-10.1f, 0.8f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }

        // Level 20 places two benches one unit apart, at x 9.7 and 10.7. Level 45 repeats the
        // pattern at -4.5 and -5.5.
        if (GameStageLevel[3] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            Stage1_Objact.transform.position = new Vector3(9.7f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[3] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            Stage1_Objact.transform.position = new Vector3(10.7f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[3] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Stop);
            Stage1_Objact.transform.position = new Vector3(-11.3f, -3.2f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 30)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, CokePanell);
            Stage1_Objact.transform.position = new Vector3(-3.9f, 0.8f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 35)
        {
            // Sub_Trash appears twice, at level 35 at x -3.7 and at level 60 at x 5.8, both on the
            // floor line at y -1.3.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Trash);
            Stage1_Objact.transform.position = new Vector3(-3.7f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.0f));
        }
        if (GameStageLevel[3] == 40)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_WC);
            Stage1_Objact.transform.position = new Vector3(7.8f, 1.8f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            Stage1_Objact.transform.position = new Vector3(-4.5f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[3] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            Stage1_Objact.transform.position = new Vector3(-5.5f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[3] == 50)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            Stage1_Objact.transform.position = new Vector3(-11.5f, 3.6f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, ClockPanell);
            Stage1_Objact.transform.position = new Vector3(11f, 0.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 60)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Trash);
            Stage1_Objact.transform.position = new Vector3(5.8f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.0f));
        }
        if (GameStageLevel[3] == 65)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Flower1);
            Stage1_Objact.transform.position = new Vector3(-2.7f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 70)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            Stage1_Objact.transform.position = new Vector3(11.5f, 3.6f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 75)
        {
            // Levels 75, 80 and 85 build one group at the left edge: two ticket pieces at y -0.5
            // (x -14.7 and -12.4) and the ticket board above them at x -13.4.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Tiket);
            Stage1_Objact.transform.position = new Vector3(-14.7f, -0.5f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Tiket2);
            Stage1_Objact.transform.position = new Vector3(-12.4f, -0.5f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 85)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_TiketBoard);
            Stage1_Objact.transform.position = new Vector3(-13.4f, 1.4f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Flower2);
            Stage1_Objact.transform.position = new Vector3(4.85f, -1.3f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 95)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Clock);
            Stage1_Objact.transform.position = new Vector3(0.73f, 1.5f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
            // The clock also gets ClockTime, started on the same object right after its
            // LevelUpMove, so both coroutines are running on it.
            StartCoroutine(ClockTime(Stage1_Objact));
        }

        if (GameStageLevel[3] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Exit);
            Stage1_Objact.transform.position = new Vector3(5f, 2.8f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 105)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Poster);
            Stage1_Objact.transform.position = new Vector3(4.1f, 0.8f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[3] == 110)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, TrainBoard);
            Stage1_Objact.transform.position = new Vector3(-1.3f, -1.3f, 0f);
            // The train board has the longest float argument of any piece, 4.0. Bubble-effect
            // pieces otherwise use 1.5 to 2.5, and OBJ_Efeect2 pieces use 1.0.
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, Bubble_Efeect, 3, 4.0f));
        }
        if (GameStageLevel[3] == 115)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubwayBoard);
            Stage1_Objact.transform.position = new Vector3(-6.1f, 2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 120)
        {
            // Level 120 enables the existing Sub_Ent object instead of instantiating a prefab,
            // then moves and animates it. Stage1_Objact is not changed by this branch.
            Sub_Ent.SetActive(true);
            Sub_Ent.transform.position = new Vector3(-12.3f, -2.6f, 0f);
            StartCoroutine(LevelUpMove(Sub_Ent, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[3] == 125)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Elevator);
            Stage1_Objact.transform.position = new Vector3(13.5f, -1.02f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, SubwayLand, OBJ_Efeect2, 2, 1.0f));
        }
    }
    /// <summary>
    /// Sets the land layers for the beach stage, then rebuilds all beach scenery in one pass. Its
    /// branches test GameStageLevel[4] with &gt;=, so each call creates every piece unlocked at or
    /// below the current level, not only the newest. Example: at level 47 the branches for 5
    /// through 45 pass, creating 12 small trees and 8 larger ones, 20 objects in all.
    /// </summary>
    private void Stage5Instance()
    {
        // Five land objects go through FadeIn and BeachLand goes through FadeOut; the visibility
        // effect of each is defined in those methods. ParkLand's sprite depth is then set to 4.
        FadeIn(ParkLand);
        FadeIn(CityLand);
        FadeIn(SubwayLand);
        FadeIn(LandPark);
        FadeOut(BeachLand);
        FadeIn(SpaceLand);
        ParkLand.GetComponent<UISprite>().depth = 4;
        //해변=====================       


        if (GameStageLevel[4] >= 5)
        {
            // Each beach piece becomes a new child of BeachLand placed by ObjactPosMove. Positions
            // are fixed for each piece, except where a random range is drawn further down.
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, -2.7f, -0.2f);
        }
        if (GameStageLevel[4] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, -6.3f, -0.2f);
        }
        if (GameStageLevel[4] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, -6.7f, -0.2f);
        }
        if (GameStageLevel[4] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, 9.6f, -0.2f);
        }
        if (GameStageLevel[4] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, 13f, -0.2f);
        }
        if (GameStageLevel[4] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            ObjactPosMove(Stage1_Objact, 13.4f, -0.2f);
        }
        if (GameStageLevel[4] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            // Pieces placed low, at y -5.7 or -5.3, get sprite depth 192. NGUI draws higher-depth
            // sprites over lower ones, so these pieces appear in front of the rest of the beach.
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            ObjactPosMove(Stage1_Objact, -12f, -5.7f);
        }
        if (GameStageLevel[4] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            ObjactPosMove(Stage1_Objact, -2f, -5.7f);
        }
        if (GameStageLevel[4] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
            ObjactPosMove(Stage1_Objact, 1f, 0f);
        }
        if (GameStageLevel[4] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
            ObjactPosMove(Stage1_Objact, 1.5f, 0f);
        }
        if (GameStageLevel[4] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
            ObjactPosMove(Stage1_Objact, -12.7f, 0f);
        }
        if (GameStageLevel[4] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
            ObjactPosMove(Stage1_Objact, -9.5f, 0f);
        }




        if (GameStageLevel[4] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ObjactPosMove(Stage1_Objact, -4.6f, 0f);
        }
        if (GameStageLevel[4] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2_1);
            ObjactPosMove(Stage1_Objact, -3.2f, -0.5f);
        }
        if (GameStageLevel[4] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2);
            ObjactPosMove(Stage1_Objact, 7.5f, 0f);
        }
        if (GameStageLevel[4] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ObjactPosMove(Stage1_Objact, 11.6f, 0f);
        }
        if (GameStageLevel[4] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2);
            ObjactPosMove(Stage1_Objact, -14.1f, 0f);
            // Tree01 and Tree02 keep these two trees so that the level 100 branch can turn off
            // their Animators. Any level that passes the 100 test also passes this 40 test, and
            // this block runs first, so both fields are set before they are read in the same call.
            Tree01 = Stage1_Objact;
        }
        if (GameStageLevel[4] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1_1);
            ObjactPosMove(Stage1_Objact, -10.75f, 0f);
            Tree02 = Stage1_Objact;
        }
        if (GameStageLevel[4] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2_1);
            ObjactPosMove(Stage1_Objact, -10.1f, -5.3f);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
        }
        if (GameStageLevel[4] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ObjactPosMove(Stage1_Objact, -3.7f, -5.3f);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
        }
        // From here the three benches at 50, 55 and 60 share y -1.8 and cluster near x -4, next to
        // the first parasol.
        if (GameStageLevel[4] >= 50)//파라솔
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol1);
            ObjactPosMove(Stage1_Objact, -4f, -1.8f);
        }
        if (GameStageLevel[4] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench3);
            ObjactPosMove(Stage1_Objact, -4.7f, -1.8f);
        }
        if (GameStageLevel[4] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench4);
            ObjactPosMove(Stage1_Objact, -2.8f, -1.8f);
        }
        if (GameStageLevel[4] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);
            // Three crabs each draw an independent value anywhere from -14 to 14. The value goes
            // to the CrapMove coroutine and is not used to place the crab here, so two crabs can
            // get close values.
            float position = UnityEngine.Random.Range(-14f, 14f);
            StartCoroutine(CrapMove(Stage1_Objact, position));
        }
        if (GameStageLevel[4] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);
            float position = UnityEngine.Random.Range(-14f, 14f);
            StartCoroutine(CrapMove(Stage1_Objact, position));
        }
        if (GameStageLevel[4] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);
            float position = UnityEngine.Random.Range(-14f, 14f);
            StartCoroutine(CrapMove(Stage1_Objact, position));
        }

        if (GameStageLevel[4] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
            // The four clams share y -3.4 and each takes a random x from its own 7-unit band:
            // -14..-7, -7..0, 0..7 and 7..14. This spreads them across the beach; neighbours can
            // only meet at a shared band edge.
            float position = UnityEngine.Random.Range(-14f, -7f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
            float position = UnityEngine.Random.Range(-7f, 0f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
            float position = UnityEngine.Random.Range(0f, 7f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
            float position = UnityEngine.Random.Range(7f, 14f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
            // Each seagull draws a new height and direction on every call and passes both to
            // SeagullMove, which handles its placement and motion.
            float height = UnityEngine.Random.Range(4f, -2f);
            float direction = UnityEngine.Random.Range(-12f, 12f);
            StartCoroutine(SeagullMove(Stage1_Objact, direction, height));
        }
        if (GameStageLevel[4] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
            float height = UnityEngine.Random.Range(4f, -2f);
            float direction = UnityEngine.Random.Range(-12f, 12f);
            StartCoroutine(SeagullMove(Stage1_Objact, direction, height));
        }
        if (GameStageLevel[4] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
            float height = UnityEngine.Random.Range(4f, -2f);
            float direction = UnityEngine.Random.Range(-12f, 12f);
            StartCoroutine(SeagullMove(Stage1_Objact, direction, height));
        }
        if (GameStageLevel[4] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
            // Starfish use three bands on the clam line: -14..-4.5, -4.5..4.5 and 4.5..14. The int
            // bound 14 is promoted to float, so the float overload of Random.Range is used.
            float position = UnityEngine.Random.Range(-14, -4.5f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
            float position = UnityEngine.Random.Range(-4.5f, 4.5f);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
            float position = UnityEngine.Random.Range(4.5f, 14);
            ObjactPosMove(Stage1_Objact, position, -3.4f);
        }
        if (GameStageLevel[4] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Sliper);
            ObjactPosMove(Stage1_Objact, 12.35f, -1.8f);
        }
        if (GameStageLevel[4] >= 90)
        {
            // Some prefabs repeat at two thresholds, each time as a separate child at its own
            // spot: Beach_Fire at 90 and 170, Beach_Parasol2 at 95 and 140, Beach_House at 130 and
            // 160.
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Fire);
            ObjactPosMove(Stage1_Objact, -6.5f, -1.8f);
        }
        if (GameStageLevel[4] >= 95)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol2);
            ObjactPosMove(Stage1_Objact, 12.9f, -1.8f);
        }
        if (GameStageLevel[4] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Hamuc);
            ObjactPosMove(Stage1_Objact, -12.43f, 0.42f);
            // These Animators belong to the two trees saved at level 40, at x -14.1 and -10.75,
            // either side of the hammock placed at x -12.43.
            Tree01.GetComponent<Animator>().enabled = false;
            Tree02.GetComponent<Animator>().enabled = false;
        }
        if (GameStageLevel[4] >= 105)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tent);
            ObjactPosMove(Stage1_Objact, 5.5f, 0f);
        }
        if (GameStageLevel[4] >= 110)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SandCattle);
            ObjactPosMove(Stage1_Objact, 5.2f, -2.8f);
        }

        if (GameStageLevel[4] >= 115)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol3);
            ObjactPosMove(Stage1_Objact, -8.7f, 0f);
        }
        if (GameStageLevel[4] >= 120)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench2);
            ObjactPosMove(Stage1_Objact, -8.7f, 0f);
        }
        if (GameStageLevel[4] >= 125)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SandPlay);
            ObjactPosMove(Stage1_Objact, 6.6f, -2.8f);
        }
        if (GameStageLevel[4] >= 130)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_House);
            ObjactPosMove(Stage1_Objact, 9.6f, 0f);
        }
        if (GameStageLevel[4] >= 135)
        {
            // Level 135 adds two surfboards about a unit apart at y -2.8, near the left end of the
            // beach.
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Surf1);
            ObjactPosMove(Stage1_Objact, -13.6f, -2.8f);
        }
        if (GameStageLevel[4] >= 135)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Surf2);
            ObjactPosMove(Stage1_Objact, -12.5f, -2.8f);
        }
        if (GameStageLevel[4] >= 140)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol2);
            ObjactPosMove(Stage1_Objact, -10.8f, -1.8f);
        }

        if (GameStageLevel[4] >= 145)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_ParasolTowel);
            ObjactPosMove(Stage1_Objact, -11.1f, -1.8f);
        }
        if (GameStageLevel[4] >= 150)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol3);
            ObjactPosMove(Stage1_Objact, -6.3f, 0f);
        }
        if (GameStageLevel[4] >= 155)
        {
            // Level 155 adds two Beach_Bench1 pieces at x -5.9 and -6.7, next to the parasol from
            // level 150 at x -6.3.
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench1);
            ObjactPosMove(Stage1_Objact, -5.9f, 0f);
        }
        if (GameStageLevel[4] >= 155)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench1);
            ObjactPosMove(Stage1_Objact, -6.7f, 0f);
        }
        if (GameStageLevel[4] >= 160)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_House);
            ObjactPosMove(Stage1_Objact, 14f, 0f);
        }
        if (GameStageLevel[4] >= 165)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Boat);
            ObjactPosMove(Stage1_Objact, 13.8f, -3.5f);
        }
        if (GameStageLevel[4] >= 170)
        {
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Fire);
            ObjactPosMove(Stage1_Objact, 4.5f, -1.8f);
        }
        if (GameStageLevel[4] >= 175)
        {
            // This is the highest threshold. From level 175 on every branch passes, so each call
            // creates the full set of 57 beach objects and higher levels add nothing more.
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_LightHouse);
            ObjactPosMove(Stage1_Objact, -7f, -5.6f);
        }
    }
}
