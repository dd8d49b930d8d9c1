/*
 * Handles taps for placing vending machines in the slots of stages 1 to 3. A selection handler
 * first checks that the chosen machine type is not already in the target stage's slot array and
 * that the player can afford it. It then stores the type code in CopyInt and calls
 * Stage_VendingInstance. A later tap on an empty slot reads CopyInt back and takes the currency.
 * It writes the type into that stage's slot array, calls Savedata and starts the
 * Stage1_VendingPos_Complete coroutine. Codes below 10 are normal machines paid in Gold from a
 * per-stage cost table; codes 10 and up are hidden machines paid in Jewelry from
 * Hidden_Vending_Install_Gold at index CopyInt - 10.
 */
using UnityEngine;

public partial class Vending : MonoBehaviour
{
	/// <summary>
	/// Selection handler for normal machine type 2, checked against the Stage6 slot array. It has
	/// the same shape as the other Stage6 and Hidden selection handlers; only the type code, the
	/// slot array, the loop bound and the cost table differ.
	/// </summary>
	public void Stage6_Vending3_Click()
	{
		// The coroutine starts before the duplicate check, so it runs even when the method returns
		// early below.
		base.StartCoroutine(this.No_Posui_On(this.Stage6_VendingPos));
		// Scans all 7 entries. If type 2 already sits in any slot the method returns, and no click
		// sound plays.
		for (int i = 0; i < 7; i++)
		{
			if (this.Stage6_VendingPos[i] == 2)
			{
				return;
			}
		}
		// Only checks the balance at the same index as the type code; nothing is charged here. The
		// charge happens later in a Click_StageX_PosY handler, using that slot's own stage cost
		// table.
		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[2])
		{
			// CopyInt carries the choice to the slot handlers. If the player cannot afford the
			// type, CopyInt keeps its previous value, and a later slot tap uses that older type.
			this.CopyInt = 2;
			// The 7 passed here matches the 7 entries the loop scanned.
			this.Stage_VendingInstance(7);
		}
		// Plays on both the affordable and unaffordable paths, but not after the duplicate early
		// return.
		soundmanager.Button_Click_(); 
	}

	/// <summary>
	/// Same as the type 2 handler, but for code 3: it checks Stage6_Vending_Install_Gold[3] and
	/// sets CopyInt to 3.
	/// </summary>
	public void Stage6_Vending4_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage6_VendingPos));
		// A match on 3 in any of the 7 Stage6 slots ends the method before the Gold check.
		for (int i = 0; i < 7; i++)
		{
			if (this.Stage6_VendingPos[i] == 3)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[3])
		{
			this.CopyInt = 3;
			this.Stage_VendingInstance(7);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Same pattern for code 4, checked against Stage6_Vending_Install_Gold[4].
	/// </summary>
	public void Stage6_Vending5_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage6_VendingPos));
		// Returns early if code 4 is found in any of the 7 slots.
		for (int i = 0; i < 7; i++)
		{
			if (this.Stage6_VendingPos[i] == 4)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[4])
		{
			this.CopyInt = 4;
			this.Stage_VendingInstance(7);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Same pattern for code 5, with cost index 5.
	/// </summary>
	public void Stage6_Vending6_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage6_VendingPos));
		// A duplicate code 5 in the Stage6 array stops the selection here.
		for (int i = 0; i < 7; i++)
		{
			if (this.Stage6_VendingPos[i] == 5)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[5])
		{
			this.CopyInt = 5;
			this.Stage_VendingInstance(7);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Same pattern for code 6, the highest normal code these Stage6 handlers set.
	/// </summary>
	public void Stage6_Vending7_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage6_VendingPos));
		// Returns if code 6 is already placed in any of the 7 Stage6 slots.
		for (int i = 0; i < 7; i++)
		{
			if (this.Stage6_VendingPos[i] == 6)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold[6])
		{
			this.CopyInt = 6;
			this.Stage_VendingInstance(7);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Selects hidden machine 1 as code 10. The Jewelry check uses Hidden_Vending_Install_Gold[0],
	/// which is CopyInt - 10, the same entry the slot handlers later charge.
	/// </summary>
	public void Hidden_Vending1_Click()
	{
		// Scans the Stage5 array, with 6 entries read in the loop below.
		base.StartCoroutine(this.No_Posui_On(this.Stage5_VendingPos));
		for (int i = 0; i < 6; i++)
		{
			if (this.Stage5_VendingPos[i] == 10)
			{
				return;
			}
		}
		// Hidden machines compare Jewelry rather than Gold. The `>=` lets an exact balance pass: a
		// balance of 300 against a cost of 300 succeeds.
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[0])
		{
			// Codes from 10 up send the slot handlers into their Jewelry branch.
			this.CopyInt = 10;
			// The argument 6 matches the 6 entries scanned above.
			this.Stage_VendingInstance(6);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 2 (code 11, cost index 1), checked against the Stage4 array rather than
	/// Stage5.
	/// </summary>
	public void Hidden_Vending2_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage4_VendingPos));
		// Returns early if code 11 appears in any of the first 6 Stage4 entries.
		for (int i = 0; i < 6; i++)
		{
			if (this.Stage4_VendingPos[i] == 11)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[1])
		{
			this.CopyInt = 11;
			this.Stage_VendingInstance(6);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 3 (code 12, cost index 2), checked against the Stage2 array, scanning 5
	/// entries.
	/// </summary>
	public void Hidden_Vending3_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage2_VendingPos));
		// Only 5 entries are read here, and the matching count 5 is passed to
		// Stage_VendingInstance below.
		for (int i = 0; i < 5; i++)
		{
			if (this.Stage2_VendingPos[i] == 12)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[2])
		{
			this.CopyInt = 12;
			// Passes 5 here, where most of the Hidden handlers pass 6.
			this.Stage_VendingInstance(5);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 4 (code 13, cost index 3), checked against the same Stage4 array as hidden
	/// machine 2.
	/// </summary>
	public void Hidden_Vending4_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage4_VendingPos));
		// A code 13 already in the Stage4 array blocks this selection. An 11 there does not.
		for (int i = 0; i < 6; i++)
		{
			if (this.Stage4_VendingPos[i] == 13)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[3])
		{
			this.CopyInt = 13;
			this.Stage_VendingInstance(6);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 5 (code 14, cost index 4), checked against the first 5 entries of the Stage1
	/// array.
	/// </summary>
	public void Hidden_Vending5_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage1_VendingPos));
		// With 5 entries, this covers the same slot indices 0 to 4 that the Click_Stage1_Pos
		// handlers write.
		for (int i = 0; i < 5; i++)
		{
			if (this.Stage1_VendingPos[i] == 14)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[4])
		{
			this.CopyInt = 14;
			this.Stage_VendingInstance(5);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 6 (code 15, cost index 5), checked against 6 entries of the Stage3 array.
	/// </summary>
	public void Hidden_Vending6_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage3_VendingPos));
		for (int i = 0; i < 6; i++)
		{
			if (this.Stage3_VendingPos[i] == 15)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[5])
		{
			this.CopyInt = 15;
			this.Stage_VendingInstance(6);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Hidden machine 7 (code 16, cost index 6), checked against the Stage5 array like hidden
	/// machine 1.
	/// </summary>
	public void Hidden_Vending7_Click()
	{
		base.StartCoroutine(this.No_Posui_On(this.Stage5_VendingPos));
		// Codes 10 and 16 are checked separately, so both can be selected while one of them is in
		// Stage5.
		for (int i = 0; i < 6; i++)
		{
			if (this.Stage5_VendingPos[i] == 16)
			{
				return;
			}
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[6])
		{
			this.CopyInt = 16;
			this.Stage_VendingInstance(6);
		}
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// Places the selected type in Stage 1 slot 0. The Stage1 slot handlers add a tutorial gate
	/// that the Stage2 and Stage3 handlers lack.
	/// </summary>
	public void Click_Stage1_Pos0()
	{
		// A value of -1 marks an empty slot. A filled slot ignores the tap, apart from the
		// tutorial step update at the end.
		if (this.Stage1_VendingPos[0] == -1)
		{
			// Placement is allowed if dutorial_Play is set, or if the tutorial counter is exactly
			// 3. Any other counter value blocks the purchase, and no sound plays.
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run == 3)
			{
				// Codes 0 to 9 take the Gold branch. Anything higher is treated as hidden and
				// indexed with CopyInt - 10.
				if (this.CopyInt < 10)
				{
					// Uses the Stage1 cost table, not the table the selection handler checked, so
					// the price can differ from the one tested at selection time.
					if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt])
					{
						// The cost is passed negated, so the same Gold_up call that adds Gold is
						// used here to take it away.
						this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt]);
						// Writing the type code makes the slot non-empty, so a repeated tap is
						// turned away by the -1 check.
						this.Stage1_VendingPos[0] = this.CopyInt;
						// Arguments are stage number 1, slot 0 and the type code, matching the
						// array entry just written.
						Savedata(1, 0, this.CopyInt);
						// Arguments: 5, this slot's object, stage index 0, the prefab at
						// Vending_OBJ[CopyInt], the stage's StageIn data, the type code, and a
						// combined code 10 + CopyInt. For example, type 3 gives 13.
						base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[0], 0, this.Vending_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, this.CopyInt, 10 + this.CopyInt));
					}
				}
				else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
				{
					// Hidden branch: for code 14, the Jewelry cost is
					// Hidden_Vending_Install_Gold[4]. A code of 10 to 16 keeps the index in 0 to
					// 6.
					this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
					this.Stage1_VendingPos[0] = this.CopyInt;
					Savedata(1, 0, this.CopyInt);
					// The prefab and StageIn data come from the hidden tables, and the combined
					// code is 60 + CopyInt. For example, code 12 gives 72, with index 2 passed
					// alongside.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[0], 0, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
				}
				// Plays once the tutorial gate passes, even if neither currency check succeeded.
				soundmanager.Button_Click_(); 
			}
		}
		// 	튜토리얼
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 3)
		{
			// Advances the tutorial from step 3 to 4 on any Stage1 slot tap while dutorial_Play is
			// unset. This happens even when the slot was already filled or the purchase failed.
			GameManager.Dutorial_Run = 4;
		}
	}

	/// <summary>
	/// Slot 1 version of the Stage1 handler. Only the slot index differs.
	/// </summary>
	public void Click_Stage1_Pos1()
	{
		// Only an empty slot (-1) goes on to the tutorial gate and purchase.
		if (this.Stage1_VendingPos[1] == -1)
		{
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run == 3)
			{
				if (this.CopyInt < 10)
				{
					if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt])
					{
						// Deducts Gold before writing the slot and saving, as in every slot
						// handler here.
						this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt]);
						this.Stage1_VendingPos[1] = this.CopyInt;
						// Saves stage 1, slot 1.
						Savedata(1, 1, this.CopyInt);
						// Combined code 10 + CopyInt, for example type 0 gives 10.
						base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[1], 0, this.Vending_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, this.CopyInt, 10 + this.CopyInt));
					}
				}
				else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
				{
					// Hidden costs come from the shared table at CopyInt - 10, whatever the stage.
					this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
					this.Stage1_VendingPos[1] = this.CopyInt;
					Savedata(1, 1, this.CopyInt);
					// Combined code 60 + CopyInt, the same hidden numbering in every stage.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[1], 0, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
				} 
				soundmanager.Button_Click_(); 
			}
		}
		// 	튜토리얼
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 3)
		{
			// Same tutorial advance as in the other Stage1 slot handlers.
			GameManager.Dutorial_Run = 4;
		}
	}

	/// <summary>
	/// Slot 2 version of the Stage1 handler.
	/// </summary>
	public void Click_Stage1_Pos2()
	{
		if (this.Stage1_VendingPos[2] == -1)
		{
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run == 3)
			{
				if (this.CopyInt < 10)
				{
					if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt])
					{
						// Gold deduction using Stage1_Vending_Install_Gold at the type code.
						this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt]);
						this.Stage1_VendingPos[2] = this.CopyInt;
						// Saves stage 1, slot 2.
						Savedata(1, 2, this.CopyInt);
						base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[2], 0, this.Vending_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, this.CopyInt, 10 + this.CopyInt));
					}
				}
				else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
				{
					this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
					this.Stage1_VendingPos[2] = this.CopyInt;
					Savedata(1, 2, this.CopyInt);
					// Hidden placement in slot 2 with Jewelry.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[2], 0, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
				} 
				soundmanager.Button_Click_(); 
			}
		}
		// 	튜토리얼
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 3)
		{
			GameManager.Dutorial_Run = 4;
		}
	}

	/// <summary>
	/// Slot 3 version of the Stage1 handler.
	/// </summary>
	public void Click_Stage1_Pos3()
	{
		if (this.Stage1_VendingPos[3] == -1)
		{
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run == 3)
			{
				if (this.CopyInt < 10)
				{
					if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt])
					{
						this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt]);
						this.Stage1_VendingPos[3] = this.CopyInt;
						Savedata(1, 3, this.CopyInt);
						// Uses Stage1VendingPosObj[3] as the placement object for this slot.
						base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[3], 0, this.Vending_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, this.CopyInt, 10 + this.CopyInt));
					}
				}
				else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
				{
					this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
					this.Stage1_VendingPos[3] = this.CopyInt;
					Savedata(1, 3, this.CopyInt);
					// Hidden branch for slot 3.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[3], 0, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
				} 
				soundmanager.Button_Click_(); 
			}
		}
		// 	튜토리얼
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 3)
		{
			GameManager.Dutorial_Run = 4;
		}
	}

	/// <summary>
	/// Slot 4 version, the highest Stage1 slot index handled here.
	/// </summary>
	public void Click_Stage1_Pos4()
	{
		if (this.Stage1_VendingPos[4] == -1)
		{
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run == 3)
			{
				if (this.CopyInt < 10)
				{
					if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt])
					{
						this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[this.CopyInt]);
						this.Stage1_VendingPos[4] = this.CopyInt;
						Savedata(1, 4, this.CopyInt);
						// Normal placement with combined code 10 + CopyInt.
						base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[4], 0, this.Vending_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn, this.CopyInt, 10 + this.CopyInt));
					}
				}
				else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
				{
					this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
					this.Stage1_VendingPos[4] = this.CopyInt;
					Savedata(1, 4, this.CopyInt);
					// Hidden placement with combined code 60 + CopyInt.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage1_VendingPosObj[4], 0, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
				} 
				soundmanager.Button_Click_(); 
			}
		}
		// 	튜토리얼
		if (!MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play && GameManager.Dutorial_Run == 3)
		{
			// Tutorial step 3 moves to 4 here too.
			GameManager.Dutorial_Run = 4;
		}
	}

	/// <summary>
	/// Places a machine in Stage 2 slot 0. Stage 2 has no tutorial gate, so any empty-slot tap can
	/// buy.
	/// </summary>
	public void Click_Stage2_Pos0()
	{
		if (this.Stage2_VendingPos[0] == -1)
		{
			// Codes under 10 use the Stage2 Gold table and the Vending2_OBJ prefabs.
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt])
				{
					// The negated Stage2 cost goes to Gold_up.
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt]);
					this.Stage2_VendingPos[0] = this.CopyInt;
					// Saves stage 2, slot 0.
					Savedata(2, 0, this.CopyInt);
					// Stage index 1 and combined code 20 + CopyInt. For example, type 4 gives 24.
					// The first argument is still 5, as in Stage 1.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[0], 1, this.Vending2_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, this.CopyInt, 20 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				// Hidden machines cost Jewelry from the same shared table as in Stage 1.
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage2_VendingPos[0] = this.CopyInt;
				Savedata(2, 0, this.CopyInt);
				// Hidden combined code stays 60 + CopyInt, so the stage is told apart only by the
				// stage index argument.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[0], 1, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			}
			// Plays for any tap on an empty slot, whether or not the purchase went through.
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 2 slot 1. It differs from slot 0 only in the index.
	/// </summary>
	public void Click_Stage2_Pos1()
	{
		if (this.Stage2_VendingPos[1] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt]);
					this.Stage2_VendingPos[1] = this.CopyInt;
					// Saves stage 2, slot 1.
					Savedata(2, 1, this.CopyInt);
					// Uses Stage2VendingPosObj[1] with stage index 1.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[1], 1, this.Vending2_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, this.CopyInt, 20 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage2_VendingPos[1] = this.CopyInt;
				Savedata(2, 1, this.CopyInt);
				base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[1], 1, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 2 slot 2.
	/// </summary>
	public void Click_Stage2_Pos2()
	{
		if (this.Stage2_VendingPos[2] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt]);
					this.Stage2_VendingPos[2] = this.CopyInt;
					// Saves stage 2, slot 2.
					Savedata(2, 2, this.CopyInt);
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[2], 1, this.Vending2_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, this.CopyInt, 20 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage2_VendingPos[2] = this.CopyInt;
				Savedata(2, 2, this.CopyInt);
				// Hidden branch for Stage 2 slot 2.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[2], 1, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 2 slot 3.
	/// </summary>
	public void Click_Stage2_Pos3()
	{
		if (this.Stage2_VendingPos[3] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt]);
					this.Stage2_VendingPos[3] = this.CopyInt;
					Savedata(2, 3, this.CopyInt);
					// Combined code 20 + CopyInt for slot 3.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[3], 1, this.Vending2_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, this.CopyInt, 20 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage2_VendingPos[3] = this.CopyInt;
				Savedata(2, 3, this.CopyInt);
				base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[3], 1, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 2 slot 4.
	/// </summary>
	public void Click_Stage2_Pos4()
	{
		if (this.Stage2_VendingPos[4] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold[this.CopyInt]);
					this.Stage2_VendingPos[4] = this.CopyInt;
					Savedata(2, 4, this.CopyInt);
					// Normal placement for the last Stage 2 slot handled here.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[4], 1, this.Vending2_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn, this.CopyInt, 20 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage2_VendingPos[4] = this.CopyInt;
				Savedata(2, 4, this.CopyInt);
				// Hidden placement for Stage 2 slot 4.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(5, this.Stage2_VendingPosObj[4], 1, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Places a machine in Stage 3 slot 0, with no tutorial gate.
	/// </summary>
	public void Click_Stage3_Pos0()
	{
		if (this.Stage3_VendingPos[0] == -1)
		{
			if (this.CopyInt < 10)
			{
				// Codes under 10 use the Stage3 Gold table and the Vending3_OBJ prefabs.
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt]);
					this.Stage3_VendingPos[0] = this.CopyInt;
					// Saves stage 3, slot 0.
					Savedata(3, 0, this.CopyInt);
					// The first argument is 6 here rather than the 5 used for stages 1 and 2.
					// Stage index 2 and combined code 30 + CopyInt, so type 1 gives 31.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[0], 2, this.Vending3_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, this.CopyInt, 30 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage3_VendingPos[0] = this.CopyInt;
				Savedata(3, 0, this.CopyInt);
				// The hidden branch also passes 6 and stage index 2, with combined code 60 +
				// CopyInt.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[0], 2, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 3 slot 1.
	/// </summary>
	public void Click_Stage3_Pos1()
	{
		if (this.Stage3_VendingPos[1] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt]);
					this.Stage3_VendingPos[1] = this.CopyInt;
					// Saves stage 3, slot 1.
					Savedata(3, 1, this.CopyInt);
					// Combined code 30 + CopyInt.
					base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[1], 2, this.Vending3_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, this.CopyInt, 30 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage3_VendingPos[1] = this.CopyInt;
				Savedata(3, 1, this.CopyInt);
				base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[1], 2, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 3 slot 2.
	/// </summary>
	public void Click_Stage3_Pos2()
	{
		if (this.Stage3_VendingPos[2] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt]);
					this.Stage3_VendingPos[2] = this.CopyInt;
					// Saves stage 3, slot 2.
					Savedata(3, 2, this.CopyInt);
					base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[2], 2, this.Vending3_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, this.CopyInt, 30 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage3_VendingPos[2] = this.CopyInt;
				Savedata(3, 2, this.CopyInt);
				// Hidden placement in Stage 3 slot 2.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[2], 2, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			soundmanager.Button_Click_(); 
		}
	}

	/// <summary>
	/// Stage 3 slot 3.
	/// </summary>
	public void Click_Stage3_Pos3()
	{
		if (this.Stage3_VendingPos[3] == -1)
		{
			if (this.CopyInt < 10)
			{
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt])
				{
					this.gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold[this.CopyInt]);
					this.Stage3_VendingPos[3] = this.CopyInt;
					// Saves stage 3, slot 3.
					Savedata(3, 3, this.CopyInt);
					base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[3], 2, this.Vending3_OBJ[this.CopyInt], MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn, this.CopyInt, 30 + this.CopyInt));
				}
			}
			else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10])
			{
				this.gamemanager.Jewelry_Up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold[this.CopyInt - 10]);
				this.Stage3_VendingPos[3] = this.CopyInt;
				Savedata(3, 3, this.CopyInt);
				// Hidden placement in Stage 3 slot 3, with the shared Jewelry cost at CopyInt -
				// 10.
				base.StartCoroutine(this.Stage1_VendingPos_Complete(6, this.Stage3_VendingPosObj[3], 2, this.HiddenVending_OBJ[this.CopyInt - 10], MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn, this.CopyInt - 10, 60 + this.CopyInt));
			} 
			// Plays for any tap on an empty Stage 3 slot.
			soundmanager.Button_Click_(); 
		}
	}
}
