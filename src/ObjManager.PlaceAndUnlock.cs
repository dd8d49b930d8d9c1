/*
 * Coroutines and helpers on ObjManager that place a chosen object onto a land slot, run repeating
 * gold income for vendings, and open icon locks. The object being placed is CopyInt: the placement
 * coroutines write it into the slot array, fade and hide the land markers, parent the object under
 * a given parent, and call OBJPosition_Check and OBJSave. Unlock methods set flags in
 * MultiPlayMenuManager.instantiate.mProgress.data and start LockOBJAnim on each icon's "LockOBJ"
 * child. GEndStage picks which stage's icon arrays an unlock uses. GoldUp restarts itself after
 * each payout for as long as its Savein entry stays 1.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
using System;

public partial class ObjManager : MonoBehaviour
{
	/// <summary>
	/// After WaitTime seconds, hides both back sprites and sets depth 2 on Stage06_OBJ from Min up
	/// to but not including Max; for example, Min 3 and Max 5 changes entries 3 and 4.
	/// </summary>
	public IEnumerator Stage6_Vending3or4_Back_Hide(int Min, int Max, float WaitTime){
		yield return new WaitForSeconds (WaitTime);
		Stage06_3_Back.SetActive (false);
		Stage06_4_Back.SetActive (false);
		for (int a = Min; a < Max; a++) {
			Stage06_OBJ [a].GetComponent<UISprite> ().depth = 2;
		}
	}

	/// <summary>
	/// Adds one to int1[int2] only while it is below the cap int3, so with a cap of 5 a value of 4
	/// becomes 5 and a value of 5 stays 5.
	/// </summary>
	private void OBJComplate(int[] int1,int int2,int int3){
		if (int1 [int2] < int3) {
			int1 [int2] = int1 [int2] + 1;
		}
	}
	/// <summary>
	/// A shorter form of OBJPos. It uses a 0.16 vertical offset instead of 0.115 and has no
	/// collider lock, sound, wobble or sparkle effects, so it finishes after about 1.6 seconds.
	/// </summary>
	private IEnumerator HiddenVending3_OBJPos(int PosCount,GameObject[] OBJs, int[] PosInt, GameObject[] Lands, int OBJPos, GameObject Parents){
		// The slot entry is written before OBJPosition_Check and OBJSave run, so both calls run
		// with the new placement already in PosInt.
		PosInt[OBJPos] = CopyInt;	
		for (int i = 0; i < PosCount; i++) {
			// Starts a one-second fade to alpha 0 on each of the first PosCount land markers.
			TweenAlpha.Begin (Lands [i], 1, 0, 0f);
		}
		OBJPosition_Check();
		OBJSave();
		yield return new WaitForSeconds(0.7f);
		// Runs once the 0.7 s wait is over, so the object appears while the markers are already
		// fading.
		OBJs[CopyInt].transform.position = new Vector3 (Lands[OBJPos].transform.position.x, Lands[OBJPos].transform.position.y - 0.16f, 0f);
		OBJs [CopyInt].transform.parent = Parents.transform;
		yield return new WaitForSeconds (0.4f);
		for (int i = 0; i < PosCount; i++) {
			Lands[i].SetActive(false);
			// After each marker is deactivated, an instant tween sets its alpha back to 1, so it
			// is fully visible the next time it is activated.
			TweenAlpha.Begin (Lands [i], 0f, 1f, 0f);
		}
		yield return new WaitForSeconds (0.5f);
	}

	/// <summary>
	/// Places OBJs[CopyInt] on Lands[OBJPos] under Parents with a wobble, a sound and seven sparkle
	/// effects. OBJInstall_ing is true and every stage icon collider is off from the start until
	/// the settle animation ends, which blocks other icon touches while the object is being placed.
	/// </summary>
	private IEnumerator OBJPos(int PosCount,GameObject[] OBJs, int[] PosInt, GameObject[] Lands, int OBJPos, GameObject Parents){

		OBJInstall_ing = true;
		PosInt[OBJPos] = CopyInt;
		for (int i = 0; i < Stage01_Icon_Touch.Length; i++) {
			Stage01_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Stage02_Icon_Touch.Length; i++) {
			Stage02_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Stage03_Icon_Touch.Length; i++) {
			Stage03_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Stage04_Icon_Touch.Length; i++) {
			Stage04_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Stage05_Icon_Touch.Length; i++) {
			Stage05_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Stage06_Icon_Touch.Length; i++) {
			Stage06_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < Hidden_Icon_Touch.Length; i++) {
			Hidden_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		for (int i = 0; i < PosCount; i++) {
			// Fades every offered land marker, not only the chosen one, because all of them are
			// deactivated further down.
			TweenAlpha.Begin (Lands [i], 1, 0, 0f);
		}
		OBJPosition_Check();
		OBJSave();
		yield return new WaitForSeconds(0.7f);
		// The object is placed 0.115 world units below the chosen land marker, with z set to 0.
		OBJs[CopyInt].transform.position = new Vector3 (Lands[OBJPos].transform.position.x, Lands[OBJPos].transform.position.y - 0.115f, 0f);
		OBJs [CopyInt].transform.parent = Parents.transform;
		yield return new WaitForSeconds (0.1f);
		// The rotations run 5°, then -3°, then 0° with waits between them, giving a short wobble
		// that settles upright after about 1.1 seconds.
		OBJs [CopyInt].transform.DORotate (new Vector3 (0f, 0f, 5f), 0.3f);
		soundmanager.StartCoroutine (soundmanager.OBJ_Install_ ());
		yield return new WaitForSeconds(0.3f);
		for (int i = 0; i < PosCount; i++) {
			Lands[i].SetActive(false);
			TweenAlpha.Begin (Lands [i], 0f, 1f, 0f);
		}
		OBJs [CopyInt].transform.DORotate (new Vector3 (0f, 0f, -3f), 0.5f);
		yield return new WaitForSeconds(0.5f);
		OBJs [CopyInt].transform.DORotate (new Vector3 (0f, 0f, 0f), 0.3f);
		GameObject eobj1 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj2 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj3 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj4 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj5 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj6 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		GameObject eobj7 = NGUITools.AddChild (OBJs [CopyInt], Effect_End);
		// localSize divided by 600 turns the sprite's pixel size into a world-space spread for the
		// effects. For example, a 300×240 sprite gives LocalX 0.5 and LocalY 0.4, so eobj1 sits
		// 0.2 above the object's centre and eobj5 sits 0.25 to its right.
		float LocalX = OBJs [CopyInt].GetComponent<UISprite> ().localSize.x / 600f;
		float LocalY = OBJs [CopyInt].GetComponent<UISprite> ().localSize.y / 600f;
		float MainX = OBJs [CopyInt].transform.position.x;
		float MainY = OBJs [CopyInt].transform.position.y;
		// Effects use z = 1 instead of the object's z of 0, and their offsets are scattered on
		// purpose so the seven sparkles do not overlap.
		eobj1.transform.position = new Vector3 (MainX, MainY + LocalY / 2, 1f);
		eobj2.transform.position = new Vector3 (MainX - LocalX / 2, MainY + LocalY / 4, 1f);
		eobj3.transform.position = new Vector3 (MainX - LocalX / 3, MainY, 1f);
		eobj4.transform.position = new Vector3 (MainX - LocalX / 4, MainY + LocalY, 1f);
		eobj5.transform.position = new Vector3 (MainX + LocalX / 2, MainY, 1f);
		eobj6.transform.position = new Vector3 (MainX + LocalX / 4, MainY - LocalY/4, 1f);
		eobj7.transform.position = new Vector3 (MainX - LocalX / 5, MainY - LocalY / 3, 1f);
		// Each effect drifts 0.3 upward over 3 seconds, which matches the 3-second wait before
		// they are destroyed.
		eobj1.transform.DOMoveY (eobj1.transform.position.y + 0.3f, 3f);
		eobj2.transform.DOMoveY (eobj2.transform.position.y + 0.3f, 3f);
		eobj3.transform.DOMoveY (eobj3.transform.position.y + 0.3f, 3f);
		eobj4.transform.DOMoveY (eobj4.transform.position.y + 0.3f, 3f);
		eobj5.transform.DOMoveY (eobj5.transform.position.y + 0.3f, 3f);
		eobj6.transform.DOMoveY (eobj6.transform.position.y + 0.3f, 3f);
		eobj7.transform.DOMoveY (eobj7.transform.position.y + 0.3f, 3f);
		// Stage icon colliders come back on here, before the 3-second effect wait, so input is not
		// blocked while the sparkles fade.
		for (int i = 0; i < Stage01_Icon_Touch.Length; i++) {
			Stage01_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Stage02_Icon_Touch.Length; i++) {
			Stage02_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Stage03_Icon_Touch.Length; i++) {
			Stage03_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Stage04_Icon_Touch.Length; i++) {
			Stage04_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Stage05_Icon_Touch.Length; i++) {
			Stage05_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Stage06_Icon_Touch.Length; i++) {
			Stage06_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = true;
		}
		for (int i = 0; i < Hidden_Icon_Touch.Length; i++) {
			Hidden_Icon_Touch [i].GetComponent<BoxCollider> ().enabled = false;
		}
		// The flag is cleared before the final wait, so a new placement can start while the
		// sparkles from this one are still alive.
		OBJInstall_ing = false;
		yield return new WaitForSeconds(3f);
		Destroy (eobj1);
		Destroy (eobj2);
		Destroy (eobj3);
		Destroy (eobj4);
		Destroy (eobj5);
		Destroy (eobj6);
		Destroy (eobj7);
	}

	private IEnumerator GoldUp(double[] saleGold, int saleGoldint, int[] vendingLevel, int vendings, float[] saleSpeed, float[] stageSpeed, int stageSpeedint, GameObject[] VendingOBJ, int[] Savein, int saveinint){
		// The interval is the sale speed less stageSpeed percent of itself, scaled by FiverTime
		// and ShitTime, then rounded to milliseconds. For example, a sale speed of 10, a stage
		// speed of 20 and both multipliers at 1 give 10 − 2 = 8.000 seconds.
		float times = Mathf.Round ((saleSpeed [saleGoldint] - (stageSpeed [stageSpeedint] / 100 * saleSpeed [saleGoldint])) * FiverTime * ShitTime *1000) * 0.001f;
		// Two seconds are taken off the interval because a 2-second wait always follows the payout
		// before the next cycle.
		yield return new WaitForSeconds (times-2.0f);
		// The coin sound plays only when this vending's stage index matches the current GEndStage.
		// The pairs are 0↔1, 1↔2, 2↔3, 3↔4, 4↔−1 and 5↔5.
		if ((stageSpeedint == 0 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)||(stageSpeedint == 3 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)||stageSpeedint == 1 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2 ||stageSpeedint == 2 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3 ||stageSpeedint == 4 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 ||stageSpeedint == 5 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5) {
			soundmanager.Coin_Get_();
		}
		// The floating gold label is skipped while Vending.VendingZoom is set. When it is shown,
		// it adds a 2-second wait, so a cycle takes the interval plus 2 seconds.
		if (!Vending.VendingZoom) {
			GameObject goldups = NGUITools.AddChild (VendingOBJ [vendings], Gold_Up_Effect);
			GameObject GoldsParent = goldups.transform.Find ("GoldUp").gameObject;
			GameObject Golds = GoldsParent.transform.Find ("Label").gameObject;
			// The label shows saleGold times (1 + level × 0.005) without rounding. For example,
			// 200 gold at level 10 shows 210.
			Golds.GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText (saleGold [saleGoldint] * ((vendingLevel [vendings] * 0.005f) + 1));
			goldups.transform.position = new Vector3 (VendingOBJ [vendings].transform.position.x, VendingOBJ [vendings].transform.position.y + 2.72f, 0f);
			yield return new WaitForSeconds (2f);
			Destroy (goldups);
		}
		// The credited amount uses the same formula, rounded to a whole number by Math.Round
		// before the ×1000×0.001 step.
		gamemanager.Gold_up (System.Math.Round (saleGold [saleGoldint] * ((vendingLevel [vendings] * 0.005f) + 1)) * 1000 * 0.001f);
		yield return new WaitForSeconds (2f);
		// The loop keeps going only while the save flag is exactly 1. Any other value ends the
		// chain after this payout.
		if (Savein [saveinint] == 1) {
			StartCoroutine (GoldUp (saleGold, saleGoldint, vendingLevel, vendings, saleSpeed, stageSpeed, stageSpeedint, VendingOBJ, Savein, saveinint));
		}
	}

	/// <summary>
	/// Turns on the vending's Animator if any slot entry is not −1. It never turns the Animator
	/// off.
	/// </summary>
	private void Vending_Anim(GameObject Vendings, int[] PosInt){
		for (int a = 0; a < PosInt.Length; a++) {
			if (PosInt [a] != -1) {
				Vendings.GetComponent<Animator> ().enabled = true;
			}
		}
	}

	private IEnumerator Stage01_5Complate(){
		// The bubble sequence runs if either the saved progress or the local copy has 12 in the
		// first slot entry.
		if(MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos[0] == 12||Stage01_vending05_pos[0] == 12){
			TweenAlpha.Begin (Stage01_5[0], 1f, 0f, 0f);
			yield return new WaitForSeconds (0.7f);
			// The bubble appears 0.7 s into the fade and the old sprite is hidden 0.2 s after
			// that, so the two overlap briefly.
			BubbleOBJ.SetActive (true);
			yield return new WaitForSeconds (0.2f);
			Stage01_5 [0].SetActive (false);
			BubbleOBJ.GetComponent<Animator> ().enabled = true;
		}
	}

	/// <summary>
	/// Starts the lock-opening animation for every icon whose saved unlock flag is true, for all
	/// six stages. Each loop's length comes from the local flag array, but each check reads the
	/// saved progress array.
	/// </summary>
	public void LockOpenStart(){
		for (int a = 0; a < Stage01_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True [a]) {
				GameObject LockOBJ = Stage01_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage01_Icon_Touch[a]));
			}
		}
		for (int a = 0; a < Stage02_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True [a]) {
				GameObject LockOBJ = Stage02_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage02_Icon_Touch[a]));
			}
		}
		for (int a = 0; a < Stage03_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True [a]) {
				GameObject LockOBJ = Stage03_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage03_Icon_Touch[a]));
			}
		}
		for (int a = 0; a < Stage04_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True [a]) {
				GameObject LockOBJ = Stage04_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage04_Icon_Touch[a]));
			}
		}
		for (int a = 0; a < Stage05_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True [a]) {
				GameObject LockOBJ = Stage05_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage05_Icon_Touch[a]));
			}
		}
		for (int a = 0; a < Stage06_Icon_True.Length; a++) {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True [a]) {
				GameObject LockOBJ = Stage06_Icon [a].transform.Find ("LockOBJ").gameObject;
				StartCoroutine (LockOBJAnim (LockOBJ, Stage06_Icon_Touch[a]));
			}
		}
	}

	/// <summary>
	/// Saves the unlock for icon alpha in the stage picked by GEndStage: 1→Stage01, 4→Stage02,
	/// 2→Stage03, 3→Stage04, −1→Stage05, 5→Stage06. Any other GEndStage value does nothing.
	/// </summary>
	public void Vending_Lock_Open(int alpha){
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage01_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage01_Icon_Touch[alpha]));
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage02_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage02_Icon_Touch[alpha]));
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage03_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage03_Icon_Touch[alpha]));
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage04_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage04_Icon_Touch[alpha]));
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage05_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage05_Icon_Touch[alpha]));
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5) {
			MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True [alpha] = true;
			GameObject LockOBJ = Stage06_Icon [alpha].transform.Find ("LockOBJ").gameObject;
			StartCoroutine (LockOBJAnim (LockOBJ, Stage06_Icon_Touch[alpha]));
		}
	}

	/// <summary>
	/// Saves the hidden-icon unlock first, then plays its lock animation.
	/// </summary>
	public void HiddenVending_Lock_Open(int alpha){
		MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True [alpha] = true;
		GameObject LockOBJ = Hidden_Icon [alpha].transform.Find ("LockOBJ").gameObject;
		StartCoroutine (LockOBJAnim (LockOBJ, Hidden_Icon_Touch[alpha]));
	}

	/// <summary>
	/// Copies the saved hidden unlock flags into the local array. It then parks every icon in its
	/// group's Stage_Folder (index 0–5 for the stages, 6 for hidden) and moves only
	/// Hidden_Icon[Start..End] into ObjGrid.
	/// </summary>
	public void HiddenVendingIconSummon(int Start, int End){
		for (int a = 0; a < Hidden_Icon_True.Length; a++) {
			Hidden_Icon_True [a] = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Icon_True [a];
		}
		for (int a = 0; a < Stage01_Icon.Length; a++) {
			Stage01_Icon [a].transform.parent = Stage_Folder [0].transform;
			Stage01_Icon [a].transform.position = Stage_Folder [0].transform.position;
		}
		for (int a = 0; a < Stage02_Icon.Length; a++) {
			Stage02_Icon [a].transform.parent = Stage_Folder [1].transform;
			Stage02_Icon [a].transform.position = Stage_Folder [1].transform.position;
		}
		for (int a = 0; a < Stage03_Icon.Length; a++) {
			Stage03_Icon [a].transform.parent = Stage_Folder [2].transform;
			Stage03_Icon [a].transform.position = Stage_Folder [2].transform.position;
		}
		for (int a = 0; a < Stage04_Icon.Length; a++) {
			Stage04_Icon [a].transform.parent = Stage_Folder [3].transform;
			Stage04_Icon [a].transform.position = Stage_Folder [3].transform.position;
		}
		for (int a = 0; a < Stage05_Icon.Length; a++) {
			Stage05_Icon [a].transform.parent = Stage_Folder [4].transform;
			Stage05_Icon [a].transform.position = Stage_Folder [4].transform.position;
		}
		for (int a = 0; a < Stage06_Icon.Length; a++) {
			Stage06_Icon [a].transform.parent = Stage_Folder [5].transform;
			Stage06_Icon [a].transform.position = Stage_Folder [5].transform.position;
		}
		for (int a = 0; a < Hidden_Icon.Length; a++) {
			Hidden_Icon [a].transform.parent = Stage_Folder [6].transform;
			Hidden_Icon [a].transform.position = Stage_Folder [6].transform.position;
		}
		// The bounds include End. For example, Start 2 and End 4 bring in hidden icons 2, 3 and 4.
		for (int a = Start; a < End + 1; a++) {
			Hidden_Icon [a].transform.parent = ObjGrid.gameObject.transform;
			languagemanager.OBJLavel (Hidden_Icon [a]);
			// The flags were copied from saved progress at the top of this method, so unlocked
			// icons show without their lock overlay and no unlock animation plays.
			if (Hidden_Icon_True [a]) {
				GameObject LockOBJ = Hidden_Icon [a].transform.Find ("LockOBJ").gameObject;
				LockOBJ.SetActive (false);
			}
		}
		OBJPosition_Check ();
		// Reparenting has to happen before Reposition so the grid lays out only the icons moved in
		// above. The scroll reset and spring to zero then bring the view back to the start of the
		// list.
		ObjGrid.Reposition ();
		ObjScroll.ResetPosition ();
		SpringPanel.Begin (Vending_Spring, Vector3.zero, 100);
		languagemanager.OBJLock_Index ();
	}
}
