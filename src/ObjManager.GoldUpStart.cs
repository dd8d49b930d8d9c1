/*
 * Starts one GoldUp coroutine for each active slot of every vending location in six stages and a
 * hidden area, so that all of them run side by side on this component. Each location has its own
 * position array, and every entry above -1 counts as one slot; entries of -1 or lower are passed
 * over. Each call hands GoldUp the values its stage keeps in
 * MultiPlayMenuManager.instantiate.mProgress.data, along with the shared Stage_Speed, the
 * location's index inside its stage and a per-stage constant. GoldUpStart keeps no record of what
 * it started, so calling it again adds a second set of coroutines next to the first.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public partial class ObjManager : MonoBehaviour {

    /// <summary>
    /// The loops run in a fixed order: stage 1, then stages 2 to 6, then the hidden area. Nothing
    /// in this method yields, so every coroutine is started inside this one call. A null position
    /// array throws a NullReferenceException at its own Length check, and no later loop runs. A
    /// null instantiate, mProgress or data only throws once some slot passes the -1 test, because
    /// the arguments are built only inside the if.
    /// </summary>
    public void GoldUpStart()
    {
        #region ["스테이지01"]

        //보상장소01의 POS[n번]수치만큼 실행.
        for (int i = 0; i < Stage01_vending01_pos.Length; i++){
			// The -1 test is the only filter. A value of 0 starts a coroutine like any other
			// value, and a value that appears twice starts two coroutines. For example, if this
			// array holds {-1, 0, 3}, two coroutines start, one with 0 and one with 3 as the
			// position argument. An empty array starts none.
			if(Stage01_vending01_pos[i]>-1)
			{
                // Every call in this method passes its arguments in this order: sales gold, the
                // slot's position value, the stage's level data, the location index, sales speed,
                // Stage_Speed, the per-stage constant, the stage's vending object, its stage-in
                // value, and the location index again. Stage 1 reads Stage1_VendingLevels, while
                // the later stages read the StageN_VendingLevel fields, and it passes 0 as the
                // constant.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold,Stage01_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Stage01_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,0));	//0: 마네킹 
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage01_vending02_pos.Length; i++){
			// This loop has the same shape as the first one. Only the array it reads differs, and
			// the location index becomes 1 in both index positions of the call.
			if(Stage01_vending02_pos[i]>-1)
			{
                // The fourth and last arguments always carry the same index. If a location is
                // renumbered, both must change together or GoldUp receives two different indices
                // for one slot.
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold,Stage01_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Stage01_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,1));	//1: 강화스위치 냅두기 
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage01_vending03_pos.Length; i++){
			// This is location index 2 of stage 1. It still shares Stage1_OBJ_SalesGold,
			// Stage1_OBJ_SalesSpeed and Stage01_vending with the other stage 1 locations.
			if(Stage01_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold,Stage01_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Stage01_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,2));	//2: 쌍안경나침반 
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage01_vending04_pos.Length; i++){
			// Location index 3 uses the same stage 1 inputs as the others. Only the array and the
			// index differ.
			if(Stage01_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold,Stage01_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Stage01_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,3));	//3: 손전등 
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage01_vending05_pos.Length; i++){
			// Stage 1 has five locations, indices 0 to 4, and this is the last of them. The next
			// loop moves on to stage 2.
			if(Stage01_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesGold,Stage01_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Stage01_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage1Vending_StageIn,4));	//4: 벨 
            }
        }

		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage02_vending01_pos.Length; i++){
			// Stage 2 starts here. From this loop on, the data fields switch to the Stage2_ names
			// and the vending object to Stage02_vending. The constant after Stage_Speed becomes 3
			// for all five stage 2 locations.
			if(Stage02_vending01_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold,Stage02_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Stage02_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage02_vending02_pos.Length; i++){
			// Location index 1 of stage 2 repeats the stage's constant 3 and its shared gold,
			// level and speed fields.
			if(Stage02_vending02_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold,Stage02_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Stage02_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage02_vending03_pos.Length; i++){
			// Stage 2's location index 2 differs from the loop above only in the array it reads
			// and the index it passes.
			if(Stage02_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold,Stage02_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Stage02_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage02_vending04_pos.Length; i++){
			// Location index 3 of stage 2 also passes Stage2Vending_StageIn, which every stage 2
			// call reads, as the value just before the index.
			if(Stage02_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold,Stage02_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Stage02_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage02_vending05_pos.Length; i++){
			// Stage 2 ends with this fifth location, index 4. Unlike stages 3 to 6, it has no
			// sixth location array.
			if(Stage02_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesGold,Stage02_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Stage02_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage2Vending_StageIn,4));
            }
        }


		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage03_vending01_pos.Length; i++){
			// Stage 3 starts here with the Stage3_ fields and Stage03_vending. Every stage 3 call
			// passes 1 as the per-stage constant.
			if(Stage03_vending01_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage03_vending02_pos.Length; i++){
			// Location index 1 of stage 3 keeps the same shape. Each non-negative entry in its
			// array starts a separate coroutine.
			if(Stage03_vending02_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage03_vending03_pos.Length; i++){
			// Location index 2 of stage 3 follows the same pattern as the loops before it.
			if(Stage03_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage03_vending04_pos.Length; i++){
			// Location index 3 of stage 3 again passes the index in both the fourth and the last
			// argument positions.
			if(Stage03_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage03_vending05_pos.Length; i++){
			// Location index 4 of stage 3 is followed by a sixth location, which stage 3 has and
			// stages 1 and 2 do not.
			if(Stage03_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,4));
            }
        }
		// This sixth location array of stage 3 passes index 5. Its loop has no heading comment,
		// but it works exactly like the five above it.
		for (int i = 0; i < Stage03_vending06_pos.Length; i++){
			if(Stage03_vending06_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesGold,Stage03_vending06_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel,5,MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Stage03_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage3Vending_StageIn,5));
            }
        }

		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage04_vending01_pos.Length; i++){
			// Stage 4 starts here with the Stage4_ fields and Stage04_vending. Its constant is 2,
			// so the constant does not follow stage order: stages 1 to 4 pass 0, 3, 1 and 2.
			if(Stage04_vending01_pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage04_vending02_pos.Length; i++){
			// Location index 1 of stage 4 shares Stage_Speed with every other call in this method,
			// because all stages and the hidden area read the same field.
			if(Stage04_vending02_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage04_vending03_pos.Length; i++){
			// Location index 2 of stage 4 keeps the stage 4 inputs and constant 2.
			if(Stage04_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage04_vending04_pos.Length; i++){
			// Location index 3 of stage 4 follows the same per-slot rule: only entries above -1
			// start a coroutine.
			if(Stage04_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage04_vending05_pos.Length; i++){
			// Location index 4 of stage 4 precedes the stage's sixth location below.
			if(Stage04_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,4));
            }
        }
		// The sixth location of stage 4 passes index 5 in both index positions, like stage 3's
		// sixth location.
		for (int i = 0; i < Stage04_vending06_pos.Length; i++){
			if(Stage04_vending06_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesGold,Stage04_vending06_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel,5,MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Stage04_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage4Vending_StageIn,5));
            }
        }

		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage05_vending01_pos.Length; i++){
			// Stage 5 starts here with the Stage5_ fields and Stage05_vending. Every stage 5 call
			// passes 4 as the constant.
			if(Stage05_vending01_pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage05_vending02_pos.Length; i++){
			// Location index 1 of stage 5 uses the same inputs as the other stage 5 loops.
			if(Stage05_vending02_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage05_vending03_pos.Length; i++){
			// Location index 2 of stage 5 differs from its neighbours only in its array and index.
			if(Stage05_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage05_vending04_pos.Length; i++){
			// Location index 3 of stage 5 passes Stage5Vending_StageIn just before the repeated
			// index.
			if(Stage05_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage05_vending05_pos.Length; i++){
			// Location index 4 of stage 5 is followed by a sixth location, index 5.
			if(Stage05_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,4));
            }
        }
		// The sixth location of stage 5 closes that stage. The next loop begins stage 6.
		for (int i = 0; i < Stage05_vending06_pos.Length; i++){
			if(Stage05_vending06_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesGold,Stage05_vending06_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel,5,MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Stage05_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage5Vending_StageIn,5));
            }
        }

		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage06_vending01_pos.Length; i++){
			// Stage 6 starts here with the Stage6_ fields and Stage06_vending. Its constant is 5,
			// and it is the only stage with seven locations, indices 0 to 6.
			if(Stage06_vending01_pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending01_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage06_vending02_pos.Length; i++){
			// Location index 1 of stage 6 passes constant 5 and the stage 6 level data.
			if(Stage06_vending02_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending02_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage06_vending03_pos.Length; i++){
			// Location index 2 of stage 6 keeps the same per-slot filter and argument order.
			if(Stage06_vending03_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending03_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage06_vending04_pos.Length; i++){
			// Location index 3 of stage 6 follows the same pattern as the earlier loops.
			if(Stage06_vending04_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending04_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Stage06_vending05_pos.Length; i++){
			// Location index 4 of stage 6 is followed by two more locations, unlike stages 3 to 5.
			if(Stage06_vending05_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending05_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,4));
            }
        }
		// The sixth location of stage 6 passes index 5 in both index positions.
		for (int i = 0; i < Stage06_vending06_pos.Length; i++){
			if(Stage06_vending06_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending06_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,5,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,5));
            }
        }
		// The seventh location of stage 6 passes index 6. A matching index 6 appears only here and
		// in the hidden area's seventh location.
		for (int i = 0; i < Stage06_vending07_pos.Length; i++){
			if(Stage06_vending07_pos[i]>-1)
			{
                StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesGold,Stage06_vending07_pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel,6,MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,5
					,Stage06_vending,MultiPlayMenuManager.instantiate.mProgress.data.Stage6Vending_StageIn,6));
            }
        }

		//보상장소01의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Hidden_Vending01_Pos.Length; i++){
			// The hidden area starts here with the Hidden_ fields, Hidden_vending and
			// HiddenVending_StageIn. Unlike the stages, its constant changes from location to
			// location: 4, 2, 3, 2, 0, 1 and 4 for indices 0 to 6.
			if(Hidden_Vending01_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending01_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,0,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,0));
            }
        }
		//보상장소02의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Hidden_Vending02_Pos.Length; i++){
			// Hidden location index 1 passes 2 as its constant, not the 4 used by index 0.
			if(Hidden_Vending02_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending02_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,1,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,2
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,1));
            }
        }
		//보상장소03의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Hidden_Vending03_Pos.Length; i++){
			// Hidden location index 2 passes 3 as its constant. Its other inputs are the same as
			// those of every hidden location.
			if(Hidden_Vending03_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending03_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,2,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,3
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,2));
            }
        }
		//보상장소04의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Hidden_Vending04_Pos.Length; i++){
			// Hidden location index 3 passes 2, the same constant as index 1.
			if(Hidden_Vending04_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending04_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,3,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed, 2
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,3));
            }
        }
		//보상장소05의 POS[n번]수치만큼 실행.
		for (int i = 0; i < Hidden_Vending05_Pos.Length; i++){
			// Hidden location index 4 passes 0 as its constant, the value stage 1 uses for all of
			// its locations.
			if(Hidden_Vending05_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending05_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,4,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,0
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,4));
            }
        }
		for (int i = 0; i < Hidden_Vending06_Pos.Length; i++){
			// Hidden location index 5 passes 1 as its constant. Its loop, like the next one, has
			// no heading comment.
			if(Hidden_Vending06_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending06_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,5,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,1
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,5));
            }
        }
		for (int i = 0; i < Hidden_Vending07_Pos.Length; i++){
			// Hidden location index 6 passes 4 as its constant, matching index 0. It is the last
			// coroutine source this method starts.
			if(Hidden_Vending07_Pos[i]>-1)
			{
				StartCoroutine(GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesGold,Hidden_Vending07_Pos[i],MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel,6,MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_SalesSpeed,MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed,4
					,Hidden_vending,MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending_StageIn,6));
            }
        }
        #endregion
    }
}
