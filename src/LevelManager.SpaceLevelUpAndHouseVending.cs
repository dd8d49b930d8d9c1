/*
 * Spawns the scenery for stage 6 as its level rises, places a fixed set of beach props for stage
 * 5, and slides objects in from off-screen. Stage6Levelup_Instance reads GameStageLevel[5]. At
 * multiples of 5 it adds one or more prefabs under SpaceLand, places them and starts the shared
 * LevelUpMove entrance coroutine on each. The three Stage5 methods work on BeachLand. One places
 * four props that slide in; one respawns the same props into Stage5_1OBJ after a delay with
 * entrance effects; the third fades and destroys whatever Stage5_1OBJ holds. ObjactPosMove is the
 * common helper that starts an object at either screen edge and tweens its X to a target.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
public partial class LevelManager : MonoBehaviour {
	//=========================================================================
	void Stage6Levelup_Instance()
	{
		//------레벨업용 버튼 비활성화------
		if(GameStageLevel[5] % 5 == 0 && GameStageLevel[5] < 205)
		{
			// The condition holds for levels 5, 10, … 200, which are the levels that spawn an
			// object below, so each of those level-ups closes the middle menu and turns off the
			// collider of the stage 6 level-up button. For example, level 35 passes because 35 % 5
			// == 0 and 35 < 205. Level 205 fails the range check, and level 33 fails the modulo
			// check. Nothing in this method turns the collider back on.
			gamemanager.MidMenuClose();
			LevelUp_Button[5].GetComponent<BoxCollider>().enabled = false;
		}
		//-------------------------------------------------------

		//-------배경 산--------
		if (GameStageLevel[5] == 5)
		{
			// Stage1_Objact is a shared field that every branch overwrites. Each coroutine gets
			// its own reference when it starts, so later branches in the same call do not change
			// objects that are already animating.
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain3);
			Stage1_Objact.transform.position = new Vector3 (-6.9f, 0f, 0f);
			// Across this file the integer argument follows the effect: 0 with Land_Effect, 1 with
			// OBJ_Efeect, 3 with Bubble_Efeect and 4 with Planet_Effect. A new spawn should keep
			// the same pairing.
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[5] == 10)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain4);
			Stage1_Objact.transform.position = new Vector3 (8.5f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[5] == 15)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain5);
			Stage1_Objact.transform.position = new Vector3 (-10f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[5] == 20)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain1);
			Stage1_Objact.transform.position = new Vector3 (6.6f, 0f, 0f);
			// Only the last float argument differs between otherwise identical mountain spawns
			// here (0.5 for levels 5–15, 2 for levels 20 and 25).
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 2));
		}
		if (GameStageLevel[5] == 25)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain2);
			Stage1_Objact.transform.position = new Vector3 (13.2f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 2));
		}
		//-------배경 산--------

		//---------배경 구름---------
		if (GameStageLevel[5] == 30)
		{
			// The blocks are separate ifs with the same level, not else-ifs, so all matching ones
			// run. Level 30 spawns three clouds, level 35 spawns two and level 40 spawns three,
			// each at its own position.
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
			// The prefab's Animator is switched off on the new instance before the entrance
			// coroutine starts. This requires the prefab to carry an Animator, or GetComponent
			// returns null and the access throws.
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (13.5f, -5.5f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 30)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (11f, -5f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 30)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (8.3f, -5.2f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 35)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (4f, -5.4f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 35)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -5.1f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 40)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-5.8f, -5.3f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 40)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-13.5f, -4.8f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		if (GameStageLevel[5] == 40)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-8.8f, -5f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------배경 구름---------

		//---------배경 -------------
		if (GameStageLevel[5] == 45)
		{
			// The ground pieces for levels 45–80 all sit on the row y = -7 and reuse
			// Space_Mountain6, 7 and 8 at different X positions.
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
			Stage1_Objact.transform.position = new Vector3 (-7.5f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1));
		}
		if (GameStageLevel[5] == 50)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
			Stage1_Objact.transform.position = new Vector3 (-11.7f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1));
		}
		if (GameStageLevel[5] == 55)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
			Stage1_Objact.transform.position = new Vector3 (10.8f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1));
		}
		if (GameStageLevel[5] == 60)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
			Stage1_Objact.transform.position = new Vector3 (5.5f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1));
		}
		if (GameStageLevel[5] == 65)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain6);
			Stage1_Objact.transform.position = new Vector3 (6.8f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1.3f));
		}
		if (GameStageLevel[5] == 70)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain6);
			Stage1_Objact.transform.position = new Vector3 (-8.3f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1.3f));
		}
		if (GameStageLevel[5] == 75)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain7);
			Stage1_Objact.transform.position = new Vector3 (9.1f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1.7f));
		}
		if (GameStageLevel[5] == 80)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain7);
			Stage1_Objact.transform.position = new Vector3 (-10.3f, -7f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1.7f));
		}
		//---------배경 -------------

		//------------구조물 1------
		if (GameStageLevel[5] == 85)
		{
			// Towers are placed at y = 0 and enter with OBJ_Efeect.
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower6);
			Stage1_Objact.transform.position = new Vector3 (-0.5f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 2.0f));
		}
		//------------구조물 1------

		//----------행성--------
		if (GameStageLevel[5] == 90)
		{
			// Planet roots are placed far below the scene (y between -12 and -38) and then moved
			// by a separate coroutine.
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Venus);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-2.8f, -35f, 0f);
			// The Z rotation sign decides the mover: every -90 spawn here uses planetMove1 and
			// every +90 spawn uses planetMove2.
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, -90f));
			StartCoroutine(planetMove1(Stage1_Objact));

			// The entrance effect runs on a child found by name, not on the root, so the root's
			// rotation and movement and the child's effect act on separate transforms.
			// Transform.Find looks at direct children only. If no child has this name it returns
			// null and .gameObject throws.
			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Venus").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//---------------구조물 2-----------
		if (GameStageLevel[5] == 95)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower3);
			Stage1_Objact.transform.position = new Vector3 (0.65f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		//---------------구조물 2------------

		//----------행성--------
		if (GameStageLevel[5] == 100)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mars);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-5.6f, -27.8f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, 90f));
			StartCoroutine(planetMove2(Stage1_Objact));

			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Mars").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//----------행성--------
		if (GameStageLevel[5] == 105)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Saturn);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-6f, -27.8f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, -90f));
			StartCoroutine(planetMove1(Stage1_Objact));

			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Saturn").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//------안테나------
		if (GameStageLevel[5] == 110)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot1);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-13.1f, -3f, 0f);

			// The child named "See" gets its own ChildOBJTween coroutine, started before the whole
			// object's entrance. The turret at level 125 does the same with "Top", and the scope
			// at level 195 with "Head".
			GameObject Top = Stage1_Objact.transform.Find("See").gameObject;
			StartCoroutine(ChildOBJTween(Top));
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		//------안테나------
		if (GameStageLevel[5] == 115)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot1);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (3f, -3.6f, 0f);

			GameObject Top = Stage1_Objact.transform.Find("See").gameObject;
			StartCoroutine(ChildOBJTween(Top));
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		//------------구조물 6------
		if (GameStageLevel[5] == 120)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower1);
			Stage1_Objact.transform.position = new Vector3 (-3.7f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		//------총------
		if (GameStageLevel[5] == 125)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Turet);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-9.5f, -1.8f, 0f);
			
			GameObject Top = Stage1_Objact.transform.Find("Top").gameObject;
			StartCoroutine(ChildOBJTween(Top));
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		if (GameStageLevel[5] == 130)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Moon);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (5.5f, -25f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, 90f));
			StartCoroutine(planetMove2(Stage1_Objact));

			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Moon").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//------------구조물 7------
		if (GameStageLevel[5] == 135)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower4);
			Stage1_Objact.transform.position = new Vector3 (2.75f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		if (GameStageLevel[5] == 140)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Earse);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -12f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, 90f));
			StartCoroutine(planetMove2(Stage1_Objact));

			GameObject Planet1 = Stage1_Objact.transform.Find("Planet").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//---------------구조물 8-----------
		if (GameStageLevel[5] == 145)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower2);
			Stage1_Objact.transform.position = new Vector3 (-1.2f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		if (GameStageLevel[5] == 150)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Sun);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -20f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, 90f));
			StartCoroutine(planetMove2(Stage1_Objact));

			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Sun").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		if (GameStageLevel[5] == 155)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Satellite);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -38f, 0f);
			Stage1_Objact.transform.Rotate(new Vector3(0f, 0f, -90f));
			StartCoroutine(planetMove1(Stage1_Objact));
			
			GameObject Planet1 = Stage1_Objact.transform.Find("Space_Saturn").gameObject;
			StartCoroutine(LevelUpMove(Planet1, SpaceLand, Planet_Effect, 4, 0.7f));
		}
		//------------구조물 9------
		if (GameStageLevel[5] == 160)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower5);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (4.2f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		if (GameStageLevel[5] == 165)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot2);
			// This counter goes up once for each Space_Robot2 spawned here, and Robot3 below does
			// the same for Space_Robot3. Both spawns happen once per call that reaches their
			// level.
			Robot2++;
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -5f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 2));
		}
		if (GameStageLevel[5] == 170)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot3);
			Robot3++;
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (0f, -6f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 2));
		}
		if (GameStageLevel[5] == 175)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Scope2);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (13.5f, -1.8f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Bubble_Efeect, 3, 2.5f));
		}
		if (GameStageLevel[5] == 180)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Machine1);
			Stage1_Objact.transform.position = new Vector3 (6.4f, -1.8f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		if (GameStageLevel[5] == 185)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Machine2);
			Stage1_Objact.transform.position = new Vector3 (8.5f, -1.8f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.0f));
		}
		//-------------구조물 9 끝-------------
		if (GameStageLevel[5] == 190)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_FireMountian);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			// ObjactPosMove places the object at an edge and starts a DOMoveX tween toward -12.5.
			// The next line then sets the position directly, and the tween started here still
			// targets the same X.
			ObjactPosMove(Stage1_Objact, -12.5f, 0f);
			Stage1_Objact.transform.position = new Vector3 (-12.5f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, Land_Effect, 0, 1.0f));
		}
		if (GameStageLevel[5] == 195)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Scope);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			ObjactPosMove(Stage1_Objact, 10.2f, 0f);
			Stage1_Objact.transform.position = new Vector3 (10.2f, 0f, 0f);
			GameObject Mial = Stage1_Objact.transform.Find("Head").gameObject;
			StartCoroutine(ChildOBJTween(Mial));
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.5f));
		}
		if (GameStageLevel[5] == 200)
		{
			Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Roket);
			Stage1_Objact.GetComponent<Animator>().enabled = false;
			Stage1_Objact.transform.position = new Vector3 (-7.8f, 0f, 0f);
			StartCoroutine(LevelUpMove(Stage1_Objact, SpaceLand, OBJ_Efeect, 1, 1.5f));
		}
	}
	//-----------배경-------------------------------
	public void Stage5_HouseVendingStart()
	{
		// The four beach props are spawned and slid in with random timing, with no entrance
		// effect. They are not stored in Stage5_1OBJ, so Stage5_HouseVendingOBJ_Unsummon does not
		// remove them.
		GameObject Tree1 = NGUITools.AddChild(BeachLand, Beach_Tree1);
		// Sprite depth 5 sets the draw order of both trees relative to other NGUI widgets. The
		// vending props keep their prefab depth.
		Tree1.GetComponent<UISprite>().depth = 5;
		ObjactPosMove(Tree1, 0.67f, -1.3f);
		GameObject Tree2 = NGUITools.AddChild(BeachLand, Beach_Tree1_1);
		Tree2.GetComponent<UISprite>().depth = 5;
		ObjactPosMove(Tree2, 2.7f, -1.3f);
		GameObject VTube = NGUITools.AddChild(BeachLand, Vending_Tube);
		ObjactPosMove(VTube, 2.1f, -1.85f);
		GameObject VSurf = NGUITools.AddChild(BeachLand, Vending_Surf);
		ObjactPosMove(VSurf, 2.42f, -1.85f);
	}
	public IEnumerator Stage5_HouseVendingOBJ()
	{
		// The 8.5 second wait runs before anything spawns. Because this is a coroutine, the caller
		// returns at once and the objects appear later.
		yield return new WaitForSeconds (8.5f);
		// Indices 0–3 are written directly, so Stage5_1OBJ must have at least four slots or this
		// throws IndexOutOfRangeException. Unlike Stage5_HouseVendingStart, these copies are
		// placed at their final positions at once and rely on LevelUpMove for their appearance.
		Stage5_1OBJ[0] = NGUITools.AddChild(BeachLand, Beach_Tree1);
		Stage5_1OBJ[0].GetComponent<Animator>().enabled = false;
		Stage5_1OBJ[0].GetComponent<UISprite>().depth = 5;
		Stage5_1OBJ[0].transform.position = new Vector3 (0.67f, -1.3f, 0f);
		StartCoroutine(LevelUpMove(Stage5_1OBJ[0], BeachLand, Land_Effect, 0, 1f));
		Stage5_1OBJ[1] = NGUITools.AddChild(BeachLand, Beach_Tree1_1);
		Stage5_1OBJ[1].GetComponent<Animator>().enabled = false;
		Stage5_1OBJ[1].GetComponent<UISprite>().depth = 5;
		Stage5_1OBJ[1].transform.position = new Vector3 (2.7f, -1.3f, 0f);
		StartCoroutine(LevelUpMove(Stage5_1OBJ[1], BeachLand, Land_Effect, 0, 1f));
		// The two vending props follow the trees one second later, using Bubble_Efeect with
		// different float arguments (1.3 and 1.8).
		yield return new WaitForSeconds (1f);
		Stage5_1OBJ[2] = NGUITools.AddChild(BeachLand, Vending_Tube);
		Stage5_1OBJ[2].transform.position = new Vector3 (2.1f, -1.85f, 0f);
		StartCoroutine(LevelUpMove(Stage5_1OBJ[2], BeachLand, Bubble_Efeect, 3,1.3f));
		Stage5_1OBJ[3] = NGUITools.AddChild(BeachLand, Vending_Surf);
		Stage5_1OBJ[3].transform.position = new Vector3 (2.42f, -1.85f, 0f);
		StartCoroutine(LevelUpMove(Stage5_1OBJ[3], BeachLand, Bubble_Efeect, 3, 1.8f));
	}
	public IEnumerator Stage5_HouseVendingOBJ_Unsummon()
	{
		// Every slot of Stage5_1OBJ starts fading to alpha 0 over 2 seconds with no delay, so all
		// slots fade together.
		for (int i = 0; i < Stage5_1OBJ.Length; i++) 
		{
			TweenAlpha.Begin(Stage5_1OBJ[i], 2f, 0f, 0f);
		}
		// The wait equals the fade duration, so each object is destroyed only after its fade has
		// run. Entries stay in the array after Destroy, and a later call to Stage5_HouseVendingOBJ
		// overwrites slots 0–3.
		yield return new WaitForSeconds (2f);
		for (int i = 0; i < Stage5_1OBJ.Length; i++) 
		{
			Destroy (Stage5_1OBJ [i]);
		}
	}
	public void ObjactPosMove(GameObject Prefab, float PosX, float PosY)
	{
		// A uniform value in [0, 0.2) is split at 0.1, giving about an even chance of each side.
		// For example, 0.04 gives a start at x = 16.5 and 0.13 gives a start at x = -16.5.
		float F = Random.Range(0f,0.2f);
		if(F < 0.1f) {
			F = 16.5f;
		}
		else {
			F = -16.5f;
		}
		// The world position is set, not the local one, so Y is taken as PosY in world space and Z
		// is forced to 0 whatever the parent's transform.
		Prefab.transform.position = new Vector3 (F, PosY, 0);
		// The tween lasts a random 5 to 10 seconds. For example, with PosX = 2.1, a start at -16.5
		// and T = 7, the object covers 18.6 units in 7 seconds. Y is left unchanged by DOMoveX.
		float T = Random.Range (5f, 10f);
		Prefab.transform.DOMoveX (PosX, T);
	}
}
