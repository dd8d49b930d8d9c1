/*
 * Builds and grows the city scenery of the second stage, whose progress is read from
 * GameStageLevel[1], by instancing prefabs as children of CityLand with NGUITools.AddChild.
 * Stage2Instance rebuilds the whole scene at once. It switches which land layers fade in and out,
 * then places every object whose level threshold has been reached, so its result depends only on
 * the current level. Stage2Levelup_Instance handles a single level step instead: it adds only the
 * objects tied to that exact level and passes most of them to the LevelUpMove coroutine together
 * with an effect object. For each threshold both methods use the same prefab and the same
 * coordinates, and both write each new object into the shared Stage1_Objact field, which ends up
 * holding the last object created.
 */
using UnityEngine;

public partial class LevelManager : MonoBehaviour {

    /// <summary>
    /// Places objects cumulatively, because every check uses &gt;=. A level of 12 passes the five
    /// SmallTree checks at 5 and the two BicTree1 checks at 10, giving seven new children of
    /// CityLand. A level of 150 or more passes all 46 checks. The method only adds children and
    /// does not clear CityLand first.
    /// </summary>
    void Stage2Instance()
    {
        FadeIn(ParkLand);
        // CityLand is the parent of every object added below, yet it is the one layer faded out
        // here, while the other five land layers are faded in.
        FadeOut(CityLand);
        FadeIn(SubwayLand);
        FadeIn(LandPark);
        FadeIn(BeachLand);
        FadeIn(SpaceLand);
        // NGUI draws widgets with a higher depth over those with a lower one, so this value
        // decides how the ParkLand sprite stacks against the other widgets.
        ParkLand.GetComponent<UISprite>().depth = 4;

        // Thresholds rise in steps of 5 from 5 to 150, with one or more objects per step. The same
        // prefabs and coordinates appear under the matching == checks in Stage2Levelup_Instance,
        // so a full rebuild places the same objects that the level-ups added one by one.
        if(GameStageLevel[1] >= 5){
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            ObjactPosMove(Stage1_Objact, -13.7f, 0);
        }
        if (GameStageLevel[1] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            ObjactPosMove(Stage1_Objact, -5.2f, 0);
        }
        if (GameStageLevel[1] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            ObjactPosMove(Stage1_Objact, 5.7f, 0);
        }
        if (GameStageLevel[1] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            ObjactPosMove(Stage1_Objact, 8.65f, 0);
        }
        if (GameStageLevel[1] >= 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            ObjactPosMove(Stage1_Objact, 14f, 0);
        }
        // Large trees come in pairs: two BicTree1 at 10, two more at 15, two BicTree1 and two
        // BicTree2 at 20, and two BicTree2 at 25. That makes ten large trees by level 25.
        if(GameStageLevel[1] >= 10)
	   {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, -5.8f, 0);
        }
        if (GameStageLevel[1] >= 10)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, -5.1f, 0);
        }
        // By level 15 the scene holds five small trees and four BicTree1.
        if (GameStageLevel[1] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, 1.9f, 0);
        }
        if (GameStageLevel[1] >= 15)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, 2.5f, 0);
        }
        if (GameStageLevel[1] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, 7.6f, 0);
        }
        if (GameStageLevel[1] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            ObjactPosMove(Stage1_Objact, 9.2f, 0);
        }
        if (GameStageLevel[1] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            ObjactPosMove(Stage1_Objact, 14.65f, 0);
        }
        if (GameStageLevel[1] >= 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            ObjactPosMove(Stage1_Objact, 8.4f, 0);
        }
        if (GameStageLevel[1] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            ObjactPosMove(Stage1_Objact, -8.9f, 0);
        }
        if (GameStageLevel[1] >= 25)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            ObjactPosMove(Stage1_Objact, -12f, 0);
        }
        // From 30 upward most steps add a single building or street object. This is the only
        // building given a y of -0.5, while every other building sits at y 0.
        if (GameStageLevel[1] >= 30)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding4);
            ObjactPosMove(Stage1_Objact, -12.8f, -0.5f);
        }
        if (GameStageLevel[1] >= 35)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding13);
            ObjactPosMove(Stage1_Objact, -9.5f, 0);
        }
        if (GameStageLevel[1] >= 40)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding2);
            ObjactPosMove(Stage1_Objact, 7.5f, 0);
        }
        if (GameStageLevel[1] >= 45)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding4);
            ObjactPosMove(Stage1_Objact, -14f, 0);
        }
        if (GameStageLevel[1] >= 50)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding14);
            ObjactPosMove(Stage1_Objact, 0.8f, 0);
        }
        if (GameStageLevel[1] >= 55)
        {
            // Street items (lamps, stops and their panels, Trash, FirePlug and TrafficLight) all
            // use y -2.8, which puts them on a lower row than the buildings and trees at y 0.
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            ObjactPosMove(Stage1_Objact, -1.7f, -2.8f);
        }
        if (GameStageLevel[1] >= 60)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding12);
            ObjactPosMove(Stage1_Objact, -11.2f, 0);
        }
        if (GameStageLevel[1] >= 65)
        {
            // Level 65 adds two objects at once, the stop and its panel, 2.6 apart in x (4.2 and
            // 1.6).
            Stage1_Objact = NGUITools.AddChild(CityLand, BusStop);
            ObjactPosMove(Stage1_Objact, 4.2f, -2.8f);
        }
        if (GameStageLevel[1] >= 65)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BusStopPanel);
            ObjactPosMove(Stage1_Objact, 1.6f, -2.8f);
        }
        if (GameStageLevel[1] >= 70)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding10);
            ObjactPosMove(Stage1_Objact, -5.2f, 0);
        }
        if (GameStageLevel[1] >= 75)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Trash);
            ObjactPosMove(Stage1_Objact, -6.6f, -2.8f);
        }
        if (GameStageLevel[1] >= 80)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, FirePlug);
            ObjactPosMove(Stage1_Objact, 13f, -2.8f);
        }
        if (GameStageLevel[1] >= 85)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding6);
            ObjactPosMove(Stage1_Objact, 3.8f, 0);
        }
        if (GameStageLevel[1] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding8);
            ObjactPosMove(Stage1_Objact, -7.3f, 0);
        }
        // Level 90 adds four objects: Bilding8 plus three Cart copies at y -0.3. The carts are 0.1
        // apart in x (-7.5, -7.6, -7.7), all close to the building at -7.3.
        if (GameStageLevel[1] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.5f, -0.3f);
        }
        if (GameStageLevel[1] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.6f, -0.3f);
        }
        if (GameStageLevel[1] >= 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.7f, -0.3f);
        }
        if (GameStageLevel[1] >= 95)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, TrafficLight);
            ObjactPosMove(Stage1_Objact, 13.5f, -2.8f);
        }
        if (GameStageLevel[1] >= 100)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding5);
            ObjactPosMove(Stage1_Objact, -2.1f, 0);
        }
        if (GameStageLevel[1] >= 105)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            ObjactPosMove(Stage1_Objact, 12.4f, -2.8f);
        }
        if (GameStageLevel[1] >= 110)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding11);
            ObjactPosMove(Stage1_Objact, 2.3f, 0);
        }
        if (GameStageLevel[1] >= 115)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, FirePlug);
            ObjactPosMove(Stage1_Objact, -3.8f, -2.8f);
        }
        if (GameStageLevel[1] >= 120)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding3);
            ObjactPosMove(Stage1_Objact, 5.5f, 0);
        }
        if (GameStageLevel[1] >= 125)
        {
            // Level 125 mirrors level 65 with the taxi stop and its panel, 2.2 apart in x (-8.8
            // and -11).
            Stage1_Objact = NGUITools.AddChild(CityLand, TexiStop);
            ObjactPosMove(Stage1_Objact, -8.8f, -2.8f);
        }
        if (GameStageLevel[1] >= 125)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, TexiStopPanel);
            ObjactPosMove(Stage1_Objact, -11f, -2.8f);
        }
        if (GameStageLevel[1] >= 130)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Trash);
            ObjactPosMove(Stage1_Objact, 6.8f, -2.8f);
        }
        if (GameStageLevel[1] >= 135)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding1);
            ObjactPosMove(Stage1_Objact, -3.7f, 0);
        }
        if (GameStageLevel[1] >= 140)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            ObjactPosMove(Stage1_Objact, -13.8f, -2.8f);
        }
        if (GameStageLevel[1] >= 145)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding7);
            ObjactPosMove(Stage1_Objact, -0.6f, 0);
        }
        if (GameStageLevel[1] >= 150)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding9);
            ObjactPosMove(Stage1_Objact, 12.25f, 0);
        }
        // Level 150 is the last threshold and adds two buildings. No check goes above 150, so any
        // higher level places the same 46 objects.
        if (GameStageLevel[1] >= 150)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding15);
            ObjactPosMove(Stage1_Objact, 9.3f, 0);
        }
    }
    /// <summary>
    /// Handles one level step of the second stage. Unlike Stage2Instance, every spawn check here
    /// uses ==, so each call adds only the objects for the current exact level: level 20 adds two
    /// BicTree1 and two BicTree2, while level 21 adds nothing. Each spawned object gets a world
    /// position, and most are passed to LevelUpMove along with the parent CityLand, an effect
    /// object, an integer and a float.
    /// </summary>
    void Stage2Levelup_Instance()
    {
        // Only levels that are multiples of 5 below 155 close the middle menu and disable the
        // BoxCollider of LevelUp_Button[1], which NGUI needs in order to deliver clicks to that
        // button. Level 0 also passes this check although nothing spawns for it, and levels such
        // as 7 or 160 skip it. This method never turns the collider back on.
        if(GameStageLevel[1] % 5 == 0 && GameStageLevel[1] < 155)
        {
            gamemanager.MidMenuClose();
            LevelUp_Button[1].GetComponent<BoxCollider>().enabled = false;
        }
        // Unlike Stage2Instance, these blocks assign transform.position directly, a world-space
        // position with z 0, instead of calling ObjactPosMove.
        if (GameStageLevel[1] == 5){
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            Stage1_Objact.transform.position = new Vector3(-13.7f, 0, 0);
            // Each coroutine starts at once with its own object, so the five small trees animate
            // side by side. Reassigning Stage1_Objact in the next block does not touch a running
            // coroutine, because the reference was passed to it as an argument.
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.7f));
        }
        if (GameStageLevel[1] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            Stage1_Objact.transform.position = new Vector3(-5.2f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.7f));
        }
        if (GameStageLevel[1] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            Stage1_Objact.transform.position = new Vector3(5.7f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.7f));
        }
        if (GameStageLevel[1] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            Stage1_Objact.transform.position = new Vector3(8.65f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.7f));
        }
        if (GameStageLevel[1] == 5)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, SmallTree);
            Stage1_Objact.transform.position = new Vector3(14f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.7f));
        }

        // The effect object and integer passed to LevelUpMove always go together: Land_Effect with
        // 0 for trees, OBJ_Efeect with 1 for buildings, OBJ_Efeect2 with 2 for lamps, stops,
        // panels and the traffic light, and Bubble_Efeect with 3 for Trash and FirePlug. Large
        // trees take 0.5 as the float and small trees 0.7.
        if (GameStageLevel[1] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            // The Animator is disabled before the coroutine runs. GetComponent returns null when
            // no Animator is present, so this line throws unless BicTree1 and BicTree2 carry one.
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-5.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 10)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-5.1f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(1.9f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 15)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(2.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(7.6f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree1);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(9.2f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(14.65f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 20)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(8.4f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-8.9f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        if (GameStageLevel[1] == 25)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BicTree2);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-12f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Land_Effect, 0, 0.5f));
        }
        // Buildings take 1.0 as the float, except Bilding8 at 90 and Bilding9 at 150, which take
        // 1.5.
        if (GameStageLevel[1] == 30)
	   {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding4);
            Stage1_Objact.transform.position = new Vector3(-12.8f, -0.5f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 35)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding13);
            Stage1_Objact.transform.position = new Vector3(-9.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 40)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding2);
            Stage1_Objact.transform.position = new Vector3(7.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 45)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding4);
            Stage1_Objact.transform.position = new Vector3(-14f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 50)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding14);
            Stage1_Objact.transform.position = new Vector3(0.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 55)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            Stage1_Objact.transform.position = new Vector3(-1.7f, -2.8f, 0);
            // Lamp is the first object on the y -2.8 row, and it introduces the OBJ_Efeect2 and 2
            // pairing.
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 60)
	   {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding12);
            Stage1_Objact.transform.position = new Vector3(-11.2f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 65)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BusStop);
            Stage1_Objact.transform.position = new Vector3(4.2f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 65)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, BusStopPanel);
            Stage1_Objact.transform.position = new Vector3(1.6f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 70)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding10);
            Stage1_Objact.transform.position = new Vector3(-5.2f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 75)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Trash);
            Stage1_Objact.transform.position = new Vector3(-6.6f, -2.8f, 0);
            // Trash and FirePlug are the only objects given Bubble_Efeect and 3, each with 1.5 as
            // the float.
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[1] == 80)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, FirePlug);
            // FirePlug must also carry an Animator, since it is disabled here before the
            // coroutine. Trash is spawned without touching any Animator.
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(13, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[1] == 85)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding6);
            Stage1_Objact.transform.position = new Vector3(3.8f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding8);
            Stage1_Objact.transform.position = new Vector3(-7.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.5f));
        }
        // The three carts at level 90 follow the Stage2Instance pattern: they are positioned with
        // ObjactPosMove and never passed to LevelUpMove, so no effect object is used for them.
        if (GameStageLevel[1] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.5f, -0.3f);
        }
        if (GameStageLevel[1] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.6f, -0.3f);
        }
        if (GameStageLevel[1] == 90)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Cart);
            ObjactPosMove(Stage1_Objact, -7.7f, -0.3f);
        }
        if (GameStageLevel[1] == 95)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, TrafficLight);
            Stage1_Objact.transform.position = new Vector3(13.5f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 100)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding5);
            Stage1_Objact.transform.position = new Vector3(-2.1f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 105)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            Stage1_Objact.transform.position = new Vector3(12.4f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 110)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding11);
            Stage1_Objact.transform.position = new Vector3(2.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 115)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, FirePlug);
            Stage1_Objact.GetComponent<Animator>().enabled = false;
            Stage1_Objact.transform.position = new Vector3(-3.8f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[1] == 120)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding3);
            Stage1_Objact.transform.position = new Vector3(5.5f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 125)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, TexiStop);
            Stage1_Objact.transform.position = new Vector3(-8.8f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 125)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, TexiStopPanel);
            Stage1_Objact.transform.position = new Vector3(-11f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 130)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Trash);
            // ObjactPosMove and the transform.position assignment both use (6.8, -2.8), and the
            // assignment is the last step before LevelUpMove starts.
            ObjactPosMove(Stage1_Objact, 6.8f, -2.8f);
            Stage1_Objact.transform.position = new Vector3(6.8f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, Bubble_Efeect, 3, 1.5f));
        }
        if (GameStageLevel[1] == 135)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding1);
            Stage1_Objact.transform.position = new Vector3(-3.7f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        if (GameStageLevel[1] == 140)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Lamp);
            Stage1_Objact.transform.position = new Vector3(-13.8f, -2.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect2, 2, 1.0f));
        }
        if (GameStageLevel[1] == 145)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding7);
            Stage1_Objact.transform.position = new Vector3(-0.6f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
        // Level 150 is the final exact match and adds Bilding9 and Bilding15. Past it nothing
        // spawns, and from 155 upward the menu-closing check above no longer fires either.
        if (GameStageLevel[1] == 150)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding9);
            Stage1_Objact.transform.position = new Vector3(12.25f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.5f));
        }
        // Bilding15 takes 1.0 while Bilding9 in the block above takes 1.5, so the two coroutines
        // started for level 150 differ only in that float.
        if (GameStageLevel[1] == 150)
        {
            Stage1_Objact = NGUITools.AddChild(CityLand, Bilding15);
            Stage1_Objact.transform.position = new Vector3(9.3f, 0, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, CityLand, OBJ_Efeect, 1, 1.0f));
        }
    }
}
