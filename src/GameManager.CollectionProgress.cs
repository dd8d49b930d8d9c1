/*
 * Fills in a grid of 42 collection slots held in the Choice_Vending array, using saved progress
 * from MultiPlayMenuManager.instantiate.mProgress.data. Collection_vending_Label walks the slots
 * in order. For each slot it pairs the slot index with a fixed maximum count, a stage's found-flag
 * array and a position in it, and that stage's collected count. Collection_vending_Label_ then
 * writes the "count/max" text, a whole-number percentage and the progress bar value. It also
 * styles the slot as found or not found and attaches an Info or NotUse child object above it.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {

    /// <summary>
    /// Slot indices run without a break from 0 to 41, while the per-stage position restarts at 0
    /// for each stage. Stage1 and Stage2 fill six slots each, Stage3 and Stage6 seven, and Stage4
    /// and Stage5 eight. Choice_Vending therefore needs at least 42 entries, and each stage's
    /// Vending_Get and Obj_Getint arrays must reach the highest position used for that stage.
    /// </summary>
    private void Collection_vending_Label()
    {
        // The arguments are the slot index, that slot's hard-coded maximum, the stage's found-flag
        // array, the position in that array, and the collected count read from the same position
        // of the stage's Obj_Getint array.
        Collection_vending_Label_(00, 03, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]);
        Collection_vending_Label_(01, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]);
        Collection_vending_Label_(02, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]);
        Collection_vending_Label_(03, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[3]);
        Collection_vending_Label_(04, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[4]);
        Collection_vending_Label_(05, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[5]);
        Collection_vending_Label_(06, 03, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]);
        Collection_vending_Label_(07, 08, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]);
        Collection_vending_Label_(08, 07, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]);
        Collection_vending_Label_(09, 07, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]);
        Collection_vending_Label_(10, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[4]);
        Collection_vending_Label_(11, 03, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]);
        Collection_vending_Label_(12, 10, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]);
        Collection_vending_Label_(13, 09, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]);
        Collection_vending_Label_(14, 10, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]);
        Collection_vending_Label_(15, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]);
        Collection_vending_Label_(16, 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]);
        Collection_vending_Label_(17, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[5]);
        Collection_vending_Label_(18, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[6]);
        Collection_vending_Label_(19, 11, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]);
        Collection_vending_Label_(20, 14, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]);
        Collection_vending_Label_(21, 04, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]);
        Collection_vending_Label_(22, 11, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]);
        Collection_vending_Label_(23, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]);
        Collection_vending_Label_(24, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[5]);
        Collection_vending_Label_(25, 08, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]);
        Collection_vending_Label_(26, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get, 7, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]);
        Collection_vending_Label_(27, 07, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]);
        Collection_vending_Label_(28, 14, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]);
        Collection_vending_Label_(29, 03, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]);
        Collection_vending_Label_(30, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]);
        Collection_vending_Label_(31, 13, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]);
        Collection_vending_Label_(32, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]);
        Collection_vending_Label_(33, 06, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]);
        Collection_vending_Label_(34, 09, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get, 7, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]);
        Collection_vending_Label_(35, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]);
        Collection_vending_Label_(36, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]);
        Collection_vending_Label_(37, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]);
        Collection_vending_Label_(38, 07, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]);
        Collection_vending_Label_(39, 04, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]);
        Collection_vending_Label_(40, 01, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[5]);
        Collection_vending_Label_(41, 05, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]);
    }

    /// <summary>
    /// i selects the slot, Max is the denominator of the progress figures, Get[getint] decides the
    /// found styling, and Getints is the numerator; every caller passes a Max of at least 1.
    /// </summary>
    private void Collection_vending_Label_(int i, int Max, bool[] Get, int getint, int Getints)
    {
        // Transform.Find matches the name against direct children only. If a slot lacks an
        // intByint, Percent or ProgressBar child, Find returns null and .gameObject throws, which
        // stops the remaining calls in Collection_vending_Label.
        GameObject intByint_Label = Choice_Vending[i].transform.Find("intByint").gameObject;
        GameObject Percent_Label = Choice_Vending[i].transform.Find("Percent").gameObject;
        GameObject Percent_Bar = Choice_Vending[i].transform.Find("ProgressBar").gameObject;


        intByint_Label.GetComponent<UILabel>().text = Getints.ToString() + "/" + Max.ToString();//所持数
        // Getints * 100 / Max is integer division, so the value is already truncated before
        // Mathf.Round sees it. For example, 2 of 3 gives 200 / 3 = 66 and shows "66%". A Max of 0
        // would throw DivideByZeroException.
        Percent_Label.GetComponent<UILabel>().text = Mathf.Round(Getints * 100 / Max).ToString() + "%";//パーセント
        // The bar uses the same truncated percentage scaled by 0.01, so 2 of 3 sets 0.66 and the
        // bar stays in step with the percent label.
        Percent_Bar.GetComponent<UIProgressBar>().value = Mathf.Round(Getints * 100 / Max) * 0.01f;//バー初期値


        //色変更と枠の表示 変更
        if (Get[getint])
        {
            // A full white tint shows the sprite in its own colours. Enabling the BoxCollider lets
            // NGUI deliver touch and click events to this slot.
            Choice_Vending[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255); //発見済み
            Choice_Vending[i].GetComponent<BoxCollider>().enabled = true; //BoxCollider有効
            // NGUITools.AddChild instantiates the Info prefab as a child of the slot, so it moves
            // with the slot. Each call adds a new child, and nothing in this method removes one
            // added earlier.
            GameObject iP = (GameObject)NGUITools.AddChild(Choice_Vending[i], Info);
            // The position is set in world space, 0.75 units above the slot's centre, with z
            // forced to 0 instead of taken from the slot.
            iP.transform.position = new Vector3(Choice_Vending[i].transform.position.x,
                                                Choice_Vending[i].transform.position.y + 0.75f,
                                                0);
            // The marker is turned 45 degrees about the z axis; only the found branch applies this
            // rotation.
            iP.transform.Rotate(new Vector3(0, 0, 45));
        }
        else
        {
            // A black tint at full alpha turns the sprite into a silhouette. Disabling the
            // collider keeps NGUI from sending clicks to a slot that has not been found.
            Choice_Vending[i].GetComponent<UISprite>().color = new Color32(0, 0, 0, 255); //まだ
            Choice_Vending[i].GetComponent<BoxCollider>().enabled = false; //BoxCollider無効
            //お宝未発見
            GameObject iP = (GameObject)NGUITools.AddChild(Choice_Vending[i], NotUse);
            // The NotUse marker gets the same 0.75-unit offset and z of 0 as the found branch, but
            // keeps its prefab rotation.
            iP.transform.position = new Vector3(Choice_Vending[i].transform.position.x,
                                                Choice_Vending[i].transform.position.y + 0.75f,
                                                0);
        }
    }
}
