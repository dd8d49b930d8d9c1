/*
 * Refreshes the sales labels for one stage's vending icons and saves that stage's vending position
 * arrays into the shared progress data. Both OBj_Sales_Label and OBJSave branch on
 * MultiPlayMenuManager.instantiate.mProgress.data.GEndStage. They map the values 1, 4, 2, 3, -1
 * and 5 to stage sets 1 through 6, in that order. Every label is written through OBj_Sales, which
 * looks up the label object under an icon, caches it in the label array and shows the gold value
 * scaled by a vending level. OBJSave copies the arrays held by this component into the progress
 * data and then calls SaveProgress.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

public partial class ObjManager : MonoBehaviour {

	/// <summary>
	/// The parameter ints is not an icon index: it picks one entry of the stage's vending-level
	/// array, and that one level scales every label in the stage. Each loop runs over the label
	/// array's length, so the icon array and the gold array must be at least as long as it.
	/// </summary>
	public void OBj_Sales_Label(int ints)
	{
		// The branch order is not numeric: GEndStage 4 selects the Stage2 arrays, 2 selects
		// Stage3, 3 selects Stage4, -1 selects Stage5 and 5 selects Stage6. Any other value leaves
		// every label untouched.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
		{
			// Stage 1 reads Stage1_VendingLevels, with a plural name, while the other stages read
			// a VendingLevel array.
			for (int a = 0; a < Stage1_Sales_Label.Length; a++) OBj_Sales(Stage1_Sales_Label, Stage01_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, a, ints);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
		{
			for (int a = 0; a < Stage2_Sales_Label.Length; a++) OBj_Sales(Stage2_Sales_Label, Stage02_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, a, ints);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
		{
			for (int a = 0; a < Stage3_Sales_Label.Length; a++) OBj_Sales(Stage3_Sales_Label, Stage03_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, a, ints);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			for (int a = 0; a < Stage4_Sales_Label.Length; a++) OBj_Sales(Stage4_Sales_Label, Stage04_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, a, ints);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			for (int a = 0; a < Stage5_Sales_Label.Length; a++) OBj_Sales(Stage5_Sales_Label, Stage05_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, a, ints);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			for (int a = 0; a < Stage6_Sales_Label.Length; a++) OBj_Sales(Stage6_Sales_Label, Stage06_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, a, ints);
		}
	}

	/// <summary>
	/// Unlike OBj_Sales_Label, this has no GEndStage check, so the hidden labels are rewritten
	/// whenever it is called. The hidden vending level at index ints scales every hidden label.
	/// </summary>
	public void HiddenOBj_Sales_Label(int ints)
	{
		for (int a = 0; a < Hidden_Sales_Label.Length; a++) OBj_Sales(Hidden_Sales_Label, Hidden_Icon, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, a, ints);
	}

	/// <summary>
	/// Salse_Label is only written here, never read, so the label arrays are filled by looking up
	/// objects rather than assigned elsewhere. If an icon lacks a child named "Sales", or that
	/// child lacks "Sale", Find returns null and the .gameObject access throws
	/// NullReferenceException.
	/// </summary>
	void OBj_Sales(GameObject[] Salse_Label, GameObject[] Label_UI, double[] Gold_, int[] Vending_Level, int LabelInt, int Stage_Level_Int)
	{
		GameObject GOB_Sale = Label_UI[LabelInt].transform.Find("Sales").gameObject;
		Salse_Label[LabelInt] = GOB_Sale.transform.Find("Sale").gameObject;
		// Each vending level adds 0.5 percent to the base gold. For example, gold 1000 at level 20
		// gives 20 * 0.005 + 1 = 1.1, so the label shows 1100 after GetThousandCommaText formats
		// it. At level 0 the gold is shown unchanged.
		Salse_Label[LabelInt].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(Gold_[LabelInt] * ((Vending_Level[Stage_Level_Int] * 0.005f) + 1)).ToString();
	}

	/// <summary>
	/// Only the arrays of the stage selected by GEndStage are written, together with the hidden
	/// vending arrays paired with that stage. The arrays of the other stages stay in the progress
	/// data as they were last saved.
	/// </summary>
	void OBJSave()
	{
		// GEndStage uses the same stage mapping as OBj_Sales_Label, so the labels and the saved
		// positions always refer to the same stage set.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
		{
			// Copying element by element writes into the array the progress data already holds
			// instead of replacing it. The destination must therefore be at least as long as the
			// source, or the loop throws IndexOutOfRangeException.
			for (int a = 0; a < Stage01_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending01_pos[a] = Stage01_vending01_pos[a];
			for (int a = 0; a < Stage01_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending02_pos[a] = Stage01_vending02_pos[a];
			for (int a = 0; a < Stage01_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending03_pos[a] = Stage01_vending03_pos[a];
			for (int a = 0; a < Stage01_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending04_pos[a] = Stage01_vending04_pos[a];
			for (int a = 0; a < Stage01_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage01_vending05_pos[a] = Stage01_vending05_pos[a];

			// Stage set 1 also saves Hidden_Vending05_Pos. The other branches save hidden arrays
			// 03; 06; 02 and 04; and 01 and 07. The GEndStage 5 branch saves no hidden array.
			for (int a = 0; a < Hidden_Vending05_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending05_Pos[a] = Hidden_Vending05_Pos[a];
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
		{
			for (int a = 0; a < Stage02_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending01_pos[a] = Stage02_vending01_pos[a];
			for (int a = 0; a < Stage02_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending02_pos[a] = Stage02_vending02_pos[a];
			for (int a = 0; a < Stage02_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending03_pos[a] = Stage02_vending03_pos[a];
			for (int a = 0; a < Stage02_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending04_pos[a] = Stage02_vending04_pos[a];
			for (int a = 0; a < Stage02_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage02_vending05_pos[a] = Stage02_vending05_pos[a];

			for (int a = 0; a < Hidden_Vending03_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending03_Pos[a] = Hidden_Vending03_Pos[a];
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
		{
			for (int a = 0; a < Stage03_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending01_pos[a] = Stage03_vending01_pos[a];
			for (int a = 0; a < Stage03_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending02_pos[a] = Stage03_vending02_pos[a];
			for (int a = 0; a < Stage03_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending03_pos[a] = Stage03_vending03_pos[a];
			for (int a = 0; a < Stage03_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending04_pos[a] = Stage03_vending04_pos[a];
			for (int a = 0; a < Stage03_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending05_pos[a] = Stage03_vending05_pos[a];
			// From stage set 3 on, the branches copy a sixth vending array; stage sets 1 and 2
			// copy five.
			for (int a = 0; a < Stage03_vending06_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage03_vending06_pos[a] = Stage03_vending06_pos[a];

			for (int a = 0; a < Hidden_Vending06_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending06_Pos[a] = Hidden_Vending06_Pos[a];
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			for (int a = 0; a < Stage04_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending01_pos[a] = Stage04_vending01_pos[a];
			for (int a = 0; a < Stage04_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending02_pos[a] = Stage04_vending02_pos[a];
			for (int a = 0; a < Stage04_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending03_pos[a] = Stage04_vending03_pos[a];
			for (int a = 0; a < Stage04_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending04_pos[a] = Stage04_vending04_pos[a];
			for (int a = 0; a < Stage04_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending05_pos[a] = Stage04_vending05_pos[a];
			for (int a = 0; a < Stage04_vending06_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage04_vending06_pos[a] = Stage04_vending06_pos[a];

			for (int a = 0; a < Hidden_Vending02_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending02_Pos[a] = Hidden_Vending02_Pos[a];
			// This branch is one of the two that save two hidden arrays; the GEndStage -1 branch
			// is the other.
			for (int a = 0; a < Hidden_Vending04_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending04_Pos[a] = Hidden_Vending04_Pos[a];
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			for (int a = 0; a < Stage05_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending01_pos[a] = Stage05_vending01_pos[a];
			for (int a = 0; a < Stage05_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending02_pos[a] = Stage05_vending02_pos[a];
			for (int a = 0; a < Stage05_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending03_pos[a] = Stage05_vending03_pos[a];
			for (int a = 0; a < Stage05_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending04_pos[a] = Stage05_vending04_pos[a];
			for (int a = 0; a < Stage05_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending05_pos[a] = Stage05_vending05_pos[a];
			for (int a = 0; a < Stage05_vending06_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage05_vending06_pos[a] = Stage05_vending06_pos[a];

			for (int a = 0; a < Hidden_Vending01_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending01_Pos[a] = Hidden_Vending01_Pos[a];
			for (int a = 0; a < Hidden_Vending07_Pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending07_Pos[a] = Hidden_Vending07_Pos[a];
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			for (int a = 0; a < Stage06_vending01_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending01_pos[a] = Stage06_vending01_pos[a];
			for (int a = 0; a < Stage06_vending02_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending02_pos[a] = Stage06_vending02_pos[a];
			for (int a = 0; a < Stage06_vending03_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending03_pos[a] = Stage06_vending03_pos[a];
			for (int a = 0; a < Stage06_vending04_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending04_pos[a] = Stage06_vending04_pos[a];
			for (int a = 0; a < Stage06_vending05_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending05_pos[a] = Stage06_vending05_pos[a];
			for (int a = 0; a < Stage06_vending06_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending06_pos[a] = Stage06_vending06_pos[a];
			// Stage set 6 is the only one that copies a seventh vending array, and it saves no
			// hidden position array.
			for (int a = 0; a < Stage06_vending07_pos.Length; a++) MultiPlayMenuManager.instantiate.mProgress.data.Stage06_vending07_pos[a] = Stage06_vending07_pos[a];
		}

		// SaveProgress runs after the branch even when GEndStage matches none of the listed
		// values, and in that case it saves the progress data unchanged. It must stay after the
		// copies so that the saved data includes the new positions.
		MultiPlayMenuManager.instantiate.SaveProgress();
	}
}
