/*
 * Places and removes the vending machines of the current stage, works out a small stepped
 * multiplier, and shows a short level-up effect. The stage is read from
 * MultiPlayMenuManager.instantiate.mProgress.data.GEndStage, and each of its six handled values
 * picks one slot array, one regular object array and one VendingFolder entry; hidden machines come
 * from the shared HiddenVending_OBJ array in every stage. VendingStart calls LoadVending, then
 * moves each filled slot's machine to that slot's marker object, then calls objmanager. VendingOut
 * slides the same machines off to the side and then parks them at (0,-30,0). The two effect
 * coroutines add a copy of Vending_LevelUp_Effect as an NGUI child and destroy it three seconds
 * later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class Vending : MonoBehaviour
{
    /// <summary>
    /// Coroutine, so it only runs when started with StartCoroutine. It reads the same slot array
    /// that VendingStart used for the current GEndStage and undoes that placement. Slot values
    /// follow one encoding everywhere in this file: a value of -1 or lower is an empty slot, 0 to 9
    /// indexes the stage's own object array, and 10 or more indexes HiddenVending_OBJ at value
    /// minus 10 (slot value 12 means HiddenVending_OBJ[2]). Any GEndStage value not handled here
    /// makes the coroutine end at once.
    /// </summary>
    public IEnumerator VendingOut()
    {
        //1 고층아파트 공원(0~9)      
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            // The random duration is shared by every machine in this stage, so they all leave
            // together and finish together.
            float Times=Random.Range(3f, 6f);
            // MoveX first holds a coin flip: a draw below 0.1 sends the machines to x = -25, and
            // anything else sends them to x = 25 (a draw of 0.15 goes right).
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }
             
            // Stage 1 checks five slots; the number of slots differs per stage and must match the
            // length of that stage's slot and marker arrays.
            for (int i = 0; i < 5; ++i)
            {
                if (Stage1_VendingPos[i] > -1)
                {
                    if (Stage1_VendingPos[i] < 10)
                    {
                        Vending_OBJ[Stage1_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage1_VendingPos[i] >= 10)
                    {
                        // DOMoveX tweens the world x position only, so y and z stay where
                        // VendingStart put them.
                        HiddenVending_OBJ[Stage1_VendingPos[i]-10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        // Hidden machines also get an NGUI alpha tween to 0 lasting 4, so they
                        // fade while sliding; regular machines only slide.
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage1_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            // Waiting one second past the tween length lets the slide end before the positions are
            // overwritten below; with Times at least 3 this wait is at least 4 seconds, the fade
            // length used above.
            yield return new WaitForSeconds(Times+1f);

            // Second pass over the same slots parks every machine that was moved at (0,-30,0),
            // below the play area.
            for (int i = 0; i < 5; ++i)
            {
                if (Stage1_VendingPos[i] > -1)
                {
                    if (Stage1_VendingPos[i] < 10)
                    {
                        Vending_OBJ[Stage1_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage1_VendingPos[i] >= 10)
                    {
                        // The fade left the hidden sprite at alpha 0, so its colour goes back to
                        // opaque white here; without this the same hidden machine would stay
                        // invisible the next time a stage places it.
                        HiddenVending_OBJ[Stage1_VendingPos[i]-10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage1_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
        //2 고층아파트 놀이터(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            // GEndStage 4 maps to the Stage2 arrays and Vending2_OBJ, not Stage4; the mapping used
            // by both methods is 1 to Stage1, 4 to Stage2, 2 to Stage3, 3 to Stage4, -1 to Stage5
            // and 5 to Stage6.
            float Times = Random.Range(3f, 6f);
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }

            for (int i = 0; i < 5; ++i)
            {
                if (Stage2_VendingPos[i] > -1)
                {
                    if (Stage2_VendingPos[i] < 10)
                    {
                        Vending2_OBJ[Stage2_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage2_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage2_VendingPos[i]-10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage2_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            yield return new WaitForSeconds(Times + 1f);

            for (int i = 0; i < 5; ++i)
            {
                if (Stage2_VendingPos[i] > -1)
                {
                    if (Stage2_VendingPos[i] < 10)
                    {
                        Vending2_OBJ[Stage2_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage2_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage2_VendingPos[i] - 10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage2_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
        //3 어린이 놀이터(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            float Times = Random.Range(3f, 6f);
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }

            // From this stage on six slots are read (seven for Stage6); the loop bounds here must
            // match the ones in VendingStart so every placed machine is also removed.
            for (int i = 0; i < 6; ++i)
            {
                if (Stage3_VendingPos[i] > -1)
                {
                    if (Stage3_VendingPos[i] < 10)
                    {
                        Vending3_OBJ[Stage3_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage3_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage3_VendingPos[i]-10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage3_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            yield return new WaitForSeconds(Times + 1f);

            for (int i = 0; i < 6; ++i)
            {
                if (Stage3_VendingPos[i] > -1)
                {
                    if (Stage3_VendingPos[i] < 10)
                    {
                        Vending3_OBJ[Stage3_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage3_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage3_VendingPos[i] - 10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage3_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
        //4 놀이방(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            float Times = Random.Range(3f, 6f);
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }

            for (int i = 0; i < 6; ++i)
            {
                if (Stage4_VendingPos[i] > -1)
                {
                    if (Stage4_VendingPos[i] < 10)
                    {
                        Vending4_OBJ[Stage4_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage4_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage4_VendingPos[i] - 10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage4_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            yield return new WaitForSeconds(Times + 1f);

            for (int i = 0; i < 6; ++i)
            {
                if (Stage4_VendingPos[i] > -1)
                {
                    if (Stage4_VendingPos[i] < 10)
                    {
                        Vending4_OBJ[Stage4_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage4_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage4_VendingPos[i] - 10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage4_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
        //5 집(0~9)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            float Times = Random.Range(3f, 6f);
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }
        
            for (int i = 0; i < 6; ++i)
            {
                if (Stage5_VendingPos[i] > -1)
                {
                    if (Stage5_VendingPos[i] < 10)
                    {
                        Vending5_OBJ[Stage5_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage5_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage5_VendingPos[i]-10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage5_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            yield return new WaitForSeconds(Times + 1f);

            for (int i = 0; i < 6; ++i)
            {
                if (Stage5_VendingPos[i] > -1)
                {
                    if (Stage5_VendingPos[i] < 10)
                    {
                        Vending5_OBJ[Stage5_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage5_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage5_VendingPos[i] - 10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage5_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
        //6 윈터랜드 비치(0~9,10~19,20~29)
        else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            float Times = Random.Range(3f, 6f);
            float MoveX = Random.Range(0f, 0.2f);
            if (MoveX < 0.1f) { MoveX = -25f; }
            else { MoveX = 25f; }

            // Stage6 is the only one with seven slots.
            for (int i = 0; i < 7; ++i)
            {
                if (Stage6_VendingPos[i] > -1)
                {
                    if (Stage6_VendingPos[i] < 10)
                    {
                        Vending6_OBJ[Stage6_VendingPos[i]].transform.DOMoveX(MoveX, Times);
                    }
                    else if (Stage6_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage6_VendingPos[i] - 10].transform.DOMoveX(MoveX, Times);  //10빼주는건 히든의 구조적 문제때문임
                        TweenAlpha.Begin(HiddenVending_OBJ[Stage6_VendingPos[i] - 10], 4, 0, 0);
                    }
                }
            }
            yield return new WaitForSeconds(Times + 1f);

            for (int i = 0; i < 7; ++i)
            {
                if (Stage6_VendingPos[i] > -1)
                {
                    if (Stage6_VendingPos[i] < 10)
                    {
                        Vending6_OBJ[Stage6_VendingPos[i]].transform.position = new Vector3(0, -30, 0);
                    }
                    else if (Stage6_VendingPos[i] >= 10)
                    {
                        HiddenVending_OBJ[Stage6_VendingPos[i] - 10].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
                        HiddenVending_OBJ[Stage6_VendingPos[i] - 10].transform.position = new Vector3(0, -30, 0);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Places the current stage's machines. Each slot i pairs the value in the stage's slot array
    /// with the marker StageN_VendingPosObj[i], and only the marker's x and y are passed to
    /// levelmanager.ObjactPosMove. For a GEndStage value not handled below, only LoadVending and
    /// the objmanager calls at the end run.
    /// </summary>
    public void VendingStart()
    {
        // LoadVending runs before any slot array is read below.
        LoadVending();
        //1 고층아파트 공원(0~9)      
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            for (int i = 0; i < 5; ++i)
            {
                // The lower bound skips empty slots (-1); the else branch needs no such check
                // because it only takes values of 10 or more.
                if(Stage1_VendingPos[i] > -1 && Stage1_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending_OBJ[Stage1_VendingPos[i]], Stage1_VendingPosObj[i].transform.position.x, Stage1_VendingPosObj[i].transform.position.y);
                }
                else if(Stage1_VendingPos[i] >=10)
                {
                    // Hidden machines are moved like regular ones but come from the shared
                    // HiddenVending_OBJ pool, so each is also reparented.
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage1_VendingPos[i]-10], Stage1_VendingPosObj[i].transform.position.x, Stage1_VendingPosObj[i].transform.position.y);
                    // Reparenting puts the hidden machine under this stage's folder
                    // (VendingFolder[0] for Stage1, rising to [5] for Stage6), since the pool
                    // object has no fixed parent for any one stage.
                    HiddenVending_OBJ[Stage1_VendingPos[i]-10].transform.parent = VendingFolder[0].transform; //10빼주는건 히든의 구조적 문제때문임
                }
            }
        }
        //2 고층아파트 놀이터(0~9,10~19,20~29)
        else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            for (int i = 0; i < 5; ++i)
            {
                if (Stage2_VendingPos[i] > -1 && Stage2_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending2_OBJ[Stage2_VendingPos[i]], Stage2_VendingPosObj[i].transform.position.x, Stage2_VendingPosObj[i].transform.position.y);
                }
                else if (Stage2_VendingPos[i] >= 10)
                {
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage2_VendingPos[i]-10], Stage2_VendingPosObj[i].transform.position.x, Stage2_VendingPosObj[i].transform.position.y);
                    HiddenVending_OBJ[Stage2_VendingPos[i]-10].transform.parent = VendingFolder[1].transform;  //10빼주는건 히든의 구조적 문제때문임
                }
            }
        }
        //3 어린이 놀이터(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            for (int i = 0; i < 6; ++i)
            {
                if (Stage3_VendingPos[i] > -1 && Stage3_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending3_OBJ[Stage3_VendingPos[i]], Stage3_VendingPosObj[i].transform.position.x, Stage3_VendingPosObj[i].transform.position.y);
                }
                else if (Stage3_VendingPos[i] >= 10)
                {
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage3_VendingPos[i]-10], Stage3_VendingPosObj[i].transform.position.x, Stage3_VendingPosObj[i].transform.position.y);
                    HiddenVending_OBJ[Stage3_VendingPos[i]-10].transform.parent = VendingFolder[2].transform; //10빼주는건 히든의 구조적 문제때문임
                }
            }
        }
        //4 놀이방(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            for (int i = 0; i < 6; ++i)
            {
                if (Stage4_VendingPos[i] > -1 && Stage4_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending4_OBJ[Stage4_VendingPos[i]], Stage4_VendingPosObj[i].transform.position.x, Stage4_VendingPosObj[i].transform.position.y);
                }
                else if (Stage4_VendingPos[i] >= 10)
                {
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage4_VendingPos[i]-10], Stage4_VendingPosObj[i].transform.position.x, Stage4_VendingPosObj[i].transform.position.y);
                    HiddenVending_OBJ[Stage4_VendingPos[i]-10].transform.parent = VendingFolder[3].transform;  //10빼주는건 히든의 구조적 문제때문임
                }
            }
        }
        //5 집(0~9)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            for (int i = 0; i < 6; ++i)
            {
                if (Stage5_VendingPos[i] > -1 && Stage5_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending5_OBJ[Stage5_VendingPos[i]], Stage5_VendingPosObj[i].transform.position.x, Stage5_VendingPosObj[i].transform.position.y);
                }
                else if (Stage5_VendingPos[i] >= 10)
                {
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage5_VendingPos[i]-10], Stage5_VendingPosObj[i].transform.position.x, Stage5_VendingPosObj[i].transform.position.y);
                    HiddenVending_OBJ[Stage5_VendingPos[i]-10].transform.parent = VendingFolder[4].transform;  //10빼주는건 히든의 구조적 문제때문임
                }
            }
            // Only when the first house slot holds regular machine 0 does levelmanager get the
            // extra Stage5_HouseVendingStart call; a hidden or empty first slot skips it.
            if (Stage5_VendingPos[0] == 0)
            {
                levelmanager.Stage5_HouseVendingStart();
            }
        }
        //6 윈터랜드 비치(0~9,10~19,20~29)
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            for (int i = 0; i < 7; ++i)
            {
                if (Stage6_VendingPos[i] > -1 && Stage6_VendingPos[i] < 10)
                {
                    levelmanager.ObjactPosMove(Vending6_OBJ[Stage6_VendingPos[i]], Stage6_VendingPosObj[i].transform.position.x, Stage6_VendingPosObj[i].transform.position.y);
                }
                else if (Stage6_VendingPos[i] >= 10)
                {
                    levelmanager.ObjactPosMove(HiddenVending_OBJ[Stage6_VendingPos[i]-10], Stage6_VendingPosObj[i].transform.position.x, Stage6_VendingPosObj[i].transform.position.y);
                    HiddenVending_OBJ[Stage6_VendingPos[i]-10].transform.parent = VendingFolder[5].transform;  //10빼주는건 히든의 구조적 문제때문임
                }
            }
        }
        // objmanager runs after placement for every stage value, so OBJCheck and StartOBJ see the
        // machines already in their new spots.
        objmanager.OBJCheck();
        objmanager.StartOBJ();
    }

    /// <summary>
    /// Returns a multiplier that starts at 1.03 and drops by 0.01 for each full step of 25 past 25.
    /// Upgold 10 never enters the loop and gives 1.03; Upgold 30 runs one pass and gives about
    /// 1.02. A pass subtracts only while upper is still at least 1.02, so the result can never fall
    /// much below 1.01, whatever the size of Upgold.
    /// </summary>
    private float GoldUp(double Upgold)
    {
        float upper = 1.03f;
        // The counter takes the values 26, 51, 76 and so on; each value that does not exceed
        // Upgold adds one pass, even after upper has stopped changing.
        for (int i = 26; i <= Upgold; i += 25)
        {
            if (upper >= 1.02f)
            {
                upper -= 0.01f;
            }
        }
        return upper;
    }

    /// <summary>
    /// Adds the effect as a child of Effect_Camera, not of the passed object, and removes it three
    /// seconds later.
    /// </summary>
    private IEnumerator LevelUp_Effect_Anim(GameObject Parents)
    {
        GameObject Effects = NGUITools.AddChild(Effect_Camera, Vending_LevelUp_Effect);
        // localPosition is given the camera's world x and its world y plus 2000, so where the
        // effect lands depends on how the camera's world and local coordinates line up.
        Effects.transform.localPosition = new Vector3(Effect_Camera.transform.position.x, Effect_Camera.transform.position.y+2000, 0);

        // The effect lasts three seconds; if this coroutine is stopped first, the effect object is
        // not destroyed.
        yield return new WaitForSeconds(3f);
        Destroy(Effects);//이펙트 오브젝트 파괴
    }

    /// <summary>
    /// Same timing as the version above, but the effect is attached under Parents, so it follows
    /// that object and is destroyed with it if Parents goes first.
    /// </summary>
    IEnumerator LevelUp_Effect_Anim_(GameObject Parents)
    {
        GameObject Effects = NGUITools.AddChild(Parents, Vending_LevelUp_Effect);
        // Scaled down to 0.28 and raised 900 local units above the parent's origin, in the
        // parent's own space.
        Effects.transform.localScale = new Vector3(0.28f, 0.28f, 1);
        Effects.transform.localPosition = new Vector3(0, 900, 0);

        yield return new WaitForSeconds(3f);
        Destroy(Effects);//이펙트 오브젝트 파괴
    }
}
