/*
 * Buys stage level-ups with gold and grants the rewards tied to them. Each StageN_LevelUp method
 * needs the saved GEndStage value, a level cap and enough gold. It then charges the current price,
 * raises the price by a level-dependent multiplier, increments the level and copies it into saved
 * progress with a derived speed. It also refreshes labels, may open another stage, starts the
 * sprite effect coroutine and sets vending reward flags. Every successful level-up ends with
 * Balloon_Check and a sound, and all progress lives on
 * MultiPlayMenuManager.instantiate.mProgress.data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class LevelManager : MonoBehaviour {

    /// <summary>
    /// Spawns 20 tinted effect objects one after another, keeps them for three seconds, then
    /// destroys them; each level-up starts its own copy, so rapid purchases produce overlapping
    /// bursts.
    /// </summary>
    IEnumerator LevelUp_Effect_Anim() {
        // The array holds every spawned object so the final loop can destroy exactly the ones this
        // run created.
        GameObject[] Effects = new GameObject[20];
        for (int i = 0; i < Effects.Length; i++) {
            Effects[i] = NGUITools.AddChild(LevelUp_Camera, LevelUp_Effect);
            // Offsets are relative to LevelUp_Camera's position and reach further upward (up to
            // 7.0) than downward (down to -3.8), while z is forced to 0 in world space.
            float Posx = UnityEngine.Random.Range(-3.8f, 3.8f);
            float Posy = UnityEngine.Random.Range(-3.8f, 7.0f);
            Effects[i].transform.position = new Vector3(LevelUp_Camera.transform.position.x + Posx, LevelUp_Camera.transform.position.y + Posy, 0);
            // The int overload of Random.Range excludes the upper bound, so each channel falls in
            // 120..254, which keeps colours away from dark tones.
            int colorR = UnityEngine.Random.Range(120, 255);
            int colorG = UnityEngine.Random.Range(120, 255);
            int colorB = UnityEngine.Random.Range(120, 255);

            // Transform.Find returns null for a missing child, so a prefab without any of these
            // nine names throws here and ends the coroutine.
            GameObject Efeectmain = Effects[i].transform.Find("Circle").gameObject;
            GameObject Efeect1 = Effects[i].transform.Find("Circle01").gameObject;
            GameObject Efeect2 = Effects[i].transform.Find("Circle02").gameObject;
            GameObject Efeect3 = Effects[i].transform.Find("Circle03").gameObject;
            GameObject Efeect4 = Effects[i].transform.Find("Circle04").gameObject;
            GameObject Efeect5 = Effects[i].transform.Find("Circle05").gameObject;
            GameObject Efeect6 = Effects[i].transform.Find("Circle06").gameObject;
            GameObject Efeect7 = Effects[i].transform.Find("Circle07").gameObject;
            GameObject Efeect8 = Effects[i].transform.Find("Circle08").gameObject;

            // All nine sprites of one effect share the same random colour, so each burst reads as
            // a single hue.
            Efeectmain.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect1.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect2.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect3.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect4.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect5.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect6.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect7.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);
            Efeect8.GetComponent<UISprite>().color = new Color32((byte)colorR, (byte)colorG, (byte)colorB, 255);

            // A 0.05 s gap between spawns spreads the 20 effects over about one second.
            yield return new WaitForSeconds(0.05f);
        }
        // After the last spawn the effects stay visible for three more seconds before cleanup.
        yield return new WaitForSeconds(3.0f);
        for (int i = 0; i < Effects.Length; i++) {
            Destroy(Effects[i]);
        }
    }
	
    /// <summary>
    /// Grants extra vending flags once both a stage level and the saved Balloon_Touch count reach
    /// their thresholds; flags are only ever set to true, so calling this after every level-up is
    /// harmless.
    /// </summary>
    public void Balloon_Check()
    { // 풍선조건
        if (GameStageLevel[0] >= 100)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 20)
            { // 1-4보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[4])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[4] = true;
                }
            }
        }
        // GameStageLevel[1] pairs with Stage3_Vending_Get and GameStageLevel[3] with
        // Stage2_Vending_Get, the same cross mapping the level-up methods below use.
        if (GameStageLevel[1] >= 150)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 100)
            { // 3-5보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[5])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[5] = true;
                }
            }
        }
        if (GameStageLevel[2] >= 150)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 200)
            { // 4-5보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[5])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[5] = true;
                }
            }
        }
        if (GameStageLevel[3] >= 125)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 50)
            { // 2-4보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[4])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[4] = true;
                }
            }
        }
        if (GameStageLevel[4] >= 175)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 350)
            { // 5-5보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[5])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[5] = true;
                }
            }
        }
        if (GameStageLevel[5] >= 200)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 700)
            { // 6-5보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[5])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[5] = true;
                }
            }
            // Stage 6 has two balloon tiers: 700 touches unlock index 5 and 800 unlock index 6,
            // and both can be granted in the same call.
            if (MultiPlayMenuManager.instantiate.mProgress.data.Balloon_Touch >= 800)
            { // 6-6보상
                if (!MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[6])
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[6] = true;
                }
            }
        }
    }

    public void Stage1_LevelUp()
    {
		// The cap is checked before the increment, so a purchase at level 100 still goes through
		// and leaves the stage at 101.
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1 && GameStageLevel[0] <= 100)
        {
			// Stage 1 also requires either a finished tutorial flag or a tutorial step of at least
			// 11.
			if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play || GameManager.Dutorial_Run >= 11)
            {
                // The comparison is strict, so gold exactly equal to the price (for example 1000
                // against 1000) does not buy the level.
                if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[0])
                {
                    // Picks the price growth factor from the current level: one 0.01 cut for each
                    // 50 levels starting at 51, applied only while a is still at least 1.02. Level
                    // 40 keeps 1.04 and level 60 gets 1.03.
                    float a = 1.04f;
                    for (int i = 51; i <= GameStageLevel[0]; i = i + 50)
                    {
                        if (a >= 1.02f)
                        {
                            a -= 0.01f;
                        }
                    }
                    // Gold is charged at the old price before the price is raised.
                    gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[0]);
                    // The compound *= first stores price times a, then the outer assignment
                    // replaces it with that value rounded to three decimals. With a price of 1000
                    // and a of 1.03, the result is round(1030000) * 0.001 = 1030.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[0] *= a) * 1000) * 0.001f;
                    // Runs after the price update so the label shows the cost of the next level.
                    LevelUpGold_Label(0);
                    // The incremented level is copied into saved progress right away so StageLevel
                    // never lags behind GameStageLevel.
                    GameStageLevel[0]++;
                    MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[0] = GameStageLevel[0];
                    // Speed is derived purely from the level, so level 60 gives 18.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[0] = GameStageLevel[0] * 0.3f;
                    Level_Text(0);
                    Stage1Levelup_Instance();
                    // Equality means the unlock fires only on the purchase that lands exactly on
                    // 75.
                    if (GameStageLevel[0] == 75)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[3] = true;
                    }
                    StartCoroutine(LevelUp_Effect_Anim());
                    // 보상 조건
                    if (GameStageLevel[0] >= 25)
                    {
                        // The >= checks reassign reward flags on every later level-up as well;
                        // that is harmless because they only move to true.
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[1] = true;
                        // The tutorial step is written back to 13 on every level-up at or above
                        // 25, not just the first one.
                        GameManager.Dutorial_Run = 13;
                    }
                    if (GameStageLevel[0] >= 50)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[2] = true;
                    }
                    if (GameStageLevel[0] >= 75)
                    {
                        MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[3] = true;
                    }
                    // Runs after this stage's level has changed so the balloon thresholds see the
                    // new level.
                    Balloon_Check();
                    soundmanager.StageLevelUp_();
                }
            }
        }
    }
    /// <summary>
    /// Levels up the stage stored at index 1 while GEndStage is 2, capped at 150 before the
    /// increment, with no tutorial check.
    /// </summary>
    public void Stage2_LevelUp() {
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2 && GameStageLevel[1] <= 150)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[1])
            {
                float a = 1.04f;
                // This loop starts at 50 instead of 51, so the first 0.01 cut already applies at
                // level 50.
                for (int i = 50; i <= GameStageLevel[1]; i = i + 50)
                {
                    if (a >= 1.02f)
                    {
                        a -= 0.01f;
                    }
                }
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[1]);
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[1] = System.Math.Round( ( MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[1] *= a) * 1000) * 0.001f;
                LevelUpGold_Label(1);
				GameStageLevel[1]++;
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[1] = GameStageLevel[1];
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[1] = GameStageLevel[1] * 0.3f;
				Level_Text(1);
                Stage2Levelup_Instance();
                // Reaching exactly 125 opens Stage_Open[2].
                if (GameStageLevel[1] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[2] = true;
                }
                StartCoroutine(LevelUp_Effect_Anim());
                // 보상 조건
                if (GameStageLevel[1] >= 30)
                {
                    // Index 1 levels feed Stage3_Vending_Get, not Stage2, matching the pairing in
                    // Balloon_Check.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[1] = true;
                }
                if (GameStageLevel[1] >= 60)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[2] = true;
                }
                if (GameStageLevel[1] >= 90)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[3] = true;
                }
                if (GameStageLevel[1] >= 120)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[4] = true;
                }
                Balloon_Check();
                soundmanager.StageLevelUp_();
            }
        }
    }
    /// <summary>
    /// Levels up index 2 while GEndStage is 3, capped at 150, following the same order of steps as
    /// Stage1_LevelUp.
    /// </summary>
    public void Stage3_LevelUp() {
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3 && GameStageLevel[2] <= 150)
        {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[2])
            {
                float a = 1.04f;
                for (int i = 51; i <= GameStageLevel[2]; i = i + 50)
                {
                    if (a >= 1.02f)
                    {
                        a -= 0.01f;
                    }
                }
				gamemanager.Gold_up (-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [2]);
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [2] *= a) * 1000) * 0.001f;
				LevelUpGold_Label (2);
                GameStageLevel[2]++;
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[2] = GameStageLevel[2];
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[2] = GameStageLevel [2] * 0.3f;
				Level_Text (2);
                Stage3Levelup_Instance();
                // Reaching exactly 125 opens Stage_Open[4].
                if (GameStageLevel[2] == 125)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[4] = true;
                }
                StartCoroutine(LevelUp_Effect_Anim());
                // 보상 조건
                if (GameStageLevel[2] >= 30)
                {
                    // Index 2 levels grant Stage4_Vending_Get rewards every 30 levels, up to index
                    // 4.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[1] = true;
                }
                if (GameStageLevel[2] >= 60)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[2] = true;
                }
                if (GameStageLevel[2] >= 90)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[3] = true;
                }
                if (GameStageLevel[2] >= 120)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[4] = true;
                }
                Balloon_Check();
                soundmanager.StageLevelUp_();
            }
        }
    }
    /// <summary>
    /// Levels up index 3 while GEndStage is 4, with the lowest cap here, 125.
    /// </summary>
    public void Stage4_LevelUp() {
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4 && GameStageLevel[3] <= 125)
        {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[3])
            {
                float a = 1.04f;
                for (int i = 51; i <= GameStageLevel[3]; i = i + 50)
                {
                    if (a >= 1.02f)
                    {
                        a -= 0.01f;
                    }
                }
				gamemanager.Gold_up (-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [3]);
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [3] *= a) * 1000) * 0.001f;
				LevelUpGold_Label (3);
				GameStageLevel [3]++;
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[3] = GameStageLevel[3];
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[3] = GameStageLevel [3] * 0.3f;
				Level_Text (3);
                Stage4Levelup_Instance();
                // Reaching exactly 100 opens Stage_Open[1].
                if (GameStageLevel[3] == 100)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[1] = true;
                }
                StartCoroutine(LevelUp_Effect_Anim());
                // 보상 조건
                if (GameStageLevel[3] >= 30)
                {
                    // Index 3 levels grant Stage2_Vending_Get rewards at 30, 60 and 90.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[1] = true;
                }
                if (GameStageLevel[3] >= 60)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[2] = true;
                }
                if (GameStageLevel[3] >= 90)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[3] = true;
                }
                Balloon_Check();
                soundmanager.StageLevelUp_();
            }
        }
    }
    public void Stage5_LevelUp() {
		// This level-up runs only while the saved GEndStage equals -1 and index 4 is at most 175.
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 && GameStageLevel[4] <= 175)
        {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[4])
            {
                float a = 1.04f;
                for (int i = 51; i <= GameStageLevel[4]; i = i + 50)
                {
                    if (a >= 1.02f)
                    {
                        a -= 0.01f;
                    }
                }
				gamemanager.Gold_up (-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [4]);
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [4] *= a) * 1000) * 0.001f;
				LevelUpGold_Label (4);
				GameStageLevel [4]++;
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[4] = GameStageLevel[4];
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[4] = GameStageLevel [4] * 0.3f;
				Level_Text (4);
                Stage5Levelup_Instance();
                // Reaching exactly 150 opens Stage_Open[5].
                if (GameStageLevel[4] == 150)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[5] = true;
                }
                StartCoroutine(LevelUp_Effect_Anim());
                // 보상 조건
                if (GameStageLevel[4] >= 35)
                {
                    // Rewards here come every 35 levels, up to Stage5_Vending_Get[4] at 140.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[1] = true;
                }
                if (GameStageLevel[4] >= 70)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[2] = true;
                }
                if (GameStageLevel[4] >= 105)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[3] = true;
                }
                if (GameStageLevel[4] >= 140)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[4] = true;
                }
                Balloon_Check();
                soundmanager.StageLevelUp_();
            }
        }
    }
    public void Stage6_LevelUp() {
		// Levels up index 5 while GEndStage is 5, with the highest cap, 200.
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5  && GameStageLevel[5] <= 200)
        {
			if (MultiPlayMenuManager.instantiate.mProgress.data.Gold > MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[5])
            {
                float a = 1.04f;
                for (int i = 51; i <= GameStageLevel[5]; i = i + 50)
                {
                    if (a >= 1.02f)
                    {
                        a -= 0.01f;
                    }
                }
				gamemanager.Gold_up (-MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [5]);
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold [5] *= a) * 1000) * 0.001f;
				LevelUpGold_Label (5);
				GameStageLevel [5]++;
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[5] = GameStageLevel[5];
				MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[5] = GameStageLevel [5] * 0.3f;
				Level_Text (5);
                Stage6Levelup_Instance();
                // This stage opens no other stage; it goes straight from the level update to the
                // effect and rewards.
                StartCoroutine(LevelUp_Effect_Anim());
                // 보상 조건
                if (GameStageLevel[5] >= 40)
                {
                    // Rewards come every 40 levels, up to Stage6_Vending_Get[4] at 160, while
                    // indexes 5 and 6 depend on the balloon count.
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[1] = true;
                }
                if (GameStageLevel[5] >= 80)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[2] = true;
                }
                if (GameStageLevel[5] >= 120)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[3] = true;
                }
                if (GameStageLevel[5] >= 160)
                {
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[4] = true;
                }
                Balloon_Check();
                soundmanager.StageLevelUp_();
            }
        }
    }
}
