/*
 * Runs the quest panel and the tap handling of a partial GameManager, with all progress read from
 * and written to MultiPlayMenuManager.instantiate.mProgress.data. Quest_Check reads each of seven
 * quests' five tier flags, styles the tier stars, and passes the lowest unclaimed tier to a
 * per-quest label method. That method fills the text, the progress bar and the claim button. Each
 * RewardButtonN_Click claims the next tier, pays jewels, floats a reward label, unlocks the
 * matching achievement and calls Quest_Check again. LateUpdate latches mouse presses that
 * FixedUpdate turns into 2D point raycasts, and taps on objects tagged Balloon or Shit raise the
 * counters that quests 5 and 6 read. The remaining methods tween menu panels, a subway exit scene
 * and looping bubbles.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using DG.Tweening;

public partial class GameManager : MonoBehaviour {

	#region//프로그래스 체크
	/// <summary>
	/// Rebuilds the whole quest panel from the saved clear flags. Call it after any change to a
	/// counter or flag that a quest reads, as CastRay and the reward buttons do.
	/// </summary>
	public void Quest_Check(){
		// One counter is shared by all seven loops, so it must be reset to 4 before each loop.
		int i=4;
		// Holds the tier index to display for each quest. If all five tiers of a quest are
		// cleared, the entry keeps its default 0, so that quest's label shows tier 0 figures while
		// its Clear[4] check swaps in the complete button.
		int[] Quest_int=new int[7];
		/*1. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i]){
				// Uncleared tiers are drawn at alpha 100 of 255, and cleared tiers get their
				// Animator turned on.
				Quest1_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[0]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i]){
				Quest1_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*2. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i]){
				Quest2_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[1]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i]){
				Quest2_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*3. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i]){
				Quest3_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[2]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i]){
				Quest3_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*4. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i]){
				Quest4_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[3]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i]){
				Quest4_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*5. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i]){
				Quest5_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[4]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i]){
				Quest5_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*6. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i]){
				Quest6_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[5]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i]){
				Quest6_Star[i].GetComponent<Animator>().enabled=true;
			}
		}

		i=4;

		/*7. 번째 퀘스트*/
		for(; i>-1; i--){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i]){
				Quest7_Star[i].GetComponent<UISprite>().color=new Color32(255,255,255,100);
				Quest_int[6]=i;
			}else if(MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i]){
				Quest7_Star[i].GetComponent<Animator>().enabled=true;
			}
		}


		// Each label method indexes its quest's condition and reward arrays with this value, so
		// those arrays need at least five entries.
		Quest01_Label(Quest_int[0]);
		Quest02_Label(Quest_int[1]);
		Quest03_Label(Quest_int[2]);
		Quest04_Label(Quest_int[3]);
		Quest05_Label(Quest_int[4]);
		Quest06_Label(Quest_int[5]);
		Quest07_Label(Quest_int[6]);
	}
	#endregion

	#region//컨디션 체크 및 라벨 입력
	/// <summary>
	/// Compares gold against the tier's gold threshold and formats both numbers with thousand
	/// separators.
	/// </summary>
	private void Quest01_Label(int i){
		Quest_Info[0].text=GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Gold).ToString()+"/"+GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[i]).ToString();
		Quest_Reward[0].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[i].ToString();
		
		Quest_Condition[0].text=GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[i]).ToString();

		double value;
		
		// Once the threshold is met, the bar is full and the claim button becomes clickable.
		if(MultiPlayMenuManager.instantiate.mProgress.data.Gold>=MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[i]){
			value=1;
			Quest_Clear_Button[0].isEnabled=true;
		}else{
			// Gold*100d forces double division before rounding. For example, 1234 gold against
			// 5000 gives 123400/5000 = 24.68, which rounds to 25, so the bar shows 0.25.
			// Math.Round's default sends exact halves to the even neighbour.
			value=Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Gold*100d)/MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Comdition[i])*0.01f;
			Quest_Clear_Button[0].isEnabled=false;
		}
		
		Quest_Bar[0].value=(float)value;	
		// Clear[4] means the last tier is claimed, whatever tier i is. The claim button is then
		// hidden and the complete marker shown.
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[4]){
			QuestClear_Button[0].SetActive(false);
			Quest_Complete_Button[0].SetActive(true);
		}
	}

	private void Quest02_Label(int i){
		// This is a yes/no goal: tier i counts as met when its lock object is inactive. The result
		// shows as 1/1 or 0/1 with a full or empty bar.
		if(!Quest2_LockOBJ[i].activeSelf){
			Quest_Info[1].text="1/1";
			Quest_Bar[1].value=1;
			Quest_Clear_Button[1].isEnabled=true;
		}else if(Quest2_LockOBJ[i].activeSelf){
			Quest_Info[1].text="0/1";
			Quest_Bar[1].value=0;
			Quest_Clear_Button[1].isEnabled=false;
		}	

		Quest_Reward[1].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[i].ToString();
		Quest_Condition[1].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Comdition[i].ToString();
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[4]){
			QuestClear_Button[1].SetActive(false);
			Quest_Complete_Button[1].SetActive(true);
		}
		
	}

	/*3. 기남아 등장*/
	private void Quest03_Label(int set){
		double value;

		// Holds the total number of true entries across the six per-stage vending arrays.
		int numb=0;
		
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[i]){
				numb++;
			}
		}
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[i]){
				numb++;
			}
		}
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[i]){
				numb++;
			}
		}
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[i]){
				numb++;
			}
		}
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[i]){
				numb++;
			}
		}
		for(int i=0; i<MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get.Length; i++){
			if(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[i]){
				numb++;
			}
		}

		Quest_Info[2].text=numb.ToString()+"/"+MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[set].ToString();
		Quest_Reward[2].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[set].ToString();
		
		Quest_Condition[2].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[set].ToString();
		

		// Reaching the count fills the bar and enables claiming.
		if(numb>=MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[set]){
			value=1;
			Quest_Clear_Button[2].isEnabled=true;
		}else{
			// For example, numb 3 against a condition of 12 gives 300/12 = 25, so the bar shows
			// 0.25.
			value=Mathf.Round(((numb*100)/MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Comdition[set]))*0.01f;
			Quest_Clear_Button[2].isEnabled=false;
		}
		
		Quest_Bar[2].value=(float)value;
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[4]){
			QuestClear_Button[2].SetActive(false);
			Quest_Complete_Button[2].SetActive(true);
		}
	}

	/*4. 놀이기구*/
	private void Quest04_Label(int i){
		// Progress here is the OBJGet counter against the tier's condition, shown without thousand
		// separators.
		Quest_Info[3].text=MultiPlayMenuManager.instantiate.mProgress.data.OBJGet.ToString()+"/"+MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[i].ToString();
		Quest_Reward[3].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[i].ToString();
		
		Quest_Condition[3].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[i].ToString();

		double value;

		if(MultiPlayMenuManager.instantiate.mProgress.data.OBJGet>=MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[i]){
			value=1;
			Quest_Clear_Button[3].isEnabled=true;
		}else{
			value=Mathf.Round(((MultiPlayMenuManager.instantiate.mProgress.data.OBJGet*100)/MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Comdition[i]))*0.01f;
			Quest_Clear_Button[3].isEnabled=false;
		}
		
		Quest_Bar[3].value=(float)value;	
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[4]){
			QuestClear_Button[3].SetActive(false);
			Quest_Complete_Button[3].SetActive(true);
		}
	}

	/*5. 어린이 운동회*/
	private void Quest05_Label(int i){
		// Progress here is Balloon_Touch, which CastRay increments on each balloon tap.
		Quest_Info[4].text=MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch.ToString()+"/"+MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[i].ToString();
		Quest_Reward[4].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[i].ToString();
		
		Quest_Condition[4].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[i].ToString();
		
		double value;
		
		if(MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch>=MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[i]){
			value=1;
			Quest_Clear_Button[4].isEnabled=true;
		}else{
			value=Mathf.Round(((MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch*100)/MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Comdition[i]))*0.01f;
			Quest_Clear_Button[4].isEnabled=false;
		}
		
		Quest_Bar[4].value=(float)value;				
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[4]){
			QuestClear_Button[4].SetActive(false);
			Quest_Complete_Button[4].SetActive(true);
		}
	}

	/*6. 바다도 똥 치울래요*/
	private void Quest06_Label(int i){
		// Progress here is Shit_Touch, which CastRay increments on each Shit-tagged tap.
		Quest_Info[5].text=MultiPlayMenuManager.instantiate.mProgress.data.Shit_Touch.ToString()+"/"+MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[i].ToString();
		Quest_Reward[5].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[i].ToString();
		
		Quest_Condition[5].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[i].ToString();
		
		double value;
		
		if(MultiPlayMenuManager.instantiate.mProgress.data.Shit_Touch>=MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[i]){
			value=1;
			Quest_Clear_Button[5].isEnabled=true;
		}else{
			value=Mathf.Round(((MultiPlayMenuManager.instantiate.mProgress.data.Shit_Touch*100)/MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Comdition[i]))*0.01f;
			Quest_Clear_Button[5].isEnabled=false;
		}
		
		Quest_Bar[5].value=(float)value;	
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[4]){
			QuestClear_Button[5].SetActive(false);
			Quest_Complete_Button[5].SetActive(true);
		}
	}

	/*7. 바다 보러 지하철 오셨나봐요*/
	private void Quest07_Label(int i){
		// Progress here is the Fiver_Count counter against the tier's condition.
		Quest_Info[6].text=MultiPlayMenuManager.instantiate.mProgress.data.Fiver_Count.ToString()+"/"+MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[i].ToString();
		Quest_Reward[6].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[i].ToString();
		
		Quest_Condition[6].text=MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[i].ToString();

		double value;
		
		if(MultiPlayMenuManager.instantiate.mProgress.data.Fiver_Count>=MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[i]){
			value=1;
			Quest_Clear_Button[6].isEnabled=true;
		}else{
			value=Mathf.Round(((MultiPlayMenuManager.instantiate.mProgress.data.Fiver_Count*100)/MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Comdition[i]))*0.01f;
			Quest_Clear_Button[6].isEnabled=false;
		}
		
		Quest_Bar[6].value=(float)value;	
		if(MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[4]){
			QuestClear_Button[6].SetActive(false);
			Quest_Complete_Button[6].SetActive(true);
		}
	}
	#endregion

	#region//라벨 띄우고 사라지기
	/// <summary>
	/// Spawns a Quest_JewelryUP copy under Quest_Panel just above the claim button rootint, writes
	/// "X" plus the reward into its GoldUp/Label child, then fades it out and destroys it after
	/// about 1.8 s. The prefab must contain that child path, or Find returns null and the next line
	/// throws.
	/// </summary>
	IEnumerator QuestClear_Label(int rootint, int[] reward, int rewordint){
		GameObject RewordLabel=NGUITools.AddChild(Quest_Panel, Quest_JewelryUP);
		RewordLabel.transform.position=new Vector3(Quest_Clear_Button[rootint].transform.position.x+0.32f, Quest_Clear_Button[rootint].transform.position.y+2.3f, 0);
		GameObject label_Parent=RewordLabel.transform.Find("GoldUp").gameObject;
		GameObject Labels=label_Parent.transform.Find("Label").gameObject;
		// The reward is read before the first yield, so later changes to the array don't alter the
		// text.
		Labels.GetComponent<UILabel>().text="X"+reward[rewordint].ToString();

		yield return new WaitForSeconds(1);
		TweenAlpha.Begin(RewordLabel, 0.7f, 0f, 0);
		// The 0.8 s wait outlasts the 0.7 s fade, so the label is fully transparent before Destroy
		// removes it.
		yield return new WaitForSeconds(0.8f);
		Destroy(RewordLabel);
	}
	#endregion

	#region//보상버튼
	/// <summary>
	/// Grants a flat 5 jewels and touches no quest flag.
	/// </summary>
	public void RewardAD_Click(){
		Jewelry_Up(5d);		
	}

	/*1. 보상받기 1. 기존에 받은 보상확인*/
	public void RewardButton1_Click(){
		// Claims only the first unclaimed tier, marks it cleared, pays its reward and then breaks,
		// so each click advances exactly one tier. No goal test happens here; the label methods
		// enable the button only when the goal is met. If all five tiers are already cleared, the
		// loop ends without doing anything.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward[i]);
				StartCoroutine(QuestClear_Label(0, MultiPlayMenuManager.instantiate.mProgress.data.Quest01_reward, i));
				// The claimed tier index picks the matching achievement, one per tier.
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney5);
					break;

				}
				// Quest_Check runs after the flag is set, so the panel moves on to the next tier's
				// condition and reward.
				Quest_Check();
				break;
			}	
		}	
	}

	/*2. 보상받기 2*/
	public void RewardButton2_Click(){
		// Follows the same flow as RewardButton1_Click, using quest 2's flags, rewards and
		// achievements and label slot 1.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward[i]);
				
				StartCoroutine(QuestClear_Label(1, MultiPlayMenuManager.instantiate.mProgress.data.Quest02_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ReatEstateTycoon1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ReatEstateTycoon2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ReatEstateTycoon3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ReatEstateTycoon4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ReatEstateTycoon5);
					break;
					
				}
				Quest_Check();
				break;
			}	
		}
	}

	/*3. 보상받기 3*/
	public void RewardButton3_Click(){
		// Follows the same flow for quest 3, using label slot 2.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward[i]);
				StartCoroutine(QuestClear_Label(2, MultiPlayMenuManager.instantiate.mProgress.data.Quest03_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Earlyadopters1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Earlyadopters2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Earlyadopters3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Earlyadopters4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Earlyadopters5);
					break;
				}
				Quest_Check();
				break;
			}	
		}
	}

	/*4. 보상받기 4*/
	public void RewardButton4_Click(){
		// Follows the same flow for quest 4, using label slot 3.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward[i]);
				StartCoroutine(QuestClear_Label(3, MultiPlayMenuManager.instantiate.mProgress.data.Quest04_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_GoodsCollecter1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_GoodsCollecter2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_GoodsCollecter3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_GoodsCollecter4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_GoodsCollecter5);
					break;
				}
				Quest_Check();
				break;
			}	
		}
	}

	/*5. 보상받기 5*/
	public void RewardButton5_Click(){
		// Follows the same flow for quest 5, using label slot 4.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward[i]);
				StartCoroutine(QuestClear_Label(4, MultiPlayMenuManager.instantiate.mProgress.data.Quest05_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ChildhoodRuiner1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ChildhoodRuiner2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ChildhoodRuiner3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ChildhoodRuiner4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_ChildhoodRuiner5);
					break;
				}
				Quest_Check();
				break;
			}	
		}
	}

	/*6. 보상받기 6*/
	public void RewardButton6_Click(){
		// Follows the same flow for quest 6, using label slot 5.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward[i]);
				StartCoroutine(QuestClear_Label(5, MultiPlayMenuManager.instantiate.mProgress.data.Quest06_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_StreetCleaner1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_StreetCleaner2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_StreetCleaner3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_StreetCleaner4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_StreetCleaner5);
					break;
				}
				Quest_Check();
				break;
			}	
		}
	}

	/*7. 보상받기 7*/
	public void RewardButton7_Click(){
		// Follows the same flow for quest 7, using label slot 6.
		for(int i=0; i<5; i++){
			if(!MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i]){
				MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i]=true;
				Jewelry_Up(MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward[i]);
				StartCoroutine(QuestClear_Label(6, MultiPlayMenuManager.instantiate.mProgress.data.Quest07_reward, i));
				switch(i){
				case 0:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Woooow1);
					break;
				case 1:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Woooow2);
					break;
				case 2:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Woooow3);
					break;
				case 3:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Woooow4);
					break;
				case 4:
					MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_Woooow5);
					break;
				}

				Quest_Check();
				break;
			}	
		}
	}
	#endregion

	#region//버튼 메서드
	/*메인화면 돌아가기*/
	public void Main04_Click(){
		
		// Returns to the main screen. It re-enables collection, clears the mid-menu,
		// vending-position and UI touch flags, and hides the three highlight backgrounds.
		vending.CollectionOn();
		MidMenuOn=false;
		Vending.PosPositions=false;
		UITouch=false;
		vending.Hide_VendingPos_OBJ();
		for(int i=0; i<3; i++){
			Mainui_Back[i].SetActive(false);
		}
		// Over 0.6 s, the mid panel slides down to y -69 and the two grid halves slide out to x
		// -1.68 and 1.68.
		MidUI.transform.DOMoveY(-69, 0.6f);
		Mainui_Grid[0].transform.DOMoveX(-1.68f, 0.6f);
		Mainui_Grid[1].transform.DOMoveX(1.68f, 0.6f);
		soundmanager.Button_Click_();
	}	

	/// <summary>
	/// Shows only the highlight background at index Touchs, so Touchs must be 0, 1 or 2.
	/// </summary>
	private void Main_Click(int Touchs){
		for(int i=0; i<3; i++){
			Mainui_Back[i].SetActive(false);
		}
		Mainui_Back[Touchs].SetActive(true);
	}

	/*중앙메뉴 돌아가기*/
	public void MidMenuClose(){
		// Uses the same tweens and hiding as Main04_Click, but leaves UITouch and the vending
		// collection state unchanged.
		MidUI.transform.DOMoveY(-69, 0.6f);
		Mainui_Grid[0].transform.DOMoveX(-1.68f, 0.6f);
		Mainui_Grid[1].transform.DOMoveX(1.68f, 0.6f);
		vending.Hide_VendingPos_OBJ();
		for(int i=0; i<3; i++){
			Mainui_Back[i].SetActive(false);
		}
		MidMenuOn=false;
		Vending.PosPositions=false;
		soundmanager.Button_Click_();	
	}

	/*UI FadeIn*/
	public void FadeIn(GameObject FadeObj, float Times, float Alphas){
		// Tweens the object's alpha to Alphas over Times seconds; FadeOut is the same with a
		// target of 0.
		TweenAlpha.Begin(FadeObj.gameObject, Times, Alphas, 0);
	}

	public void FadeOut(GameObject FadeObj, float Times){
		TweenAlpha.Begin(FadeObj.gameObject, Times, 0f, 0);
	}
	#endregion
	
	#region//나갈때 지하철 구간

	/// <summary>
	/// Plays the exit scene. ChildMan walks to x 6 over 5 s, while the other three head for
	/// PersonPos over 8 s each, starting at 0 s, 0.3 s and 2.3 s.
	/// </summary>
	IEnumerator SubWayStart(){
		ChildWoman.SetActive(true);
		PersonWoman.SetActive(true);
		ChildMan.SetActive(true);
		PersonMan.SetActive(true);
		SubwayLand.SetActive(true);

		Vector3 PersonPos=new Vector3(-0.4f, 8.1f, 1f);
		ChildMan.transform.DOMoveX(6f, 5f);
		ChildMan.GetComponent<Animator>().SetBool("Stand", false);
		ChildMan.GetComponent<Animator>().SetBool("Front", true);
		ChildWoman.transform.DOMove(PersonPos, 8f);
		yield return new WaitForSeconds(0.3f);
		PersonWoman.transform.DOMove(PersonPos, 8f);
		yield return new WaitForSeconds(2f);
		PersonMan.transform.DOMove(PersonPos, 8f);
		yield return new WaitForSeconds(3f);

		// The figures are hidden 5.3 s in, before their 8 s moves end; SubwayLand stays active.
		ChildWoman.SetActive(false);
		PersonWoman.SetActive(false);
		ChildMan.SetActive(false);
		PersonMan.SetActive(false);
	}
	#endregion
	
	#region//해저 풍경

	/// <summary>
	/// Spawns one bubble at y -13 under BeachLand that rises to y -3 over 10 s, then schedules the
	/// next bubble after a random 1 to 5 s wait.
	/// </summary>
	IEnumerator BubbleInstance(){
		Bubble = NGUITools.AddChild(BeachLand, WaterBubble);
		Bubble.transform.position=new Vector3(0,-13f, 0);
		Bubble.transform.DOMoveY(-3f, 10f);
		// The companion overload destroys this bubble after 10 s, when its rise ends. The Bubble
		// field then points at the newest bubble only.
		StartCoroutine(BubbleInstance(Bubble));
		float Times=UnityEngine.Random.Range(1f, 5f);
		yield return new WaitForSeconds(Times);
		// The loop continues only while the newest bubble still exists (Unity reports destroyed
		// objects as null) and GEndStage equals -1. Starting the next coroutine by name lets
		// StopCoroutine("BubbleInstance") end the loop.
		if(Bubble!=null&&MultiPlayMenuManager.instantiate.mProgress.data.GEndStage==-1)
		StartCoroutine("BubbleInstance");
	}

	IEnumerator BubbleInstance(GameObject Bubbles){
		yield return new WaitForSeconds(10f);
		Destroy(Bubbles);
	}
	#endregion

	#region
	/// <summary>
	/// Set in LateUpdate and cleared in FixedUpdate, this flag carries one click between the two
	/// loops.
	/// </summary>
	private bool mouseDownPending;

	/// <summary>
	/// GetMouseButtonDown is true for one frame only, while FixedUpdate may run zero or several
	/// times per frame. Latching the press here makes each click reach CastRay exactly once, at the
	/// next fixed step.
	/// </summary>
	void LateUpdate () {
		if (Input.GetMouseButtonDown(0))
			mouseDownPending = true;
	}

	void FixedUpdate () {
		if (mouseDownPending)
		{
			mouseDownPending = false;
			
			CastRay();
			

			if (Target == gameObject){
				
			}
		}
			
	}

	/// <summary>
	/// Finds the 2D collider under the pointer and, when the exit menu image isn't showing, handles
	/// balloon and Shit taps. Both kinds of tap raise a saved counter and call Quest_Check.
	/// </summary>
	void CastRay()
	{
		 Target = null;
		 // The pointer position is converted through the NGUI camera, so the hit test uses that
		 // camera's world space.
		 Vector2 touchPos =(Vector2)nguicamera.ScreenToWorldPoint(Input.mousePosition);
		 // A zero direction with distance 0 turns the raycast into a point test at touchPos.
		 RaycastHit2D hits=Physics2D.Raycast(touchPos, Vector2.zero, 0);

		 if(hits.collider!=null&&!ExitMenu_ImgOn){
		 	Target=hits.collider.gameObject;
			 if(Target.tag == "Balloon"){ 
			 	Vending.Raycast=true;
				// Retagging to Destroy means later taps on the same object, and the Shit test
				// below, no longer match.
				Target.tag = "Destroy";
				StartCoroutine(BalloonBoom(Target));
				MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch++;
				levelmanager.Balloon_Check();
				vending.Ballon_Touch();
				Quest_Check();
				soundmanager.Ballon_Touch_();
			}
			 if(Target.tag == "Shit"){ 	
			 	Vending.Raycast=true;
				Target.tag = "Destroy";
				// Disabling the collider stops further rays from hitting this object while
				// Shit_Crean runs.
				Target.GetComponent<BoxCollider2D>().enabled=false;
				ObjManager.ShitTime-=0.01f;
				MultiPlayMenuManager.instantiate.mProgress.data.Shit_Touch++;
				StartCoroutine(Shit_Crean(Target));
				// This coroutine is started on soundmanager, so it runs on that object, not on
				// GameManager.
				soundmanager.StartCoroutine(soundmanager.Shit_Clean_());
				Quest_Check();
			}
		 }
	}
	#endregion

}
