/*
 * Copies each stage's unlock flags from the shared progress data, puts every stage and hidden icon
 * back under its own folder, then moves the icons from Start to End of the one stage that
 * GEndStage selects into ObjGrid. Icons moved by the range loop get their label and lose their
 * lock overlay when unlocked. Some extra icons join the grid when Start has a set value and their
 * get flag is set. The grid, scroll view and spring panel are then refreshed. LockOBJAnim is a
 * separate coroutine that plays a lock animation, then shows a touch object.
 */
using UnityEngine;
using System.Collections;

public partial class ObjManager : MonoBehaviour {

	public static float FiverTime = 1f;
	public static float ShitTime = 1f;

	/// <summary>
	/// Start and End are inclusive icon indices into the array for the selected stage; for example,
	/// Start 3 and End 7 moves indices 3, 4, 5, 6 and 7, which is five icons. End must be below
	/// that array's length.
	/// </summary>
	public void VendingIconSummon (int Start, int End) {

		// The local flag arrays are refreshed on every call so the unlock checks below read
		// current progress. Each progress array must be at least as long as its local array, or
		// the copy throws.
		for(int i=0;i<Stage01_Icon_True.Length;i++){
			Stage01_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage01_Icon_True[i];
		}
		for(int i=0;i<Stage02_Icon_True.Length;i++){
			Stage02_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage02_Icon_True[i];
		}
		for(int i=0;i<Stage03_Icon_True.Length;i++){
			Stage03_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage03_Icon_True[i];
		}
		for(int i=0;i<Stage04_Icon_True.Length;i++){
			Stage04_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage04_Icon_True[i];
		}
		for(int i=0;i<Stage05_Icon_True.Length;i++){
			Stage05_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage05_Icon_True[i];
		}
		for(int i=0;i<Stage06_Icon_True.Length;i++){
			Stage06_Icon_True[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage06_Icon_True[i];
		}

		// Every icon is first put back in its stage folder at the folder's position. This clears
		// icons from any earlier call out of ObjGrid before the new range is added, so ranges
		// never pile up in the grid.
		for(int i=0;i<Stage01_Icon.Length;i++){
			Stage01_Icon[i].transform.parent = Stage_Folder[0].transform;
			Stage01_Icon[i].transform.position = Stage_Folder[0].transform.position;
		}
		for(int i=0;i<Stage02_Icon.Length;i++){
			Stage02_Icon[i].transform.parent = Stage_Folder[1].transform;
			Stage02_Icon[i].transform.position = Stage_Folder[1].transform.position;
		}
		for(int i=0;i<Stage03_Icon.Length;i++){
			Stage03_Icon[i].transform.parent = Stage_Folder[2].transform;
			Stage03_Icon[i].transform.position = Stage_Folder[2].transform.position;
		}
		for(int i=0;i<Stage04_Icon.Length;i++){
			Stage04_Icon[i].transform.parent = Stage_Folder[3].transform;
			Stage04_Icon[i].transform.position = Stage_Folder[3].transform.position;
		}
		for(int i=0;i<Stage05_Icon.Length;i++){
			Stage05_Icon[i].transform.parent = Stage_Folder[4].transform;
			Stage05_Icon[i].transform.position = Stage_Folder[4].transform.position;
		}
		for(int i=0;i<Stage06_Icon.Length;i++){
			Stage06_Icon[i].transform.parent = Stage_Folder[5].transform;
			Stage06_Icon[i].transform.position = Stage_Folder[5].transform.position;
		}
		// Hidden icons go to Stage_Folder[6] and are not moved into the grid anywhere in this
		// method.
		for(int i=0;i<Hidden_Icon.Length;i++){
			Hidden_Icon[i].transform.parent = Stage_Folder[6].transform;
			Hidden_Icon[i].transform.position = Stage_Folder[6].transform.position;
		}

		// GEndStage picks the icon set: 1 selects Stage01, 4 Stage02, 2 Stage03, 3 Stage04, -1
		// Stage05 and 5 Stage06. Any other value leaves the grid empty, but the refresh calls at
		// the end still run.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1){
			// Because the test is End + 1, index End is included. The same pattern repeats for
			// each stage below.
			for(int i = Start;i < End + 1;i++){
				Stage01_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage01_Icon[i]);
				if(Stage01_Icon_True[i] == true)
				{
					// Transform.Find returns null if the icon has no direct child named LockOBJ,
					// so reading .gameObject would then throw. Every icon whose flag is true needs
					// that child.
					GameObject Lock = Stage01_Icon[i].transform.Find("LockOBJ").gameObject;
					Lock.SetActive(false);
				}
			}


			// Each extra icon is added only on the call whose Start matches and only if its
			// Stage1_OBJ_Get flag is set. Unlike range icons, it is only reparented: it gets no
			// OBJLavel label and no lock removal here.
			if(Start == 3){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[13] == true){
					Stage01_Icon[13].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 7){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[14] == true){
					Stage01_Icon[14].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[15] == true){
					Stage01_Icon[15].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}
		 else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
		{
			for(int i = Start;i < End + 1;i++){
				Stage02_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage02_Icon[i]);
				if(Stage02_Icon_True[i] == true)
				{
				GameObject Lock = Stage02_Icon[i].transform.Find("LockOBJ").gameObject;
				Lock.SetActive(false);
				}
				
			}
			// Stage02 extras depend on Start: 3 adds indices 22 and 23, 9 adds 24 and 15 adds 25,
			// each only if its Stage2_OBJ_Get flag is set.
			if(Start == 3){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[22] == true){
					Stage02_Icon[22].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[23] == true){
					Stage02_Icon[23].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 9){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[24] == true){
					Stage02_Icon[24].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 15){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[25] == true){
					Stage02_Icon[25].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
		{
			for(int i = Start;i < End + 1;i++){
				Stage03_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage03_Icon[i]);
				if(Stage03_Icon_True[i] == true)
				{
				GameObject Lock = Stage03_Icon[i].transform.Find("LockOBJ").gameObject;
				Lock.SetActive(false);
				}
			}
			// Stage03 extras depend on Start: 0 adds 44 and 45, 8 adds 46, 16 adds 47 and 31 adds
			// 48, each only if its get flag is set.
			if(Start == 0){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[44] == true){
					Stage03_Icon[44].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[45] == true){
					Stage03_Icon[45].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 8){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[46] == true){
					Stage03_Icon[46].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 16){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[47] == true){
					Stage03_Icon[47].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 31){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[48] == true){
					Stage03_Icon[48].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			for(int i = Start;i < End + 1;i++){
				Stage04_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage04_Icon[i]);
				if(Stage04_Icon_True[i] == true)
				{
				GameObject Lock = Stage04_Icon[i].transform.Find("LockOBJ").gameObject;
				Lock.SetActive(false);
				}
			}
			// Stage04 extras depend on Start: 0 adds 40 and 41, 9 adds 42 and 43, 21 adds 44 and
			// 24 adds 45 and 46.
			if(Start == 0){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[40] == true){
					Stage04_Icon[40].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[41] == true){
					Stage04_Icon[41].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 9){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[42] == true){
					Stage04_Icon[42].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[43] == true){
					Stage04_Icon[43].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 21){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[44] == true){
					Stage04_Icon[44].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 24){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[45] == true){
					Stage04_Icon[45].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[46] == true){
					Stage04_Icon[46].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == - 1)
		{
			for(int i = Start;i < End + 1;i++){
				Stage05_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage05_Icon[i]);
				if(Stage05_Icon_True[i] == true)
				{
				GameObject Lock = Stage05_Icon[i].transform.Find("LockOBJ").gameObject;
				Lock.SetActive(false);
				}
			}
			// Stage05 extras depend on Start: 0 adds 44, 6 adds 45 and 46 and 40 adds 47.
			if(Start == 0){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[44] == true){
					Stage05_Icon[44].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 6){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[45] == true){
					Stage05_Icon[45].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[46] == true){
					Stage05_Icon[46].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 40){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[47] == true){
					Stage05_Icon[47].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}


		else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			for(int i = Start;i < End + 1;i++){
				Stage06_Icon[i].transform.parent = ObjGrid.gameObject.transform;
				languagemanager.OBJLavel(Stage06_Icon[i]);
				if(Stage06_Icon_True[i] == true)
				{
				GameObject Lock = Stage06_Icon[i].transform.Find("LockOBJ").gameObject;
				Lock.SetActive(false);
				}
			}
			// Stage06 extras depend on Start: 0 adds 27, 4 adds 28, 13 adds 29 and 30 and 23 adds
			// 31.
			if(Start == 0){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[27] == true){
					Stage06_Icon[27].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 4){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[28] == true){
					Stage06_Icon[28].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 13){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[29] == true){
					Stage06_Icon[29].transform.parent =  ObjGrid.gameObject.transform;
				}
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[30] == true){
					Stage06_Icon[30].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
			if(Start == 23){
				if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[31] == true){
					Stage06_Icon[31].transform.parent =  ObjGrid.gameObject.transform;
				}
			}
		}

		// The refresh runs after all reparenting so it sees the final set of grid children. The
		// grid is laid out first, then the scroll view is reset, and then Vending_Spring is sprung
		// to the origin at strength 100.
		OBJPosition_Check ();
		ObjGrid.Reposition ();
		ObjScroll.ResetPosition ();
		SpringPanel.Begin(Vending_Spring,Vector3.zero,100);
		languagemanager.OBJLock_Index();
	}

	/// <summary>
	/// Runs as a coroutine, so it must be started with StartCoroutine. Lock must carry an Animator,
	/// which is enabled here so its animation plays.
	/// </summary>
	IEnumerator LockOBJAnim(GameObject Lock,GameObject Touchs)
	{
		Lock.GetComponent<Animator>().enabled = true;
		// WaitForSeconds uses scaled time, so the 2.5 second wait stretches or stalls if
		// Time.timeScale changes.
		yield return new WaitForSeconds(2.5f);
		// Touchs is shown before Lock is hidden, so the lock disappears only after its animation
		// window has run.
		Touchs.SetActive(true);
		Lock.SetActive(false);
	}
}
