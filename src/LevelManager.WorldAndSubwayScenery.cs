/*
 * Builds the scenery for two stages. Stage3Instance and Stage4Instance rebuild every object the
 * stage's current level has unlocked. Stage3Levelup_Instance adds only the object unlocked at the
 * level just reached, with an entrance coroutine. Both builders first call FadeIn or FadeOut on
 * six background groups, then compare the stage's entry in GameStageLevel (index 2 for stage 3,
 * index 3 for stage 4) with thresholds spaced five apart, creating prefab instances under LandPark
 * or SubwayLand through NGUITools.AddChild. Each new instance goes into the shared field
 * Stage1_Objact, which the next spawn overwrites, so after a call it refers only to the last
 * object created. The builders use cumulative >= checks, while the level-up method uses == checks
 * and acts only once the stored level already equals the new multiple of five.
 */
using UnityEngine;
using DG.Tweening;

public partial class LevelManager : MonoBehaviour
{
    //-------Stage3 Instance------------------------
    void Stage3Instance()
    {
        //스테이지 Background 보임
        FadeIn(ParkLand);
        FadeIn(CityLand);
        FadeIn(SubwayLand);
        // LandPark, stage 3's own parent for the objects below, is the one group passed to FadeOut
        // here; the other five groups go through FadeIn.
        FadeOut(LandPark);
        FadeIn(BeachLand);
        FadeIn(SpaceLand);
		
		// This is a plain assignment, not an increment, so calling the method again leaves the
		// depth at 4.
		ParkLand.GetComponent<UISprite> ().depth = 4; // 공원 지하철과 겹치지 않게 depth 변경 3→4

        //--------------------------------------------------------------------------------------------------------
        //---------------------------레벨에 따른 오브젝트 생성 및 위치 이동----------------------------------------
        //--------------------------------------------------------------------------------------------------------
        if (GameStageLevel[2] >= 5)
        {
            // Each block tests the level with >=, so the blocks add up. At level 47 the nine
            // blocks for 5 through 45 all run. At 150 or more every block runs and creates 31
            // objects, because 145 has two blocks.
            Stage1_Objact = NGUITools.AddChild(LandPark, Everest);
            // ObjactPosMove receives the x and y for this landmark. These are the same numbers
            // that Stage3Levelup_Instance writes into the world position when level 5 is reached.
            ObjactPosMove(Stage1_Objact, 0f, 0f);
        }
        if (GameStageLevel[2] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Everest);
            // A second Everest comes from the same prefab with x -4 and y -1, against 0 and 0 for
            // the first.
            ObjactPosMove(Stage1_Objact, -4f, -1f);
        }
        if (GameStageLevel[2] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            ObjactPosMove(Stage1_Objact, 12.7f, 0f);
        }
        if (GameStageLevel[2] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            ObjactPosMove(Stage1_Objact, 12f, 0f);
        }
        if (GameStageLevel[2] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            ObjactPosMove(Stage1_Objact, 5f, 0f);
        }
        if (GameStageLevel[2] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            ObjactPosMove(Stage1_Objact, 8f, 0f);
        }
        if (GameStageLevel[2] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Cactus);
            ObjactPosMove(Stage1_Objact, -14.3f, 0f);
        }
        if (GameStageLevel[2] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Cactus);
            // Only this second cactus is shrunk, to 0.7 in x and y, with z kept at 1.
            Stage1_Objact.transform.localScale = new Vector3(0.7f, 0.7f, 1);
            ObjactPosMove(Stage1_Objact, -9.7f, 0f);
        }
        if (GameStageLevel[2] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, JapanTower);
            ObjactPosMove(Stage1_Objact, 5.7f, 0f);
        }
        if (GameStageLevel[2] >= 50)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Moai);
            ObjactPosMove(Stage1_Objact, -13.3f, -1f);
        }
        if (GameStageLevel[2] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, ChineseRoard);
            ObjactPosMove(Stage1_Objact, 2.7f, 0f);
        }
        if (GameStageLevel[2] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, EpelTower);
            ObjactPosMove(Stage1_Objact, -3.5f, 0f);
        }
        if (GameStageLevel[2] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Pisa);
            ObjactPosMove(Stage1_Objact, 13.6f, 0f);
        }
        if (GameStageLevel[2] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            ObjactPosMove(Stage1_Objact, -9.5f, -0.5f);
        }
        if (GameStageLevel[2] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            ObjactPosMove(Stage1_Objact, -14.7f, -0.7f);
        }
        if (GameStageLevel[2] >= 80)
        {

            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            // This raises the third pyramid's UISprite depth by one, so NGUI draws it above the
            // level 70 and 75 pyramids, which keep the prefab depth here.
            Stage1_Objact.GetComponent<UISprite>().depth++;
            ObjactPosMove(Stage1_Objact, -11.8f, 0f);
        }
        if (GameStageLevel[2] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Camel);
            // The camel is the one object in this method without a fixed x and y. CamelMoveFirst
            // gets the new instance and runs as a coroutine, so its work goes on over later frames
            // after this method returns.
            StartCoroutine(CamelMoveFirst(Stage1_Objact));
        }
        if (GameStageLevel[2] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Wind);
            ObjactPosMove(Stage1_Objact, 10.4f, 0f);
        }
        if (GameStageLevel[2] >= 95)
        {
            // From here most objects leave y 0: benches and trash cans use -2, lights -2.8,
            // FreeWoman -5.5, Australlia -6, Britge -3.4 and Land_Grice -7.
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Bench);
            ObjactPosMove(Stage1_Objact, -2f, -2f);
        }
        if (GameStageLevel[2] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Bench);
            ObjactPosMove(Stage1_Objact, -8.7f, -2f);
        }
        if (GameStageLevel[2] >= 105)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Trash);
            ObjactPosMove(Stage1_Objact, -9.75f, -2f);
        }
        if (GameStageLevel[2] >= 110)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Trash);
            ObjactPosMove(Stage1_Objact, -0.9f, -2f);
        }
        if (GameStageLevel[2] >= 115)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, FreeWoman);
            ObjactPosMove(Stage1_Objact, 11.6f, -5.5f);
        }
        if (GameStageLevel[2] >= 120)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Light);
            ObjactPosMove(Stage1_Objact, -9.4f, -2.8f);
        }
        if (GameStageLevel[2] >= 125)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Light);
            ObjactPosMove(Stage1_Objact, -2.7f, -2.8f);
        }
        if (GameStageLevel[2] >= 130)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, India);
            ObjactPosMove(Stage1_Objact, -6.7f, 0f);
        }
        if (GameStageLevel[2] >= 135)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Australlia);
            ObjactPosMove(Stage1_Objact, -11f, -6f);
        }
        if (GameStageLevel[2] >= 140)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, KoreaHouse);
            ObjactPosMove(Stage1_Objact, -0.8f, 0f);
        }
        if (GameStageLevel[2] >= 145)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Waterfull);
            ObjactPosMove(Stage1_Objact, 7.25f, 0f);
        }
        // This is a second block on the same 145 threshold, so the waterfall and the bridge unlock
        // together.
        if (GameStageLevel[2] >= 145)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Britge);
            ObjactPosMove(Stage1_Objact, 9.25f, -3.4f);
        }
        if (GameStageLevel[2] >= 150)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Grice);
            ObjactPosMove(Stage1_Objact, 3f, -7f);
        }
    }

    /// <summary>
    /// This method creates only the object unlocked at the exact level now in GameStageLevel[2]. At
    /// level 47 it creates nothing, and at 145 it creates both the waterfall and the bridge. Unlike
    /// Stage3Instance, it writes world positions directly and hands each object to a coroutine
    /// together with an effect object and two numbers.
    /// </summary>
    void Stage3Levelup_Instance()
    {
        // This runs for every multiple of five below 155, which is the range that has spawn
        // blocks, and also for 0, which has none. At 155 the menu is left alone.
        if (GameStageLevel[2] % 5 == 0 && GameStageLevel[2] < 155)
        {
            // MidMenuClose on gamemanager is called before any object is created for this level.
            gamemanager.MidMenuClose();
            // Disabling the BoxCollider of the stage 3 level-up button, index 2, stops it from
            // receiving clicks, and this method does not turn it back on.
            LevelUp_Button[2].GetComponent<BoxCollider>().enabled = false;
        }

        if (GameStageLevel[2] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Everest);
            // Setting transform.position right after AddChild places the object in world space, so
            // the parent's own position does not shift where it lands.
            Stage1_Objact.transform.position = new Vector3(0, 0, 0);
            // LevelUpMove receives the new object, its parent LandPark, an effect object, an
            // integer and a float. Here these are Land_Effect, 0 and 2; for the tower at 45 they
            // are OBJ_Efeect, 1 and 1.
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 2));
        }
        if (GameStageLevel[2] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Everest);
            Stage1_Objact.transform.position = new Vector3(-4f, -1f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 2));
        }
        if (GameStageLevel[2] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            // The Animator is switched off right after creation and before the coroutine starts.
            // This happens for BicTree2, EpelTower, Pisa, Wind, FreeWoman, Waterfull and
            // Land_Grice, but not for the other prefabs.
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(12.7f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[2] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(12f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[2] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(5, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[2] == 30)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(8, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[2] == 35)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Cactus);
            Stage1_Objact.transform.position = new Vector3(-14.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }

        if (GameStageLevel[2] == 40)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Cactus);
            // This uses the same 0.7 scale as the level 40 cactus in Stage3Instance, set before
            // the position and the coroutine.
            Stage1_Objact.transform.localScale = new Vector3(0.7f, 0.7f, 1);
            Stage1_Objact.transform.position = new Vector3(-9.7f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[2] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, JapanTower);
            Stage1_Objact.transform.position = new Vector3(5.7f, 0f, 0f);
            // OBJ_Efeect always comes with the integer 1 in this method. It is used for the
            // towers, pyramids, Wind, FreeWoman, India, Australlia, KoreaHouse, Britge and
            // Land_Grice.
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 1f));
        }
        if (GameStageLevel[2] == 50)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Moai);
            Stage1_Objact.transform.position = new Vector3(-13.3f, -1, 0);
            // Each effect object is paired with one integer throughout this method: Land_Effect
            // with 0, OBJ_Efeect with 1, OBJ_Efeect2 with 2, and Bubble_Efeect with 3.
            // Bubble_Efeect is used for the Moai, the benches and the trash cans.
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Bubble_Efeect, 3, 3.5f));
        }
        if (GameStageLevel[2] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, ChineseRoard);
            Stage1_Objact.transform.position = new Vector3(2.7f, 0f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 1.5f));
        }
        if (GameStageLevel[2] == 60)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, EpelTower);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-3.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 1f));
        }
        if (GameStageLevel[2] == 65)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Pisa);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(13.6f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 1f));
        }
        if (GameStageLevel[2] == 70)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            // Here the level 70 and 75 pyramids drop one depth and the level 80 pyramid keeps the
            // prefab depth. Stage3Instance instead raises the level 80 one, so in both paths the
            // third pyramid ends up one depth above the other two.
            Stage1_Objact.GetComponent<UISprite>().depth--;
            Stage1_Objact.transform.position = new Vector3(-9.5f, -0.5f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }

        if (GameStageLevel[2] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            Stage1_Objact.GetComponent<UISprite>().depth--;
            Stage1_Objact.transform.position = new Vector3(-14.7f, -0.7f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }

        if (GameStageLevel[2] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Piramid);
            Stage1_Objact.transform.position = new Vector3(-11.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }
        if (GameStageLevel[2] == 85)
        {
            // The camel skips LevelUpMove. Along with CamelMoveFirst it starts MovingOBJ_Instance
            // with -12, the only use of that coroutine in this method.
            Stage1_Objact = NGUITools.AddChild(LandPark, Camel);
            StartCoroutine(CamelMoveFirst(Stage1_Objact));
            StartCoroutine(MovingOBJ_Instance(-12f));
        }

        if (GameStageLevel[2] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Wind);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(10.4f, 0, 0);
            // Transform.Find looks for a direct child by this name. If the prefab has no child
            // called Circle it returns null, and the .gameObject access then throws, ending the
            // method before the coroutines start.
            GameObject Wind_Circle = Stage1_Objact.transform.Find("Circle").gameObject;
            // The child is hidden before ChildOBJTween receives it. The same hide-then-tween steps
            // are repeated for LM_Water at 145 and for Wind at 150.
            Wind_Circle.SetActive(false);
            StartCoroutine(ChildOBJTween(Wind_Circle));
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 1f));
        }
        if (GameStageLevel[2] == 95)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Bench);
            Stage1_Objact.transform.position = new Vector3(-2, -2, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[2] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Bench);
            Stage1_Objact.transform.position = new Vector3(-8.7f, -2, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Bubble_Efeect, 3, 2.5f));
        }
        if (GameStageLevel[2] == 105)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Trash);
            Stage1_Objact.transform.position = new Vector3(-9.75f, -2, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[2] == 110)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Trash);
            Stage1_Objact.transform.position = new Vector3(-0.9f, -2, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[2] == 115)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, FreeWoman);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(11.6f, -5.5f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 1.5f));
        }
        if (GameStageLevel[2] == 120)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Light);
            Stage1_Objact.transform.position = new Vector3(-9.4f, -2.8f, 0);
            // Both Land_Light levels, 120 and 125, use OBJ_Efeect2 with 2 and a float of 1; only
            // their x differs, -9.4 and -2.7.
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect2, 2, 1f));
        }
        if (GameStageLevel[2] == 125)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Light);
            Stage1_Objact.transform.position = new Vector3(-2.7f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect2, 2, 1f));
        }
        if (GameStageLevel[2] == 130)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, India);
            Stage1_Objact.transform.position = new Vector3(-6.7f, 0f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }
        if (GameStageLevel[2] == 135)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Australlia);
            Stage1_Objact.transform.position = new Vector3(-11f, -6f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2.5f));
        }
        if (GameStageLevel[2] == 140)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, KoreaHouse);
            Stage1_Objact.transform.position = new Vector3(-0.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }
        // Level 145 matches two blocks in a row. The second reassigns Stage1_Objact to the bridge,
        // so afterwards the waterfall is reachable only through the coroutines started for it.
        if (GameStageLevel[2] == 145)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Waterfull);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(7.25f, 0, 0);
            GameObject LM_Water = Stage1_Objact.transform.Find("LM_Water").gameObject;
            LM_Water.SetActive(false);
            StartCoroutine(ChildOBJTween(LM_Water));
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, Land_Effect, 0, 2f));
        }
        if (GameStageLevel[2] == 145)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Britge);
            Stage1_Objact.transform.position = new Vector3(9.25f, -3.4f, 0f);
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }
        if (GameStageLevel[2] == 150)
        {
            Stage1_Objact = NGUITools.AddChild(LandPark, Land_Grice);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(3f, -7f, 0f);
            // Land_Grice follows the same pattern as Wind at 90: its child named Wind is hidden,
            // then tweened in by ChildOBJTween alongside LevelUpMove.
            GameObject Grice_Wind = Stage1_Objact.transform.Find("Wind").gameObject;
            Grice_Wind.SetActive(false);
            StartCoroutine(ChildOBJTween(Grice_Wind));
            StartCoroutine(LevelUpMove(Stage1_Objact, LandPark, OBJ_Efeect, 1, 2f));
        }
    }
    //-------Stage4 Instance------------------------
    void Stage4Instance()
    {
        //스테이지 Background 보임
        FadeIn(ParkLand);
        FadeIn(CityLand);
        // Here SubwayLand is the group faded out and LandPark is faded in, the reverse of
        // Stage3Instance for those two groups.
        FadeOut(SubwayLand);
        FadeIn(LandPark);
        FadeIn(BeachLand);
        FadeIn(SpaceLand);
		
        ParkLand.GetComponent<UISprite>().depth = 4; // 지하철 공원과 겹치지 않게 depth 변경 3→4

        //--------------------------------------------------------------------------------------------------------
        //---------------------------레벨에 따른 오브젝트 생성 및 위치 이동----------------------------------------
        //--------------------------------------------------------------------------------------------------------
        if (GameStageLevel[3] >= 0)
        {
            // The check against 0 holds for any non-negative level, so the escalator is created on
            // every call.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Escalator);
            Stage1_Objact.transform.position = new Vector3(16.5f, -2f, 0);
            // DOTween's DOMoveX moves the world x from 16.5 to 8 over 5 seconds while y stays at
            // -2, and this method does not wait for the tween to finish.
            Stage1_Objact.transform.DOMoveX(8, 5);

        }
        if (GameStageLevel[3] >= 5)
        {
            // Three blocks share the 5 threshold and create three SubWay1 instances at x -7.1, 0
            // and 7.1, each 7.1 apart, all on y -1.3.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            ObjactPosMove(Stage1_Objact, -7.1f, -1.3f);

        }
        if (GameStageLevel[3] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            ObjactPosMove(Stage1_Objact, 0, -1.3f);

        }
        if (GameStageLevel[3] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubWay1);
            ObjactPosMove(Stage1_Objact, 7.1f, -1.3f);

        }
        if (GameStageLevel[3] >= 10)
        {
            // Sub_Lamp appears at x 0 from level 10, -11.5 from 50 and 11.5 from 70, always on y
            // 3.6.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            ObjactPosMove(Stage1_Objact, 0f, 3.6f);

        }
        if (GameStageLevel[3] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, TenPanell);
            ObjactPosMove(Stage1_Objact, -10.1f, 0.8f);

        }
        if (GameStageLevel[3] >= 20)
        {
            // Benches come in pairs one unit apart: 9.7 and 10.7 at level 20, then -4.5 and -5.5
            // at level 45.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            ObjactPosMove(Stage1_Objact, 9.7f, -1.3f);

        }
        if (GameStageLevel[3] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            ObjactPosMove(Stage1_Objact, 10.7f, -1.3f);

        }
        if (GameStageLevel[3] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Stop);
            ObjactPosMove(Stage1_Objact, -11.3f, -3.2f);

        }
        if (GameStageLevel[3] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, CokePanell);
            ObjactPosMove(Stage1_Objact, -3.9f, 0.8f);

        }
        if (GameStageLevel[3] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Trash);
            ObjactPosMove(Stage1_Objact, -3.7f, -1.3f);

        }
        if (GameStageLevel[3] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_WC);
            ObjactPosMove(Stage1_Objact, 7.8f, 1.8f);

        }
        if (GameStageLevel[3] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            ObjactPosMove(Stage1_Objact, -4.5f, -1.3f);

        }
        if (GameStageLevel[3] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Bench);
            ObjactPosMove(Stage1_Objact, -5.5f, -1.3f);

        }
        if (GameStageLevel[3] >= 50)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            ObjactPosMove(Stage1_Objact, -11.5f, 3.6f);
        }
        if (GameStageLevel[3] >= 55)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, ClockPanell);
            ObjactPosMove(Stage1_Objact, 11f, 0.8f);

        }
        if (GameStageLevel[3] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Trash);
            ObjactPosMove(Stage1_Objact, 5.8f, -1.3f);

        }
        if (GameStageLevel[3] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Flower1);
            ObjactPosMove(Stage1_Objact, -2.7f, -1.3f);

        }
        if (GameStageLevel[3] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Lamp);
            ObjactPosMove(Stage1_Objact, 11.5f, 3.6f);

        }
        if (GameStageLevel[3] >= 75)
        {
            // The two ticket prefabs sit 2.3 apart at x -14.7 and -12.4 on y -0.5, and the ticket
            // board from level 85 goes between them, higher at y 1.4.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Tiket);
            ObjactPosMove(Stage1_Objact, -14.7f, -0.5f);

        }
        if (GameStageLevel[3] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Tiket2);
            ObjactPosMove(Stage1_Objact, -12.4f, -0.5f);

        }
        if (GameStageLevel[3] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_TiketBoard);
            ObjactPosMove(Stage1_Objact, -13.4f, 1.4f);

        }
        if (GameStageLevel[3] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Flower2);
            ObjactPosMove(Stage1_Objact, 4.85f, -1.3f);

        }
        if (GameStageLevel[3] >= 95)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Clock);
            ObjactPosMove(Stage1_Objact, 0.73f, 1.5f);
            // ClockTime is started as a coroutine with the clock instance, the only spawn in this
            // method that gets a coroutine.
            StartCoroutine(ClockTime(Stage1_Objact));
        }
        if (GameStageLevel[3] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Exit);
            ObjactPosMove(Stage1_Objact, 5f, 2.8f);

        }
        if (GameStageLevel[3] >= 105)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Poster);
            ObjactPosMove(Stage1_Objact, 4.1f, 0.8f);

        }
        if (GameStageLevel[3] >= 110)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, TrainBoard);
            ObjactPosMove(Stage1_Objact, -1.3f, -1.3f);

        }
        if (GameStageLevel[3] >= 115)
        {
            Stage1_Objact = NGUITools.AddChild(SubwayLand, SubwayBoard);
            ObjactPosMove(Stage1_Objact, -6.1f, 2.8f);

        }
        if (GameStageLevel[3] >= 120)
        {
            // Sub_Ent is not instantiated. The existing object is activated and moved, so repeated
            // calls reuse it instead of adding copies.
            Sub_Ent.SetActive(true);
            // This tweens Sub_Ent's world x to -12.3 over 5 seconds, starting from wherever the
            // object stands at that moment.
            Sub_Ent.transform.DOMoveX(-12.3f, 5);
        }
        if (GameStageLevel[3] >= 125)
        {
            // The elevator at 125 is the last threshold. At 125 or above every block runs, so
            // SubwayLand gets 29 new children, plus the reused Sub_Ent.
            Stage1_Objact = NGUITools.AddChild(SubwayLand, Sub_Elevator);
            ObjactPosMove(Stage1_Objact, 13.5f, -1.02f);
        }
    }
}
