/*
 * Opens and closes a zoomed detail view of one vending machine and keeps its level-up panel
 * current while the view is open. ZoomButtonClick turns the tapped object's name into a number
 * whose tens digit picks the stage (or 100–106 for hidden machines) and whose last digit picks the
 * machine. It starts the ZoomIn coroutine on that machine, fills the level, multiplier and cost
 * labels from that stage's arrays in the progress data, and starts a polling coroutine. That
 * coroutine enables the level-up button only while gold covers the cost. The poll keeps
 * rescheduling itself while ZoombuttonClick is true, so Zoom_Exit clearing that flag is what stops
 * it. The tutorial counter GameManager.Dutorial_Run is moved from 5 to 6 when machine 10 is opened
 * and from 10 to 11 on exit, and exit is blocked until it reaches 11 unless the tutorial is
 * already played.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Security;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class Vending : MonoBehaviour { 
	
	/// <summary>
	/// The tutorial step is advanced before the gate below, so on step 10 the same tap both
	/// advances to 11 and passes the gate. While the tutorial is unplayed and the step is under 11,
	/// the tap does nothing at all, not even the click sound.
	/// </summary>
	public void Zoom_Exit(){//一番左上のバカでかいバツ

		//Dutorial
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 10) {
			GameManager.Dutorial_Run = 11;
		}
		//Dutorial

		if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run >= 11) {
			//button click sound
			soundmanager.Button_Click_ ();

			// Clearing this flag ends the level-up polling chain: the running
			// Vending_LevelUp_Button_Enbled checks it after its 0.1 second wait and then starts no
			// new instance.
			ZoombuttonClick = false;

            // ZoomOut runs over later frames as a coroutine, while the label, hide and coroutine
            // calls below all start in this same frame.
            StartCoroutine(ZoomOut());

			StartLabel ();
			objmanager.OBJPosHide ();
			// Both hide calls are started with StartCoroutine on objmanager rather than on this
			// component, so they belong to objmanager and follow its lifetime. The two calls
			// differ only in their first pair of arguments, (8, 13) and (13, 18).
			objmanager.StartCoroutine (objmanager.Stage6_Vending3or4_Back_Hide (8, 13, 0));
			objmanager.StartCoroutine (objmanager.Stage6_Vending3or4_Back_Hide (13, 18, 0));
		}

    }



	/// <summary>
	/// Fills the three zoom labels for machine levelint, which indexes both arrays and must be
	/// within the bounds of each. The multiplier is level × 0.005 + 1 computed in float, so level 0
	/// shows "X1", level 20 shows "X1.1" and level 100 shows "X1.5".
	/// </summary>
	private void VendingZoomLabel(int[] level, int levelint, double[] Levelup_Gold){//ゴールド等のラベルの値を渡す

		VendingLevel.text = level [levelint].ToString ();
		VendingPlusGold.text = "X" + ((level [levelint]) * 0.005f +1).ToString ();



		// The cost is passed as a double to the game manager's thousands-separator formatter. The
		// returned string is shown as is.
		string LevelUp_Gold = gamemanager.GetThousandCommaText (Levelup_Gold [levelint]);


		// ToString on a string returns the same text, so the label receives exactly the formatted
		// cost.
		Vending_LevelUp_Gold.text = LevelUp_Gold.ToString ();

	}

	/// <summary>
	/// Polls about every 0.1 seconds while the zoom view is open. Each pass reads the gold and
	/// levelupgold[levelupgoldint] again, so a spend or a change made in place to that array
	/// element shows on the button within one interval. The two branches cover less-than and
	/// greater-or-equal, so gold exactly equal to the cost enables the button.
	/// </summary>
	IEnumerator Vending_LevelUp_Button_Enbled(double[] levelupgold, int levelupgoldint){//ボタンが押せるかのコルーチン

		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < levelupgold [levelupgoldint]) {
			Vending_levelUp_Back.GetComponent<UIButton> ().isEnabled = false;

		} else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= levelupgold[levelupgoldint]) {
			Vending_levelUp_Back.GetComponent<UIButton> ().isEnabled = true;

		} 

		// After the wait, the check does not loop but starts a fresh instance of itself. The chain
		// lives only as long as ZoombuttonClick stays true; if the flag is false here, polling
		// ends and the button keeps its last state.
		yield return new WaitForSeconds (0.1f);
		if (ZoombuttonClick) {
			StartCoroutine (Vending_LevelUp_Button_Enbled(levelupgold, levelupgoldint));
		}
	}


	/// <summary>
	/// Handles a tap on a machine: the click sound always plays, but the zoom only opens when no
	/// raycast is in progress, the exit menu image is off and PersonInstance.FiverMode is off.
	/// </summary>
	public void ZoomButtonClick(GameObject Button){//母の体を押してズームで開くときの判定

		//button click sound
		soundmanager.Button_Click_ ();


		if (!Raycast && !GameManager.ExitMenu_ImgOn  && !PersonInstance.FiverMode)
        {
			GameManager.VendingZoomOn = true;


			// Camera touch is switched off while zoomed, and the global VendingZoomOn flag is set
			// first, both before any branch is chosen.
			CameraManager.touch = false;





			PosPositions = false;

			// Setting this flag before the branches start Vending_LevelUp_Button_Enbled is what
			// lets that coroutine keep rescheduling itself after its first check.
			ZoombuttonClick = true;

            // The object's name must be a plain integer; a non-numeric name makes Convert.ToInt32
            // throw here, after the flags above are already set. A number with no matching branch
            // opens nothing, but the flags stay set and the lock, speed and message code after the
            // branches still runs.
            Select_Vending = System.Convert.ToInt32(Button.gameObject.name);

			// Every branch runs the same four steps for one machine: ZoomIn on its object, the
			// level-up poll with that stage's cost array, the icon range on objmanager, then the
			// labels and the sales label. For example, the name "42" selects Vending4_OBJ[2],
			// index 2 of the Stage4 level and cost arrays, and icons (21, 23).
			if (Select_Vending == 10) {

				StartCoroutine(ZoomIn (Vending_OBJ [0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 2);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

				//Dutorial
				if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 5) {
					GameManager.Dutorial_Run = 6;
				}
				//Dutorial

			} else if (Select_Vending == 11) {

				StartCoroutine(ZoomIn (Vending_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold, 1));

				objmanager.VendingIconSummon (3, 6);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			} else if (Select_Vending == 12) {

				StartCoroutine(ZoomIn (Vending_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (7, 10);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			} else if (Select_Vending == 13) {

				StartCoroutine(ZoomIn (Vending_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold, 3));

				// Within each stage the icon pairs are consecutive blocks, each starting one past
				// the previous end: stage 1 uses (0,2), (3,6), (7,10), (11,11), (12,12). A pair
				// with equal numbers covers a single index.
				objmanager.VendingIconSummon (11, 11);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			} else if (Select_Vending == 14) {
					
				StartCoroutine(ZoomIn (Vending_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (12, 12);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);


//Stage2
			} else if (Select_Vending == 20) {

				// Stage 2 follows the same pattern, with Vending2_OBJ and the Stage2 arrays. Its
				// icon numbering restarts at 0 for its own blocks, as every stage's does.
				StartCoroutine(ZoomIn (Vending2_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 2);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

			} else if (Select_Vending == 21) {

				StartCoroutine(ZoomIn (Vending2_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold , 1));

				objmanager.VendingIconSummon (3, 8);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			}else if (Select_Vending == 22) {

				StartCoroutine(ZoomIn (Vending2_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (9, 14);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			}else if (Select_Vending == 23) {

				StartCoroutine(ZoomIn (Vending2_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold, 3));

				objmanager.VendingIconSummon (15, 20);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			}else if (Select_Vending == 24) {

				StartCoroutine(ZoomIn (Vending2_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (21, 21);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);

				//Stage3
			} else if (Select_Vending == 30) {

				// Stage 3 has six machines, 30 to 35, so its object, level and cost arrays need at
				// least six entries.
				StartCoroutine(ZoomIn (Vending3_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 7);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

			} else if (Select_Vending == 31) {

				StartCoroutine(ZoomIn (Vending3_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 1));

				objmanager.VendingIconSummon (8, 15);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			} else if (Select_Vending == 32) {

				StartCoroutine(ZoomIn (Vending3_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (16, 24);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			} else if (Select_Vending == 33) {

				StartCoroutine(ZoomIn (Vending3_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 3));

				objmanager.VendingIconSummon (25, 30);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			} else if (Select_Vending == 34) {

				StartCoroutine(ZoomIn (Vending3_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (31, 42);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);

			} else if (Select_Vending == 35) {

				StartCoroutine(ZoomIn (Vending3_OBJ [5]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, 5));

				objmanager.VendingIconSummon (43, 43);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (5);
			//Stage4
			} else if (Select_Vending == 40) {

				// Stage 4 also has six machines, 40 to 45, with icon blocks from (0,8) up to
				// (39,39).
				StartCoroutine(ZoomIn (Vending4_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 8);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

			} else if (Select_Vending == 41) {

				StartCoroutine(ZoomIn (Vending4_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 1));

				objmanager.VendingIconSummon (9, 20);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			} else if (Select_Vending == 42) {

				StartCoroutine(ZoomIn (Vending4_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (21, 23);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			} else if (Select_Vending == 43) {

				StartCoroutine(ZoomIn (Vending4_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 3));

				objmanager.VendingIconSummon (24, 32);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			} else if (Select_Vending == 44) {

				StartCoroutine(ZoomIn (Vending4_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (33, 38);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);

			} else if (Select_Vending == 45) {

				StartCoroutine(ZoomIn (Vending4_OBJ [5]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, 5));

				objmanager.VendingIconSummon (39, 39);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (5);

			//Stage5
			} else if (Select_Vending == 50) {

				// Stage 5 likewise runs from 50 to 55 over Vending5_OBJ and the Stage5 arrays.
				StartCoroutine(ZoomIn (Vending5_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 5);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

			} else if (Select_Vending == 51) {

				StartCoroutine(ZoomIn (Vending5_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 1));

				objmanager.VendingIconSummon (6, 17);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			} else if (Select_Vending == 52) {

				StartCoroutine(ZoomIn (Vending5_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (18, 20);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			} else if (Select_Vending == 53) {

				StartCoroutine(ZoomIn (Vending5_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 3));

				objmanager.VendingIconSummon (21, 26);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			} else if (Select_Vending == 54) {

				StartCoroutine(ZoomIn (Vending5_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (27, 39);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);

			} else if (Select_Vending == 55) {

				StartCoroutine(ZoomIn (Vending5_OBJ [5]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, 5));

				objmanager.VendingIconSummon (40, 43);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (5);

			//Stage6
			} else if (Select_Vending == 60) {

				// Stage 6 is the only numbered stage with seven machines, 60 to 66, so index 6
				// must exist in Vending6_OBJ and both Stage6 arrays.
				StartCoroutine(ZoomIn (Vending6_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 0));

				objmanager.VendingIconSummon (0, 3);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (0);

			} else if (Select_Vending == 61) {

				StartCoroutine(ZoomIn (Vending6_OBJ [1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 1));

				objmanager.VendingIconSummon (4, 7);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (1);

			} else if (Select_Vending == 62) {

				StartCoroutine(ZoomIn (Vending6_OBJ [2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 2));

				objmanager.VendingIconSummon (8, 12);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (2);

			} else if (Select_Vending == 63) {

				StartCoroutine(ZoomIn (Vending6_OBJ [3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 3));

				objmanager.VendingIconSummon (13, 17);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (3);

			} else if (Select_Vending == 64) {

				StartCoroutine(ZoomIn (Vending6_OBJ [4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 4));

				objmanager.VendingIconSummon (18, 21);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (4);

			} else if (Select_Vending == 65) {

				StartCoroutine(ZoomIn (Vending6_OBJ [5]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 5));

				objmanager.VendingIconSummon (22, 22);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (5);

			} else if (Select_Vending == 66) {

				StartCoroutine(ZoomIn (Vending6_OBJ [6]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, 6));

				objmanager.VendingIconSummon (23, 26);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);

				objmanager.OBj_Sales_Label (6);


			}else if (Select_Vending == 100) {

				// Hidden machines 100–106 use the Hidden arrays and call the Hidden-prefixed icon
				// and sales label methods on objmanager instead of the stage versions. Their last
				// digit is the array index, as for stages.
				StartCoroutine(ZoomIn (HiddenVending_OBJ[0]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 0));

				objmanager.HiddenVendingIconSummon (0, 5);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (0);

			} else if (Select_Vending == 101) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[1]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 1));

				objmanager.HiddenVendingIconSummon (6, 13);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (1);

			} else if (Select_Vending == 102) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[2]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 2));

				objmanager.HiddenVendingIconSummon (14, 16);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (2);

			} else if (Select_Vending == 103) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[3]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 3));

				objmanager.HiddenVendingIconSummon (17, 22);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (3);

			} else if (Select_Vending == 104) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[4]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 4));

				objmanager.HiddenVendingIconSummon (23, 23);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (4);

			} else if (Select_Vending == 105) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[5]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 5));

				objmanager.HiddenVendingIconSummon (24, 24);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (5);

			} else if (Select_Vending == 106) {

				StartCoroutine(ZoomIn (HiddenVending_OBJ[6]));
				StartCoroutine(Vending_LevelUp_Button_Enbled (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 6));

				objmanager.HiddenVendingIconSummon (25, 33);
				VendingZoomLabel (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);

				objmanager.HiddenOBj_Sales_Label (6);


			}






			// Lock and speed labels are refreshed once, after whichever branch ran, for every
			// number that passed the gate.
			languagemanager.OBJLock_Index ();

			objmanager.OBj_Speed_Label ();

			//touch border

			for (int i = 0; i < Vending1_Message.Length; i++) {
				Vending1_Message [i].enabled = false;
				Vending2_Message [i].enabled = false;
			}

			// The Vending3_Message length bounds the Vending4_Message and Vending5_Message writes
			// as well, so those two arrays must be at least that long.
			for (int i = 0; i < Vending3_Message.Length; i++) {
				Vending3_Message [i].enabled = false;
				Vending4_Message [i].enabled = false;
				Vending5_Message [i].enabled = false;
			}

			// The Vending6_Message length also bounds Hidden_Message, which must be at least as
			// long.
			for (int i = 0; i < Vending6_Message.Length; i++) {
				Vending6_Message [i].enabled = false;
                Hidden_Message [i].enabled = false;

            }
		}
	}

    /// <summary>
    /// Shows the Keep_UI panel whose yes and no buttons follow; the no handler below is the one
    /// that hides it again.
    /// </summary>
    public void VendingSave_Button_Click(){//Keep_UIが出る。はいボタンとなのボタン

		Keep_UI.SetActive (true);

		soundmanager.Button_Click_ ();
	}

	/// <summary>
	/// Hides Keep_UI. Calling SetActive(false) on an already hidden panel leaves it hidden, and the
	/// click sound still plays.
	/// </summary>
	public void VendingSave_Button_Click_No(){//いいえボタンならkeep_UIが見えなくなる。

		Keep_UI.SetActive (false);

		soundmanager.Button_Click_ ();
	}
}
