/*
 * Handles leaving and returning to the game, and runs the first-play tutorial. Update watches for
 * Escape, which saves progress and opens a paused quit dialog whose Yes/No buttons call Exit_Yes
 * or Exit_No. It also watches for a finished rewarded video and sends it to one of two completion
 * coroutines. Focus and quit callbacks stamp leave and resume times into the saved progress, and
 * Restart2_Reward turns the gap between them into an offline gold popup that RestartGold_Button
 * pays out. DutorialStart steps the player through the tutorial, holding at each stage until the
 * shared Dutorial_Run counter or a progress value advances, while Tutorial_Effect circles stars
 * around the button to press.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DG.Tweening;
using DG.Tweening.Plugins.Options;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{

    /// <summary>
    /// Runs every frame. The two checks are independent, so one frame can both open the quit dialog
    /// and handle a video reward.
    /// </summary>
    private void Update()
    {
        // GetKey stays true for every frame the key is held, so ExitMenu_ImgOn is what limits this
        // to one dialog; only Exit_No clears it. The dutorial_Play check keeps the dialog
        // unavailable until the tutorial has been marked played.
        if (Input.GetKey(KeyCode.Escape) && !ExitMenu_ImgOn && MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play)
        {
            // Copies the six live stage levels into the progress data so the save below holds the
            // current values.
            for (int i = 0; i < 6; i++)
            {
                MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[i] = LevelManager.GameStageLevel[i];
            }
            MultiPlayMenuManager.instantiate.SaveProgress();
            vending.StopSave();
            StartCoroutine(ExitMenu_On());
            soundmanager.Button_Click_();
            ExitMenu_ImgOn = true;
        }
        // The flag is cleared right after the coroutine starts, so one finished video grants one
        // reward. RandomAd picks which completion coroutine handles it.
        if (MultiPlayMenuManager.instantiate.RewardBasedVideoRewarded)
        {
            if (RandomAd)
            {
                StartCoroutine(AD_Complate_Action());
            }
            else
            {
                StartCoroutine(AD_Jewerly_Complate());
            }
            MultiPlayMenuManager.instantiate.RewardBasedVideoRewarded = false;
        }
    }

    /// <summary>
    /// Fades out whichever screen is in front (the main UI, or the sales menu when VendingZoomOn),
    /// then builds the quit dialog and stops time.
    /// </summary>
    private IEnumerator ExitMenu_On()
    {
        if (!VendingZoomOn)
        {
            TweenAlpha.Begin(MainUI, 0.5f, 0f, 0f);
            MidMenuClose();
            Collection_Off();
        }
        else
        {
            TweenAlpha.Begin(Sales_Menu, 0.5f, 0f, 0f);
        }
        // This wait has to come before Time.timeScale is set to 0, because WaitForSeconds counts
        // scaled time and would never finish once time is stopped.
        yield return new WaitForSeconds(0.5f);
        exit_ = NGUITools.AddChild(UiCamera.gameObject, Exit_Prefab);
        exit_.transform.position = UiCamera.transform.position;
        GameObject Exit_Yes_ = exit_.transform.Find("Yes").gameObject;
        GameObject Exit_No_ = exit_.transform.Find("No").gameObject;
        // UIButtonMessage sends functionName to target when its button is pressed, so these four
        // lines make Yes call Exit_Yes and No call Exit_No on Script_Main.
        Exit_Yes_.GetComponent<UIButtonMessage>().target = Script_Main;
        Exit_Yes_.GetComponent<UIButtonMessage>().functionName = "Exit_Yes";
        Exit_No_.GetComponent<UIButtonMessage>().target = Script_Main;
        Exit_No_.GetComponent<UIButtonMessage>().functionName = "Exit_No";
        // Stops scaled time, which also halts WaitForSeconds-based coroutines, until Exit_No sets
        // it back to 1.
        Time.timeScale = 0f;
    }

    public void Exit_Yes()
    {
        soundmanager.Button_Click_();
        // Quitting makes Unity call OnApplicationQuit, which stamps the leave time and saves.
        Application.Quit();
    }

    /// <summary>
    /// Reverses ExitMenu_On: brings the faded screen back to full alpha, clears ExitMenu_ImgOn so
    /// Escape can open the dialog again, restores time and removes the dialog instance.
    /// </summary>
    public void Exit_No()
    {
        if (!VendingZoomOn)
        {
            TweenAlpha.Begin(MainUI, 0.5f, 1f, 0f);
        }
        else
        {
            TweenAlpha.Begin(Sales_Menu, 0.5f, 1f, 0f);
        }
        soundmanager.Button_Click_();
        ExitMenu_ImgOn = false;
        Time.timeScale = 1f;
        Destroy(exit_);
    }

    private void OnApplicationQuit()
    {
        Endtime();
    }

    /// <summary>
    /// Unity passes true on gaining focus and false on losing it. bPaused pairs the calls: a loss
    /// only records a leave time after a gain has set the flag. Resume handling also needs
    /// startApplication, which Restart_Reward sets after its 5 s delay.
    /// </summary>
    private void OnApplicationFocus(bool focus)
    {
        if (focus)
        {
            bPaused = true;
            if (startApplication)
            {
                // The yyyyMMddHHmmss text is all digits, so it converts to a long that keeps that
                // digit layout. Restart2_Reward reads the fields back by position.
                string now = DateTime.Now.ToString("yyyyMMddHHmmss");
                MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[0] = Convert.ToInt64(now);
                Restart2_Reward();
            }
        }
        else if (bPaused)
        {
            bPaused = false;
            Endtime();
        }
    }

    /// <summary>
    /// Stamps the leave time into Reward_Time[1] and saves. Both focus loss and quit lead here.
    /// </summary>
    private void Endtime()
    {
        string now = DateTime.Now.ToString("yyyyMMddHHmmss");
        MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[1] = Convert.ToInt64(now);
        // Each save on leaving marks the tutorial as played, so an interrupted tutorial is not
        // required again; after LevelReset it stays owed.
        if (!levelReset) MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play = true;
        MultiPlayMenuManager.instantiate.SaveProgress();
    }

    /// <summary>
    /// Delays the first offline-reward check by 5 s of scaled time. After that, startApplication
    /// lets OnApplicationFocus repeat the check on every resume.
    /// </summary>
    private IEnumerator Restart_Reward()
    {
        yield return new WaitForSeconds(5f);
        startApplication = true;
        Restart2_Reward();
    }

    /// <summary>
    /// Works out the offline reward from the resume stamp in Reward_Time[0] and the leave stamp in
    /// Reward_Time[1]. Nothing happens until a leave stamp has been saved. Both stamps must be
    /// 14-digit values in the layout Endtime and OnApplicationFocus write.
    /// </summary>
    private void Restart2_Reward()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[1] != 0L)
        {
            string resumeText = MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[0].ToString();
            // Substrings at 4, 6, 8, 10 and 12 read month, day, hour, minute and second. The first
            // four digits are not read.
            int resumeMonth = Convert.ToInt32(resumeText.Substring(4, 2));
            int resumeDay = Convert.ToInt32(resumeText.Substring(6, 2));
            int resumeHour = Convert.ToInt32(resumeText.Substring(8, 2));
            int resumeMinute = Convert.ToInt32(resumeText.Substring(10, 2));
            int resumeSecond = Convert.ToInt32(resumeText.Substring(12, 2));
            string leaveText = MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[1].ToString();
            int leaveMonth = Convert.ToInt32(leaveText.Substring(4, 2));
            int leaveDay = Convert.ToInt32(leaveText.Substring(6, 2));
            int leaveHour = Convert.ToInt32(leaveText.Substring(8, 2));
            int leaveMinute = Convert.ToInt32(leaveText.Substring(10, 2));
            int leaveSecond = Convert.ToInt32(leaveText.Substring(12, 2));
            // Turns each stamp into a seconds count with every month taken as 30 days. For
            // example, 10 min 30 s on the same day and hour gives a difference of 630 s.
            long resumeSeconds = resumeSecond + resumeMinute * 60 + resumeHour * 60 * 60 + resumeDay * 60 * 60 * 24 + resumeMonth * 60 * 60 * 24 * 30;
            Debug.Log(resumeSeconds);
            long leaveSeconds = leaveSecond + leaveMinute * 60 + leaveHour * 60 * 60 + leaveDay * 60 * 60 * 24 + leaveMonth * 60 * 60 * 24 * 30;
            Debug.Log(leaveSeconds);
            // Gaps under 60 s show no popup. Only whole minutes count, at 2 gold each, then ×1.2
            // per OBJGet. Example: 630 / 60 = 10 with integer division, giving 20 gold; with
            // OBJGet 2 that becomes 20 × 1.2 × 1.2 = 28.8, which rounds to 29.
            if (resumeSeconds - leaveSeconds >= 60L)
            {
                RewardGolds = (resumeSeconds - leaveSeconds) / 60L * 2L;
                for (int i = 0; i < MultiPlayMenuManager.instantiate.mProgress.data.OBJGet; i++)
                {
                    RewardGolds *= 1.2f;
                }
                RewardGolds = Math.Round(RewardGolds);
                // Spawns the reward popup at the UI camera, shows the amount in Gold_Label and
                // wires its Button to RestartGold_Button on Script_Main.
                reward_IMG = NGUITools.AddChild(UiCamera.gameObject, Restart_Reward_Prefab);
                reward_IMG.transform.position = UiCamera.transform.position;
                GameObject goldLabel = reward_IMG.transform.Find("Gold_Label").gameObject;
                goldLabel.GetComponent<UILabel>().text = GetThousandCommaText(RewardGolds).ToString();
                GameObject button = reward_IMG.transform.Find("Button").gameObject;
                button.GetComponent<UIButtonMessage>().target = Script_Main;
                button.GetComponent<UIButtonMessage>().functionName = "RestartGold_Button";
            }
        }
    }

    public void RestartGold_Button()
    {
        // Disabling the button's message component first stops a second press from starting
        // another payout while the popup fades.
        reward_IMG.transform.Find("Button").GetComponent<UIButtonMessage>().enabled = false;
        StartCoroutine(RestartGold_up());
        soundmanager.Button_Click_();
    }

    /// <summary>
    /// Fades the popup for 0.5 s, shows the gold-up effect at the popup's position with the same
    /// amount, removes the popup 0.5 s later, and after 1.5 s more passes RewardGolds to Gold_up
    /// and removes the effect. The whole sequence takes about 2.5 s.
    /// </summary>
    private IEnumerator RestartGold_up()
    {
        TweenAlpha.Begin(reward_IMG, 0.5f, 0f, 0f);
        yield return new WaitForSeconds(0.5f);
        GameObject GoldUpEffects = NGUITools.AddChild(UiCamera.gameObject, GoldUpEffect);
        GoldUpEffects.transform.position = reward_IMG.transform.position;
        GameObject goldup1 = GoldUpEffects.transform.Find("GoldUp").gameObject;
        GameObject goldup2 = goldup1.transform.Find("Label").gameObject;
        goldup2.GetComponent<UILabel>().text = GetThousandCommaText(RewardGolds).ToString();
        yield return new WaitForSeconds(0.5f);
        Destroy(reward_IMG);
        yield return new WaitForSeconds(1.5f);
        Gold_up(RewardGolds);
        Destroy(GoldUpEffects);
    }

    /// <summary>
    /// Runs the tutorial as one fixed script. Most stages show a Dutorial_Text entry, enable one
    /// tutorial collider and grow Box_Mask or Circle_Mask around the target, then wait. Each
    /// WaitUntil tests Dutorial_Run for one exact value, so the counter must step through 1, 2, 3
    /// and so on in order. If it jumped past a value, the coroutine would wait forever.
    /// </summary>
    private IEnumerator DutorialStart()
    {
        // Switches every tutorial collider off so that only the one each stage enables can be
        // pressed. The loop near the end switches them all back on.
        for (int i = 0; i < turorial_Boxcollider.Length; i++)
        {
            turorial_Boxcollider[i].enabled = false;
        }
        yield return new WaitForSeconds(6f);
        Dutorial_TextBox.SetActive(true);
        Dutorial_Text[3].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[3].SetActive(false);
        Dutorial_Text[4].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[4].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        turorial_Boxcollider[1].enabled = true;
        // Stars circle TutorialButton_Back[0] while Dutorial_Run is 0 and clear once it reaches 1,
        // the value awaited below. In every call, the last argument is the counter value for which
        // that stage stays current.
        Tutorial_Effect(TutorialButton_Back, 0, 0);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(-0.83f, -66.52f, 0f);
        // Setting the scale to zero and then calling DOScale makes the highlight open out over 1 s
        // at the new position.
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(1.16f, 0.98f, 0f), 1f);
        yield return new WaitUntil(() => Dutorial_Run == 1);
        turorial_Boxcollider[1].enabled = false;
        Box_Mask.SetActive(false);
        yield return new WaitForSeconds(0.6f);
        Tutorial_Effect(TutorialButton_Back, 1, 1);
        turorial_Boxcollider[8].enabled = true;
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(-2.95f, -64.63f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(2.55f, 4.11f, 0f), 1f);
        yield return new WaitUntil(() => Dutorial_Run == 2);
        turorial_Boxcollider[8].enabled = false;
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[15].SetActive(true);
        yield return new WaitUntil(() => Dutorial_Run == 3);
        Dutorial_Text[1].SetActive(true);
        yield return new WaitUntil(() => Dutorial_Run == 4);
        Dutorial_TextBox.SetActive(false);
        Dutorial_Text[1].SetActive(false);
        Dutorial_Text[15].SetActive(false);
        yield return new WaitUntil(() => Dutorial_Run == 5);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(0.044f, -60.45f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(2.34f, 3.47f, 0f), 1f);
        Dutorial_TextBox.SetActive(true);
        Dutorial_Text[0].SetActive(true);
        Tutorial_Effect(TutorialButton_Back, 2, 5);
        yield return new WaitUntil(() => Dutorial_Run == 6);
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        turorial_Boxcollider[9].enabled = true;
        yield return new WaitForSeconds(1.5f);
        Tutorial_Effect(TutorialButton_Back, 3, 6);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(-3.05f, -64.6f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(2.15f, 4.08f, 0f), 1f);
        yield return new WaitUntil(() => Dutorial_Run == 7);
        turorial_Boxcollider[9].enabled = false;
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[2].SetActive(true);
        Box_Mask.transform.position = new Vector3(0f, -55.18f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(7.11f, 2.74f, 0f), 1f);
        yield return new WaitUntil(() => Dutorial_Run == 8);
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        Dutorial_Text[5].SetActive(true);
        Dutorial_Text[2].SetActive(false);
        yield return new WaitForSeconds(4f);
        turorial_Boxcollider[7].enabled = true;
        Dutorial_Text[5].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        Dutorial_Text[16].SetActive(true);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(0f, -66.54f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(2.33f, 0.96f, 0f), 1f);
        Tutorial_Effect(TutorialButton_Back, 4, 8);
        // This stage waits on saved progress instead of the counter: it moves on once the first
        // Stage1 vending level is at least 1. It then still needs Dutorial_Run to reach 9.
        yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0] >= 1);
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        yield return new WaitUntil(() => Dutorial_Run == 9);
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[16].SetActive(false);
        Dutorial_Text[22].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[22].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        Dutorial_Text[17].SetActive(true);
        Tutorial_Effect(TutorialButton_Back, 4, 9);
        yield return new WaitUntil(() => Dutorial_Run == 10);
        turorial_Boxcollider[7].enabled = false;
        Dutorial_Text[22].SetActive(true);
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[17].SetActive(false);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[22].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(2.92f, -66.46f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(0.88f, 0.7f, 0f), 1f);
        Tutorial_Effect(TutorialButton_Back, 5, 10);
        turorial_Boxcollider[6].enabled = true;
        yield return new WaitUntil(() => Dutorial_Run == 11);
        turorial_Boxcollider[6].enabled = false;
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        Dutorial_Text[0].SetActive(false);
        yield return new WaitForSeconds(2f);
        Dutorial_Text[6].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[6].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(-3.03f, -66.52f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(1.28f, 1.05f, 0f), 1f);
        Tutorial_Effect(TutorialButton_Back, 6, 11);
        turorial_Boxcollider[0].enabled = true;
        yield return new WaitUntil(() => Dutorial_Run == 12);
        turorial_Boxcollider[0].enabled = false;
        turorial_Boxcollider[10].enabled = true;
        Dutorial_Text[7].SetActive(true);
        Box_Mask.transform.position = new Vector3(-2.85f, -64.62f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(2.88f, 4.08f, 0f), 1f);
        Tutorial_Effect(TutorialButton_Back, 7, 12);
        // Likewise moves on only when StageLevel[0] is exactly 1.
        yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[0] == 1);
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        yield return new WaitUntil(() => Dutorial_Run == 13);
        turorial_Boxcollider[10].enabled = false;
        Dutorial_Text[7].SetActive(false);
        Dutorial_Text[8].SetActive(true);
        Dutorial_Text[0].SetActive(false);
        yield return new WaitForSeconds(5f);
        turorial_Boxcollider[1].enabled = true;
        Dutorial_Text[8].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Box_Mask.SetActive(true);
        Box_Mask.transform.position = new Vector3(-1.36f, -66.52f, 0f);
        Box_Mask.transform.localScale = new Vector3(0f, 0f, 0f);
        Box_Mask.transform.DOScale(new Vector3(1.16f, 0.98f, 0f), 1f);
        Tutorial_Effect(TutorialButton_Back, 0, 13);
        yield return new WaitUntil(() => Dutorial_Run == 14);
        turorial_Boxcollider[1].enabled = false;
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[18].SetActive(true);
        TutorialBack.SetActive(false);
        Box_Mask.SetActive(false);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[18].SetActive(false);
        Dutorial_Text[9].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[9].SetActive(false);
        Balloon_Child.SetActive(true);
        TweenAlpha.Begin(Balloon_Child, 1f, 1f, 0f);
        // Pans the NGUI camera horizontally to the balloon over 0.5 s so the next texts refer to
        // what is on screen.
        nguicamera.transform.DOMoveX(Balloon_Child.transform.position.x, 0.5f, false);
        yield return new WaitForSeconds(1f);
        Dutorial_Text[10].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[10].SetActive(false);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Circle_Mask.SetActive(true);
        Circle_Mask.transform.position = new Vector3(-0.13f, -60.43f, 0f);
        Circle_Mask.transform.localScale = new Vector3(0f, 0f, 1f);
        Circle_Mask.transform.DOScale(new Vector3(0.25f, 0.25f, 0f), 1f);
        yield return new WaitUntil(() => Dutorial_Run == 15);
        Dutorial_Text[11].SetActive(true);
        Dutorial_Text[0].SetActive(false);
        TutorialBack.SetActive(false);
        Circle_Mask.SetActive(false);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[11].SetActive(false);
        TweenAlpha.Begin(Balloon_Child, 0f, 1f, 0f);
        yield return new WaitForSeconds(1f);
        Balloon_Child.SetActive(false);
        Attack_Person.SetActive(true);
        TweenAlpha.Begin(Attack_Person, 1f, 1f, 0f);
        nguicamera.transform.DOMoveX(Attack_Person.transform.position.x, 0.5f, false);
        yield return new WaitForSeconds(1f);
        // Dog3 is found by name under Attack_Person. Its Animator "Attack" bool stays true for
        // about 2 s, then a Shit instance is spawned under uiroot just left of and below the dog.
        GameObject dogs = Attack_Person.transform.Find("Dog3").gameObject;
        yield return new WaitForSeconds(2f);
        dogs.GetComponent<Animator>().SetBool("Attack", true);
        Dutorial_Text[12].SetActive(true);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Circle_Mask.SetActive(true);
        Circle_Mask.transform.position = new Vector3(-0.87f, -62.6f, 0f);
        Circle_Mask.transform.localScale = new Vector3(0f, 0f, 1f);
        Circle_Mask.transform.DOScale(new Vector3(0.25f, 0.25f, 0f), 1f);
        yield return new WaitForSeconds(2f);
        dogs.GetComponent<Animator>().SetBool("Attack", false);
        GameObject Shits = NGUITools.AddChild(uiroot, Shit);
        Shits.transform.position = new Vector3(dogs.transform.position.x - 0.4f, dogs.transform.position.y - 0.3f, 0f);
        ObjManager.ShitTime += 0.01f;
        yield return new WaitUntil(() => Dutorial_Run == 16);
        Dutorial_Text[12].SetActive(false);
        Dutorial_Text[0].SetActive(false);
        TutorialBack.SetActive(false);
        Circle_Mask.SetActive(false);
        Fiver_Button.transform.DOMoveX(Fiver_Button.transform.position.x + 3f, 2f, false);
        TweenAlpha.Begin(Attack_Person, 0f, 1f, 0f);
        yield return new WaitForSeconds(2f);
        Dutorial_Text[13].SetActive(true);
        Dutorial_Text[0].SetActive(true);
        TutorialBack.SetActive(true);
        Circle_Mask.SetActive(true);
        Circle_Mask.transform.position = new Vector3(-3.14f, -54.48f, 0f);
        Circle_Mask.transform.localScale = new Vector3(0f, 0f, 1f);
        Circle_Mask.transform.DOScale(new Vector3(0.3f, 0.3f, 0f), 1f);
        // Attack_Person is destroyed here and is not used again in this coroutine.
        Destroy(Attack_Person);
        yield return new WaitUntil(() => Dutorial_Run == 17);
        Dutorial_TextBox.SetActive(false);
        TutorialBack.SetActive(false);
        Circle_Mask.SetActive(false);
        yield return new WaitUntil(() => Dutorial_Run == 18);
        Dutorial_TextBox.SetActive(true);
        Dutorial_Text[13].SetActive(false);
        Dutorial_Text[0].SetActive(false);
        Dutorial_Text[14].SetActive(true);
        yield return new WaitForSeconds(4f);
        Dutorial_Text[14].SetActive(false);
        Dutorial_Text[19].SetActive(true);
        // In the final stage, every collider is re-enabled, 5 is granted through Jewelry_Up and
        // the tutorial is marked played, which also unlocks Escape in Update. The person
        // coroutines are then started by name, so person must define IEnumerator methods with
        // exactly these names.
        for (int i = 0; i < turorial_Boxcollider.Length; i++)
        {
            turorial_Boxcollider[i].enabled = true;
        }
        Jewelry_Up(5d);
        MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play = true;
        person.StartCoroutine("PersonManCheck");
        person.StartCoroutine("PersonWomanCheck");
        person.StartCoroutine("ChildManCheck");
        person.StartCoroutine("ChildWomanCheck");
        person.StartCoroutine("Shit_signal");
        yield return new WaitForSeconds(2f);
        Dutorial_TextBox.SetActive(false);
    }

    /// <summary>
    /// Places four tutorial_Star objects beside the chosen button, at the corners of its sprite
    /// rectangle in the parent's local space, then hands them to Tutorial_Effect1. Example: a
    /// 100×40 sprite centered at (0,0) gets corners at (±50, 20) and (±50, −20).
    /// </summary>
    private void Tutorial_Effect(GameObject[] button, int buttonint, int reint)
    {
        GameObject parent = button[buttonint].transform.parent.gameObject;
        GameObject topLeft = NGUITools.AddChild(parent, tutorial_Star);
        GameObject topRight = NGUITools.AddChild(parent, tutorial_Star);
        GameObject bottomLeft = NGUITools.AddChild(parent, tutorial_Star);
        GameObject bottomRight = NGUITools.AddChild(parent, tutorial_Star);
        float width = button[buttonint].GetComponent<UISprite>().localSize.x;
        float height = button[buttonint].GetComponent<UISprite>().localSize.y;
        Vector3 center = button[buttonint].transform.localPosition;
        // Index 2 uses a rectangle that runs from the center up by the full height. With the
        // example above, that gives corners at (±50, 40) and (±50, 0).
        if (buttonint == 2)
        {
            topLeft.transform.localPosition = new Vector3(center.x - width / 2f, center.y + height, 0f);
            topRight.transform.localPosition = new Vector3(center.x + width / 2f, center.y + height, 0f);
            bottomLeft.transform.localPosition = new Vector3(center.x - width / 2f, center.y, 0f);
            bottomRight.transform.localPosition = new Vector3(center.x + width / 2f, center.y, 0f);
        }
        else
        {
            topLeft.transform.localPosition = new Vector3(center.x - width / 2f, center.y + height / 2f, 0f);
            topRight.transform.localPosition = new Vector3(center.x + width / 2f, center.y + height / 2f, 0f);
            bottomLeft.transform.localPosition = new Vector3(center.x - width / 2f, center.y - height / 2f, 0f);
            bottomRight.transform.localPosition = new Vector3(center.x + width / 2f, center.y - height / 2f, 0f);
        }
        StartCoroutine(Tutorial_Effect1(topLeft, topRight, bottomLeft, bottomRight, button, buttonint, reint));
    }

    /// <summary>
    /// Moves each star clockwise to the next corner over 1 s: top-left to top-right, then
    /// bottom-right, bottom-left and back to top-left. While Dutorial_Run equals Reint, each of the
    /// 20 iterations drops four trail sparks and waits 0.05 s. A pass therefore lasts at least as
    /// long as the tween, so the stars are at their corners when the next pass reads their
    /// positions.
    /// </summary>
    private IEnumerator Tutorial_Effect1(GameObject stars1, GameObject stars2, GameObject stars3, GameObject stars4, GameObject[] button, int buttonint, int Reint)
    {
        stars1.transform.DOLocalMove(stars2.transform.localPosition, 1f, false);
        stars2.transform.DOLocalMove(stars4.transform.localPosition, 1f, false);
        stars3.transform.DOLocalMove(stars1.transform.localPosition, 1f, false);
        stars4.transform.DOLocalMove(stars3.transform.localPosition, 1f, false);
        for (int i = 0; i < 20; i++)
        {
            if (Dutorial_Run == Reint)
            {
                StartCoroutine(Tutorial_Effect2(stars1, button, buttonint));
                StartCoroutine(Tutorial_Effect2(stars2, button, buttonint));
                StartCoroutine(Tutorial_Effect2(stars3, button, buttonint));
                StartCoroutine(Tutorial_Effect2(stars4, button, buttonint));
                yield return new WaitForSeconds(0.05f);
            }
            else
            {
                // Once the counter has moved on, each remaining iteration restarts a 0.7 s fade
                // and waits one frame. The stars are destroyed after the loop instead of starting
                // another pass.
                TweenAlpha.Begin(stars1, 0.7f, 0f, 0f);
                TweenAlpha.Begin(stars2, 0.7f, 0f, 0f);
                TweenAlpha.Begin(stars3, 0.7f, 0f, 0f);
                TweenAlpha.Begin(stars4, 0.7f, 0f, 0f);
                yield return null;
            }
        }
        if (Dutorial_Run == Reint)
        {
            StartCoroutine(Tutorial_Effect1(stars1, stars2, stars3, stars4, button, buttonint, Reint));
        }
        else
        {
            Destroy(stars1);
            Destroy(stars2);
            Destroy(stars3);
            Destroy(stars4);
        }
    }

    /// <summary>
    /// Creates one trail spark as a child of the button at the star's current world position, fades
    /// it over 0.7 s and destroys it after 1 s.
    /// </summary>
    private IEnumerator Tutorial_Effect2(GameObject star_Parent, GameObject[] button, int buttonint)
    {
        GameObject stars = NGUITools.AddChild(button[buttonint], tutorial_Star);
        stars.transform.position = star_Parent.transform.position;
        TweenAlpha.Begin(stars, 0.7f, 0f, 0f);
        yield return new WaitForSeconds(1f);
        Destroy(stars);
    }
}
