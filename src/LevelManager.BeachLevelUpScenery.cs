/*
 * Builds up the beach scenery one step per level from GameStageLevel[4]. On each multiple of 5
 * from 5 through 175, each call instantiates one or more prefabs under BeachLand with
 * NGUITools.AddChild. Most objects get a fixed or random world position and go to the LevelUpMove
 * coroutine with an effect object; crabs and seagulls go to their own movement coroutines instead.
 * Every block reuses the field Stage1_Objact as a scratch slot, so Tree01 and Tree02 are saved
 * separately at level 40 for use at level 100. The blocks are plain ifs, not else-ifs, so every
 * block whose level matches runs in the same call.
 */
using UnityEngine;

public partial class LevelManager : MonoBehaviour
{
	//================================= 스테이지5 레벨업 ============================================
	
	private void Stage5Levelup_Instance()
	{
		//---------------------- 레벨 도달 전  업그레이드 버튼 숨김 처리 -------------------- 
		if (GameStageLevel[4] % 5 == 0 && GameStageLevel[4] < 180)
		{
			// Every level that places scenery below (5 through 175) is a multiple of 5 under 180.
			// So each placement call first closes the mid menu and disables the BoxCollider on
			// LevelUp_Button[4], which leaves the button unclickable; nothing in this method
			// enables it again. From level 180 on, neither this block nor any placement block
			// matches.
			gamemanager.MidMenuClose();
			((Collider)LevelUp_Button[4].GetComponent<BoxCollider>()).enabled = false;
		}

		//---------------------- 작은 나무  -------------------- 
		if (GameStageLevel[4] == 5)
		{
			// Level 5 adds three small trees through consecutive blocks that share one condition,
			// at x -2.7, -6.3 and -6.7 on the row y -0.2. AddChild parents the object under
			// BeachLand, but the next line sets a world position, so the tree lands at these
			// coordinates wherever BeachLand sits. Every small tree passes Land_Effect, 0 and 0.5
			// to LevelUpMove.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(-2.7f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 5)
		{
			// Overwriting Stage1_Objact here does not affect the first tree: its LevelUpMove
			// coroutine already received that object as an argument.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(-6.3f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 5)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(-6.7f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 10)
		{
			// Level 10 repeats the pattern on the right side, with three small trees at x 9.6, 13
			// and 13.4 on y -0.2.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(9.6f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] ==10)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(13f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 10)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(13.4f, -0.2f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 15)
		{
            Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
            // Level 15 puts its two small trees on a lower row (y -5.7) and sets their UISprite
            // depth to 192. In NGUI a higher depth draws over lower-depth widgets, so this fixes
            // how these trees overlap the rest of the scene. The large trees on the similar lower
            // row at level 45 get the same depth.
            Stage1_Objact.transform.position = new Vector3(-12f, -5.7f, 0);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 15)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree1);
			Stage1_Objact.transform.position = new Vector3(-2f, -5.7f, 0);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] ==20)
		{
			// Levels 20 and 25 switch to the Beach_SmallTree2 prefab at y 0. Level 20 places two
			// at x 1 and 1.5, and level 25 places two at x -12.7 and -9.5.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
			Stage1_Objact.transform.position = new Vector3(1, 0f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 20)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
			Stage1_Objact.transform.position = new Vector3(1.5f, 0f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] == 25)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
			Stage1_Objact.transform.position = new Vector3(-12.7f, 0f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		if (GameStageLevel[4] ==25)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SmallTree2);
			Stage1_Objact.transform.position = new Vector3(-9.5f, 0f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 0.5f));
		}
		
		
		
		
		
		//---------------------- 큰나무  -------------------- 
		if (GameStageLevel[4] == 30)
		{
			// From level 30, each level places two of the large-tree prefabs. Each one has its
			// Animator switched off right after instantiation, before its position is set and
			// LevelUpMove starts. The trailing LevelUpMove argument rises from 0.5 to 1.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-4.6f, 0f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		if (GameStageLevel[4] == 30)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2_1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-3.2f, -0.5f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		if (GameStageLevel[4] == 35)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(7.5f, 0f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		if (GameStageLevel[4] == 35)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(11.6f, 0f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		if (GameStageLevel[4] == 40)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-14.1f, 0f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
            // Tree01 and Tree02 keep the two level-40 trees because the next block overwrites
            // Stage1_Objact. The level-100 block reads both fields, so it depends on this block
            // having run first on the same LevelManager instance.
            Tree01 = Stage1_Objact;
        }
		if (GameStageLevel[4] == 40)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1_1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-10.75f, 0f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
            Tree02 = Stage1_Objact;
        }
		if (GameStageLevel[4] == 45)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree2_1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            // Level 45 repeats the lower-row layout of level 15 with large trees at y -5.3, again
            // at UISprite depth 192.
            Stage1_Objact.transform.position = new Vector3(-10.1f, -5.3f, 0);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		if (GameStageLevel[4] == 45)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tree1);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-3.7f, -5.3f, 0);
            Stage1_Objact.GetComponent<UISprite>().depth = 192;
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Land_Effect, 0, 1f));
        }
		//---------------------- 파라솔 1  -------------------- 
		if (GameStageLevel[4] == 50)
		{
			// Levels 50 through 170 pass Bubble_Efeect and 3 to LevelUpMove, except for the crab
			// and seagull levels. Only the last value changes per object, e.g. 2.5 for parasols,
			// 1.5 for most benches and both fires, and 0.7 for clams.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol1);
			Stage1_Objact.transform.position = new Vector3(-4f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 벤치 3  -------------------- 
		if (GameStageLevel[4] == 55)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench3);
			Stage1_Objact.transform.position = new Vector3(-4.7f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------------------- 벤치 4  -------------------- 
		if (GameStageLevel[4] == 60)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench4);
			Stage1_Objact.transform.position = new Vector3(-2.8f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------------------- 게  -------------------- 
		if (GameStageLevel[4] == 65)
		{
			// Level 65 adds three crabs and sets no position for them here. Each crab draws its
			// own Posx in [-14, 14], and CrapMove receives the object and that value. Only the
			// first crab also starts MovingOBJ_Instance, so that coroutine starts once per level,
			// not once per crab.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);

			// With float arguments, UnityEngine.Random.Range includes both ends, so Posx can be
			// exactly -14 or 14.
			float Posx = Random.Range(-14f, 14f);
			StartCoroutine(CrapMove(Stage1_Objact, Posx));
			StartCoroutine(MovingOBJ_Instance(Posx));
		}
		if (GameStageLevel[4] == 65)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);

			float Posx = Random.Range(-14f, 14f);

			StartCoroutine(CrapMove(Stage1_Objact, Posx));
		}
		if (GameStageLevel[4] == 65)
		{
			
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Crap);

			
			float Posx = Random.Range(-14f, 14f);
			StartCoroutine(CrapMove(Stage1_Objact, Posx));
		}
		//---------------------- 조개  -------------------- 
		if (GameStageLevel[4] == 70)
		{
			// Level 70 spreads four clams along y -3.4 by giving each clam its own x band: [-14,
			// -7], [-7, 0], [0, 7] and [7, 14]. The bands touch only at their edges, so two clams
			// can coincide only at a shared edge such as x 0.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
			float Posx = Random.Range(-14f, -7f);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 0.7f));
		}
		if (GameStageLevel[4] == 70)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
			// The float literal -7f makes the integer 0 convert to float, so the float overload is
			// chosen and 0 itself can be drawn. With two int arguments, Random.Range would use the
			// int overload, which excludes its maximum.
			float Posx = Random.Range(-7f, 0);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 0.7f));
		}
		if (GameStageLevel[4] == 70)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
			float Posx = Random.Range(0, 7f);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 0.7f));
		}
		if (GameStageLevel[4] == 70)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Clam);
			float Posx = Random.Range(7f, 14);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 0.7f));
		}
		//---------------------- 갈매기  -------------------- 
		if (GameStageLevel[4] == 75)
		{
			// Level 75 adds three seagulls. Each one draws its own Posx in [-12, 12] and a Posy,
			// and both values go to SeagullMove instead of a position set here. As with the crabs,
			// only the first seagull starts MovingOBJ_Instance.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
			float Posy = Random.Range(4f, -2f);
			float Posx = Random.Range(-12f, 12f);
			StartCoroutine(SeagullMove(Stage1_Objact, Posx, Posy));
			StartCoroutine(MovingOBJ_Instance(Posx));
		}
		if (GameStageLevel[4] == 75)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
			float Posy = Random.Range(4f, -2f);
			float Posx = Random.Range(-12f, 12f);
			StartCoroutine(SeagullMove(Stage1_Objact, Posx, Posy));
		}
		if (GameStageLevel[4] == 75)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Seagull);
			float Posy = Random.Range(4f, -2f);
			float Posx = Random.Range(-12f, 12f);
			StartCoroutine(SeagullMove(Stage1_Objact, Posx, Posy));
		}
	   //---------------------- 불가사리  -------------------- 
		if (GameStageLevel[4] == 80)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
			// Level 80 places three starfish at y -3.4, one in each third of the beach: [-14,
			// -4.5], [-4.5, 4.5] and [4.5, 14]. Because each call mixes int and float arguments,
			// the float overload of Random.Range is used.
			float Posx = Random.Range(-14, -4.5f);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1f));
		}
		if (GameStageLevel[4] == 80)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
			float Posx = Random.Range(-4.5f, 4.5f);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1f));
		}
		if (GameStageLevel[4] == 80)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_StarFish);
			float Posx = Random.Range(4.5f, 14);
			Stage1_Objact.transform.position = new Vector3(Posx, -3.4f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1f));
		}
		//---------------------- 비치 슬리퍼 -------------------- 
		if (GameStageLevel[4] == 85)
		{
			// From level 85 on, every placement uses a fixed position. Levels with two props (135
			// and 155) run both of their blocks in the same call.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Sliper);
			Stage1_Objact.transform.position = new Vector3(12.35f, -1.8f, 0);

			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------------------- 모닥불 -------------------- 
		if (GameStageLevel[4] == 90)
		{
			// As with the large trees, the Animator on the fire prefab is disabled before
			// LevelUpMove starts. The same is done for the second fire at level 170 and the
			// lighthouse at level 175.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Fire);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-6.5f, -1.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
        }
		//---------------------- 파라솔 2  -------------------- 
		if (GameStageLevel[4] == 95)
		{
			// Several prefabs are placed twice: Beach_Parasol2 (95 and 140), Beach_Parasol3 (115
			// and 150), Beach_House (130 and 160) and Beach_Fire (90 and 170). Each AddChild call
			// creates a separate instance at its own position.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol2);
			Stage1_Objact.transform.position = new Vector3(12.9f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 하마 -------------------- 
		if (GameStageLevel[4] == 100)
		{
			// Along with placing its own prefab, level 100 disables the Animators on the two trees
			// saved at level 40. It does not touch the new object, whose Animator stays as
			// instantiated.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Hamuc);
            ((Animator)Tree01.GetComponent<Animator>()).enabled = false;
            ((Animator)Tree02.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-12.43f, 0.42f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
        }
		//---------------------- 카장비 텐트 -------------------- 
		if (GameStageLevel[4] == 105)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Tent);
			Stage1_Objact.transform.position = new Vector3(5.5f, 0,0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2f));
		}
		//---------------------- 카장비 모래 채우기  -------------------- 
		if (GameStageLevel[4] == 110)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SandCattle);
			Stage1_Objact.transform.position = new Vector3(5.2f, -2.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2));
		}
		//---------------------- 파라솔 3  -------------------- 
		if (GameStageLevel[4] == 115)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol3);
			Stage1_Objact.transform.position = new Vector3(-8.7f, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 벤치 2  -------------------- 
		if (GameStageLevel[4] == 120)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench2);
			Stage1_Objact.transform.position = new Vector3(-8.7f, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2));
		}
		//---------------------- 카장비 아이 놀이 -------------------- 
		if (GameStageLevel[4] == 125)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_SandPlay);
			Stage1_Objact.transform.position = new Vector3(6.6f, -2.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2));
		}
		//---------------------- 감자마을 집 -------------------- 
		if (GameStageLevel[4] == 130)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_House);
			Stage1_Objact.transform.position = new Vector3(9.6f,0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 서핑리조트 왼쪽  -------------------- 
		if (GameStageLevel[4] == 135)
		{
			// Level 135 places the two surf-resort pieces next to each other on one row, at x
			// -13.6 and -12.5, y -2.8.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Surf1);
			Stage1_Objact.transform.position = new Vector3(-13.6f, -2.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 서핑리조트 오른쪽 -------------------- 
		if (GameStageLevel[4] == 135)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Surf2);
			Stage1_Objact.transform.position = new Vector3(-12.5f, -2.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 파라솔 2 -------------------- 
		if (GameStageLevel[4] ==140)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol2);
			Stage1_Objact.transform.position = new Vector3(-10.8f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 파라솔 타월 -------------------- 
		if (GameStageLevel[4] == 145)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_ParasolTowel);
			Stage1_Objact.transform.position = new Vector3(-11.1f, -1.8f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 파라솔 3 -------------------- 
		if (GameStageLevel[4] == 150)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Parasol3);
			Stage1_Objact.transform.position = new Vector3(-6.3f, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 벤치 1 ( 왼쪽) -------------------- 
		if (GameStageLevel[4] == 155)
		{
			// Level 155 adds two Beach_Bench1 copies 0.8 apart, at x -5.9 and -6.7.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench1);
			Stage1_Objact.transform.position = new Vector3(-5.9f, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------------------- 벤치 1 ( 오른쪽)  -------------------- 
		if (GameStageLevel[4] == 155)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Bench1);
			Stage1_Objact.transform.position = new Vector3(-6.7f, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
		}
		//---------------------- 집  -------------------- 
		if (GameStageLevel[4] == 160)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_House);
			Stage1_Objact.transform.position = new Vector3(14, 0, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 보트 -------------------- 
		if (GameStageLevel[4] == 165)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Boat);
			Stage1_Objact.transform.position = new Vector3(13.8f, -3.5f, 0);
			StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 2.5f));
		}
		//---------------------- 모닥붉 -------------------- 
		if (GameStageLevel[4] ==170)
		{
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_Fire);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(4.5f, -1.8f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, Bubble_Efeect, 3, 1.5f));
        }
		//---------------------- 등대 -------------------- 
		if (GameStageLevel[4] ==175)
		{
			// The lighthouse at level 175 is the last placement and the only one that uses
			// OBJ_Efeect with 1; it sits low at y -5.6. At the next step, 180, the gate at the top
			// no longer matches because 180 is not below 180.
			Stage1_Objact = NGUITools.AddChild(BeachLand, Beach_LightHouse);
            ((Animator)Stage1_Objact.GetComponent<Animator>()).enabled = false;
            Stage1_Objact.transform.position = new Vector3(-7f, -5.6f, 0);
            StartCoroutine(LevelUpMove(Stage1_Objact, BeachLand, OBJ_Efeect, 1, 1.5f));
        }
	}
}
