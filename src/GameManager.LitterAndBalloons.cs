/*
 * Runs the timed reward sequences for clearing a litter object and popping a balloon, and keeps
 * the gem count, its label and the reward-video hooks in this part of GameManager. Shit_Crean and
 * BalloonBoom are coroutines that spawn an NGUI effect, pay out, then destroy or hide their
 * objects on fixed timers. Gold is drawn from a tier table keyed on how many flags are true across
 * the six StageN_Vending_Get arrays in MultiPlayMenuManager.instantiate.mProgress.data, and gems
 * go to Jewelry in the same data. The tutorial counter Dutorial_Run moves from 14 to 15 on a
 * balloon pop and from 15 to 16 on a cleaning, so that step expects the balloon first. Ad clicks
 * set RandomAd before requesting a reward video, and AD_Complate_Action drops a box whose click is
 * routed back to AD_OBJ_Click.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;


public partial class GameManager : MonoBehaviour {

    /// <summary>
    /// Cleaning sequence for one litter object Pos: a broom effect appears, the litter fades, gold
    /// is paid at 0.7 s, and both objects are destroyed at 3.0 s.
    /// </summary>
    IEnumerator Shit_Crean(GameObject Pos) {

        // Advances the tutorial only from step 15, which a balloon pop sets. At any other step
        // cleaning leaves the counter alone.
        if (Dutorial_Run == 15) {
            Dutorial_Run = 16;
        }

        // The broom is parented to uiroot rather than to Pos, so it survives Pos fading. It is
        // placed 0.8 units above the litter.
        GameObject Broom = NGUITools.AddChild(uiroot, Brrom_Effect);
        Broom.transform.position = new Vector3(Pos.transform.position.x, Pos.transform.position.y+0.8f, 0);

        // The 3 s fade matches the summed waits (0.1 + 0.6 + 2.3 = 3.0), so Pos is destroyed just
        // as it reaches zero alpha.
        TweenAlpha.Begin(Pos, 3, 0, 0);

        yield return new WaitForSeconds(0.1f);

        Vending.Raycast = false;

        yield return new WaitForSeconds(0.6f);

        // Gold is shown on the broom's own label, so the broom must still exist here. It is only
        // destroyed at the end.
        Shit_Gold(Broom);

        yield return new WaitForSeconds(2.3f);
        Destroy(Pos);
        Destroy(Broom);
    }

    /// <summary>
    /// Rolls a gold amount from the progress tier, writes it to the broom effect's label and adds
    /// it through Gold_up.
    /// </summary>
    void Shit_Gold(GameObject Brooms) {

        // Stays 1 when the flag count is 0 or above 42, because no branch below matches those
        // counts.
        float Coddinsi = 1;
        int tage1 = 0;

        // Each of the six loops adds the number of true entries in one stage's vending flags. The
        // total, tage1, selects the tier.
        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[i]) {
                tage1 += 1;
            }

        }

        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[i]) {
                tage1 += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[i]) {
                tage1 += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[i]) {
                tage1 += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[i]) {
                tage1 += 1;
            }

        }

        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[i]) {
                tage1 += 1;
            }

        }


        // Example: three true flags give Random.Range(1, 150), an integer from 1 to 149, since
        // Unity's int overload excludes the maximum.
        if (tage1 == 1) {

            Coddinsi = Random.Range(1, 15);

        } else if (tage1 == 2) {

            Coddinsi = Random.Range(1, 65);

        } else if (tage1 == 3) {

            Coddinsi = Random.Range(1, 150);

        } else if (tage1 == 4) {

            Coddinsi = Random.Range(1, 230);

        } else if (tage1 == 5) {

            Coddinsi = Random.Range(1, 380);

        } else if (tage1 == 6) {

            Coddinsi = Random.Range(1, 550);

        } else if (tage1 == 7) {

            Coddinsi = Random.Range(1, 750);

        } else if (tage1 == 8) {

            Coddinsi = Random.Range(1, 1100);

        } else if (tage1 == 9) {

            Coddinsi = Random.Range(1, 1600);

        } else if (tage1 == 10) {

            Coddinsi = Random.Range(1, 2200);

        } else if (tage1 == 11) {

            Coddinsi = Random.Range(1, 2900);

        } else if (tage1 == 12) {

            Coddinsi = Random.Range(1, 3500);


        } else if (tage1 == 13) {
            Coddinsi = Random.Range(1, 4600);

        } else if (tage1 == 14) {

            Coddinsi = Random.Range(1, 12000);

        } else if (tage1 == 15) {

            // From count 15 onward the lower bound is 0, so a roll can award nothing.
            Coddinsi = Random.Range(0, 22000);

        } else if (tage1 == 16) {

            Coddinsi = Random.Range(0, 71000);

        } else if (tage1 == 17) {

            Coddinsi = Random.Range(0, 100000);

        } else if (tage1 == 18) {

            Coddinsi = Random.Range(0, 150000);

        } else if (tage1 == 19) {

            Coddinsi = Random.Range(0, 200000);

        } else if (tage1 == 20) {

            Coddinsi = Random.Range(0, 250000);

        } else if (tage1 == 21) {

            Coddinsi = Random.Range(0, 365000);

        } else if (tage1 == 22) {

            Coddinsi = Random.Range(0, 550000);

        } else if (tage1 == 23) {

            Coddinsi = Random.Range(0, 850000);

        } else if (tage1 == 24) {

            Coddinsi = Random.Range(0, 3000000);

        } else if (tage1 == 25) {

            Coddinsi = Random.Range(0, 7000000);

        } else if (tage1 == 26) {

            Coddinsi = Random.Range(0, 10000000);

        } else if (tage1 == 27) {

            Coddinsi = Random.Range(0, 15000000);

        } else if (tage1 == 28) {

            Coddinsi = Random.Range(0, 19000000);

        } else if (tage1 == 29) {
            Coddinsi = Random.Range(0, 21000000);

        } else if (tage1 == 30) {


            Coddinsi = Random.Range(0, 35000000);

        } else if (tage1 == 31) {
            Coddinsi = Random.Range(0, 48000000);

        } else if (tage1 == 32) {
            Coddinsi = Random.Range(0, 60000000);

        } else if (tage1 == 33) {
            Coddinsi = Random.Range(0, 70000000);

        } else if (tage1 == 34) {
            Coddinsi = Random.Range(0, 70000000);

        } else if (tage1 == 35) {
            Coddinsi = Random.Range(0, 70000000);

        } else if (tage1 == 36) {
            Coddinsi = Random.Range(0, 75000000);

        } else if (tage1 == 37) {
            Coddinsi = Random.Range(0, 165000000);

        } else if (tage1 == 38) {
            Coddinsi = Random.Range(0, 350000000);

        } else if (tage1 == 39) {
            Coddinsi = Random.Range(0, 750000000);

        } else if (tage1 == 40) {
            // 4300000000 does not fit in an int, so this and the next two calls resolve to the
            // float overload. It returns a fractional value with the maximum included.
            Coddinsi = Random.Range(0, 4300000000);

        } else if (tage1 == 41) {
            Coddinsi = Random.Range(0, 7500000000);

        } else if (tage1 == 42) {
            Coddinsi = Random.Range(0, 10000000000);
        }

        // The effect prefab must have a child "Sprite" with a child "Label". Transform.Find
        // returns null otherwise, and .gameObject then throws.
        var Shit = Brooms.transform.Find("Sprite").gameObject;
        var ShitLabel = Shit.transform.Find("Label").gameObject;
        // The label and Gold_up receive the same value, so the amount shown is the amount added.
        ShitLabel.GetComponent<UILabel>().text = GetThousandCommaText(Coddinsi);
        Gold_up(Coddinsi);
    }

    /// <summary>
    /// Pops balloon TG: spawns a burst effect in its place, starts a gem or gold reward, destroys
    /// the balloon, then after 2.5 s removes the effect and hides the balloon's parent.
    /// </summary>
    IEnumerator BalloonBoom(GameObject TG) {

        // The parent is read before TG is destroyed, because it is needed both as the effect's
        // parent and for the final SetActive.
        GameObject Balloon_Parent = TG.transform.parent.gameObject;

        GameObject Boom = NGUITools.AddChild(Balloon_Parent, Balloon_Effect);

        float i = Random.Range(0, 1f);

        // Gives a gem on a roll below 0.1, about one pop in ten, and always during tutorial step
        // 14, which this then advances to 15.
        if (i < 0.1f || Dutorial_Run == 14) {

            if (Dutorial_Run == 14) {
                Dutorial_Run = 15;
            }

            StartCoroutine(JewelryGet(Boom));

        } else {

            StartCoroutine(GoldGet(Boom));

        }

        Boom.transform.position = TG.transform.position;

        Destroy(TG);

        yield return new WaitForSeconds(0.1f);

        // Vending.Raycast is left as it is while PersonInstance.FiverMode is on.
        if (!PersonInstance.FiverMode) {
            Vending.Raycast = false;
        }

        yield return new WaitForSeconds(2.4f);

        // Unity's overloaded null check is also true for destroyed objects, so these guards skip
        // anything already removed elsewhere during the wait.
        if (Boom != null) {
            Destroy(Boom);
        }

        if (Balloon_Parent != null) {
            // The parent is only deactivated, not destroyed, so it stays in the scene.
            Balloon_Parent.SetActive(false);
        }
 
    }

    /// <summary>
    /// Shows a gem effect 1.6 units above TG, adds one gem and removes the effect after 2.5 s.
    /// </summary>
    IEnumerator JewelryGet(GameObject TG) {

        GameObject Effects = NGUITools.AddChild(uiroot, Jewelry_Effect);
        Effects.transform.position = new Vector3(TG.transform.position.x, TG.transform.position.y + 1.6f, 0);
        // Adds to Jewelry directly rather than through Jewelry_Up, so the quest, vending and
        // object-button checks are not run for this gem.
        MultiPlayMenuManager.instantiate.mProgress.data.Jewelry += 1;
        Jewelry_UpDown();
        soundmanager.Jewerly_Get_();

        yield return new WaitForSeconds(2.5f);

        Destroy(Effects);

    }

    /// <summary>
    /// Same tier table as Shit_Gold, computed again here. A change to one table must be copied to
    /// the other or the two rewards diverge.
    /// </summary>
    IEnumerator GoldGet(GameObject TG) {

        float UpGolds = 1;

        int Set = 0;

        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Get[i]) {
                Set += 1;
            }

        }

        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[i]) {
                Set += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[i]) {
                Set += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[i]) {
                Set += 1;
            }

        }


        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[i]) {
                Set += 1;
            }

        }

        for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get.Length; i++) {

            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[i]) {
                Set += 1;
            }

        }

        if (Set == 1) {

            UpGolds = Random.Range(1, 15);

        } else if (Set == 2) {

            UpGolds = Random.Range(1, 65);

        } else if (Set == 3) {

            UpGolds = Random.Range(1, 150);

        } else if (Set == 4) {

            UpGolds = Random.Range(1, 230);

        } else if (Set == 5) {

            UpGolds = Random.Range(1, 380);

        } else if (Set == 6) {

            UpGolds = Random.Range(1, 550);

        } else if (Set == 7) {

            UpGolds = Random.Range(1, 750);

        } else if (Set == 8) {

            UpGolds = Random.Range(1, 1100);

        } else if (Set == 9) {

            UpGolds = Random.Range(1, 1600);

        } else if (Set == 10) {

            UpGolds = Random.Range(1, 2200);

        } else if (Set == 11) {

            UpGolds = Random.Range(1, 2900);

        } else if (Set == 12) {

            UpGolds = Random.Range(1, 3500);


        } else if (Set == 13) {
            UpGolds = Random.Range(1, 4600);

        } else if (Set == 14) {

            UpGolds = Random.Range(1, 12000);

        } else if (Set == 15) {

            UpGolds = Random.Range(0, 22000);

        } else if (Set == 16) {

            UpGolds = Random.Range(0, 71000);

        } else if (Set == 17) {

            UpGolds = Random.Range(0, 100000);

        } else if (Set == 18) {

            UpGolds = Random.Range(0, 150000);

        } else if (Set == 19) {

            UpGolds = Random.Range(0, 200000);

        } else if (Set == 20) {

            UpGolds = Random.Range(0, 250000);

        } else if (Set == 21) {

            UpGolds = Random.Range(0, 365000);

        } else if (Set == 22) {

            UpGolds = Random.Range(0, 550000);

        } else if (Set == 23) {

            UpGolds = Random.Range(0, 850000);

        } else if (Set == 24) {

            UpGolds = Random.Range(0, 3000000);

        } else if (Set == 25) {

            UpGolds = Random.Range(0, 7000000);

        } else if (Set == 26) {

            UpGolds = Random.Range(0, 10000000);

        } else if (Set == 27) {

            UpGolds = Random.Range(0, 15000000);

        } else if (Set == 28) {

            UpGolds = Random.Range(0, 19000000);

        } else if (Set == 29) {
            UpGolds = Random.Range(0, 21000000);

        } else if (Set == 30) {


            UpGolds = Random.Range(0, 35000000);

        } else if (Set == 31) {
            UpGolds = Random.Range(0, 48000000);

        } else if (Set == 32) {
            UpGolds = Random.Range(0, 60000000);

        } else if (Set == 33) {
            UpGolds = Random.Range(0, 70000000);

        } else if (Set == 34) {
            UpGolds = Random.Range(0, 70000000);

        } else if (Set == 35) {
            UpGolds = Random.Range(0, 70000000);

        } else if (Set == 36) {
            UpGolds = Random.Range(0, 75000000);

        } else if (Set == 37) {
            UpGolds = Random.Range(0, 165000000);

        } else if (Set == 38) {
            UpGolds = Random.Range(0, 350000000);

        } else if (Set == 39) {
            UpGolds = Random.Range(0, 750000000);

        } else if (Set == 40) {
            UpGolds = Random.Range(0, 4300000000);

        } else if (Set == 41) {
            UpGolds = Random.Range(0, 7500000000);

        } else if (Set == 42) {
            UpGolds = Random.Range(0, 10000000000);
        }

        // The effect is parented to uiroot and placed 1.6 units above TG. Its GoldUp/Label child
        // must exist, for the same Find reason as in Shit_Gold.
        GameObject Effects = NGUITools.AddChild(uiroot, GoldUpEffect);
        Effects.transform.position = new Vector3(TG.transform.position.x, TG.transform.position.y+1.6f, 0);
        GameObject ShitGoldUpParent = Effects.transform.Find("GoldUp").gameObject;
        GameObject ShitGoldUp = ShitGoldUpParent.transform.Find("Label").gameObject;
        ShitGoldUp.GetComponent<UILabel>().text = GetThousandCommaText(UpGolds);
        Gold_up(UpGolds);
        soundmanager.Ballooncoin_Get();
        yield return new WaitForSeconds(2.5f);

        Destroy(Effects);

    }

    /// <summary>
    /// Adds Up gems, which may be negative for spending, then refreshes the label and re-runs
    /// quest, vending install and object-button checks against the new total.
    /// </summary>
    public void Jewelry_Up(double Up) {
        MultiPlayMenuManager.instantiate.mProgress.data.Jewelry += Up;
        Jewelry_UpDown();
        Quest_Check();
        vending.Install_check();
        objmanager.OBJButton_Check();

        // Zero also counts as a gain here, so only negative changes are silent.
        if (Up >= 0) {
            soundmanager.Jewerly_Get_();
        }
    }

    void Jewelry_UpDown() {
        Jewelry_Label.GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Jewelry.ToString();
    }

    /// <summary>
    /// Differs from AD_Jewerly_Click only in calling levelmanager.DestroyAD first and setting
    /// RandomAd to true, which tells the two reward-video requests apart.
    /// </summary>
    public void AD_Click() {
        levelmanager.DestroyAD();
        soundmanager.Button_Click_();

        RandomAd = true;
        MultiPlayMenuManager.instantiate.ShowRewardVideo();
    }

    public void AD_Jewerly_Click() {

        soundmanager.Button_Click_();
        RandomAd = false;
        MultiPlayMenuManager.instantiate.ShowRewardVideo();

    }

    /// <summary>
    /// Shows an "X 5" label above Quest_Clear_Button[7], fades it, and only then credits the gems.
    /// The array needs at least eight entries.
    /// </summary>
    public IEnumerator AD_Jewerly_Complate() {
        GameObject RewordLabel = NGUITools.AddChild(Quest_Panel, Quest_JewelryUP);
        RewordLabel.transform.position = new Vector3(Quest_Clear_Button[7].transform.position.x+0.32f, Quest_Clear_Button[7].transform.position.y + 2.3f, 0);
        GameObject label_Parent = RewordLabel.transform.Find("GoldUp").gameObject;
        GameObject Labels = label_Parent.transform.Find("Label").gameObject;
        Labels.GetComponent<UILabel>().text = "X 5";
        yield return new WaitForSeconds(1);
        TweenAlpha.Begin(RewordLabel, 0.7f, 0, 0);
        yield return new WaitForSeconds(0.8f);
        // The 5 gems are added only after the label has faded, about 1.8 s later, and the gem label
        // is refreshed with them.
        Jewelry_Up(5);
        Destroy(RewordLabel);
    }

    /// <summary>
    /// Pans the camera to a random x and drops an ad box there from y = 10. Once it lands, the box
    /// switches to its idle animation and its BoxEffect child becomes clickable.
    /// </summary>
    IEnumerator AD_Complate_Action() {

        // Both bounds are ints, so the int overload gives a whole number from -12 to 11. The
        // camera and the box share it, which keeps the box in view.
        float randomx = Random.Range(-12, 12);
        nguicamera.transform.DOMoveX(randomx, 2);
        adbox = NGUITools.AddChild(uiroot, AdBox);
        // Passing true includes inactive children, so every sprite in the box, hidden ones
        // included, is drawn 13 depth levels lower.
        Transform[] childList = adbox.GetComponentsInChildren<Transform>(true);
        if (childList != null) {
            for (int i = 0; i < childList.Length; i++) {
                if (childList[i].GetComponent<UISprite>() != null) {
                    childList[i].GetComponent<UISprite>().depth -= 13;
                }
            }
        }

       

        // The box replaces the shared adbox field, so a second call loses the reference to an
        // earlier box.
        adbox.transform.position = new Vector3(randomx, 10, 0);
        adbox.transform.DOMoveY(-2.1f, 4.1f);
        soundmanager.AD_Drop_();
        // DOTween ends the move exactly at -2.1 after 4.1 s, which is when this condition becomes
        // true.
        yield return new WaitUntil(() => adbox.transform.position.y <= -2.1f);
        adbox.GetComponent<Animator>().SetBool("Idle", true);
        GameObject Boxs = adbox.transform.Find("BoxEffect").gameObject;
        // NGUI's UIButtonMessage sends functionName to target with the clicked object. That is why
        // AD_OBJ_Click takes a GameObject and must stay public with this exact name.
        Boxs.GetComponent<UIButtonMessage>().target = Script_Main;
        Boxs.GetComponent<UIButtonMessage>().functionName = "AD_OBJ_Click";
    }

    /// <summary>
    /// Entry point for the box click: it passes the clicked object to AD_OBJ_Click1, run as a
    /// coroutine on this GameManager.
    /// </summary>
    public void AD_OBJ_Click(GameObject ad) {

        StartCoroutine(AD_OBJ_Click1(ad));
    }
}
