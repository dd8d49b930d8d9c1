/*
 * Runs the main play scene. Start reads the saved progress to pick the current stage's scenery,
 * label, music and spawners, and to choose between starting the tutorial or the customer spawners.
 * It then sets up the vending, language, object and quest UI. Button handlers drive play from
 * there. A stage selection saves, switches GEndStage and replays a camera zoom that ends by
 * reopening the middle menu. Gold gains go through Gold_up, which refreshes the gold label, quests
 * and each level-up label of the current stage. Shared state lives in the progress data on
 * MultiPlayMenuManager.instantiate and in public static flags such as UITouch, Dutorial_Run and
 * ExitMenu_ImgOn.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Advertisements;
using DG.Tweening;
using System;

public partial class GameManager : MonoBehaviour
{
	public PersonInstance person;
	public LevelManager levelmanager;
	public CarInstance car;
	public Title title;
	public Vending vending;
	public LanguageManager languagemanager;
	public ObjManager objmanager;
	public SoundManager soundmanager;

	/// <summary>
	/// Indexed by label index, not by GEndStage value: Stage_Label_ moves entries 0 to 5, so the
	/// array needs at least six labels.
	/// </summary>
	public UILabel[] Stage_Label;
	public UILabel Gold_Label;
	public UILabel Jewelry_Label;
	public Camera nguicamera;
	public Camera UiCamera;
	public GameObject StarPrefab;
	public GameObject MovingStar;
	public GameObject WaterLine;
	/// <summary>
	/// Holds only the most recently spawned water line; each call of Water overwrites it.
	/// </summary>
	private GameObject WaterLineInstance;
	public GameObject uiroot;
	public GameObject BeachLand;
	GameObject Bubble;
	public GameObject WaterBubble;
	/// <summary>
	/// Random delay value for bubble spawning.
	/// </summary>
	float RandomTime;

	public GameObject MidUI;
	public GameObject MainUI;
	public GameObject[] Mainui_Grid;
	public GameObject[] Mainui_Back;
	public GameObject TopUI;
	/// <summary>
	/// Set by the first MidMenuOpne; after that, later opens use the shorter tween and leave the
	/// grids where they are.
	/// </summary>
	bool MidMenuOn = false;

	public GameObject PersonMan;
	public GameObject PersonWoman;
	public GameObject ChildMan;
	public GameObject ChildWoman;
	public GameObject SubwayLand;
	GameObject Target;

	public GameObject Balloon_Effect;
	public GameObject Brrom_Effect;
	public GameObject Jewelry_Effect;
	public GameObject Option_Panel;
	public GameObject AdBox;
	public GameObject Collection_Main;
	public GameObject[] Collection_Option;
	public GameObject[] Choice_Vending;
	public GameObject[] Collection_OBJ_Menu;
	public GameObject NotUse;
	public GameObject Info;
	public GameObject Quest_JewelryUP;
	public GameObject Quest_Panel;
	public GameObject Restart_Reward_Prefab;
	GameObject reward_IMG;
	private double RewardGolds;

	public GameObject GoldUpEffect;
	public GameObject Script_Main;

	/// <summary>
	/// Application pause and startup flags.
	/// </summary>
	bool bPaused;
	bool startApplication;
	public GameObject Exit_Prefab;
	GameObject exit_;
	/// <summary>
	/// Public static so other code can block Option_On while the exit prompt image is shown.
	/// </summary>
	public static bool ExitMenu_ImgOn;
	public static bool VendingZoomOn;
	public GameObject Sales_Menu;
	public GameObject Balloon_Child;
	public GameObject Attack_Person;
	public GameObject Shit;
	public GameObject Dutorial_TextBox;
	public GameObject[] Dutorial_Text;
	public GameObject[] HandParent;
	/// <summary>
	/// Tutorial step counter shared statically; the Main0X_Click handlers advance it only while the
	/// saved tutorial flag is still false.
	/// </summary>
	public static int Dutorial_Run;
	public GameObject Fiver_Button;
	public GameObject tutorial_Star;
	public GameObject[] TutorialButton_Back;
	public BoxCollider[] turorial_Boxcollider;
	public GameObject TutorialBack;
	public GameObject Box_Mask;
	public GameObject Circle_Mask;
	GameObject adbox;
	bool CollectionOn;
	bool RandomAd;

	/// <summary>
	/// Public static touch flag, set whenever a main menu button or the middle menu takes input.
	/// </summary>
	public static bool UITouch = false;
	bool StartMotion = true;

	/// <summary>
	/// One array of object slots per stage and vending stand. The initializer lengths are only
	/// starting sizes; serialized inspector values take precedence.
	/// </summary>
	public GameObject[] Stage1_vending1_Obj = new GameObject[3];
	public GameObject[] Stage1_vending2_Obj = new GameObject[5];
	public GameObject[] Stage1_vending3_Obj = new GameObject[6];
	public GameObject[] Stage1_vending4_Obj = new GameObject[1];
	public GameObject[] Stage1_vending5_Obj = new GameObject[1];
	public GameObject[] Stage1_vending6_Obj = new GameObject[1];
	public GameObject[] Stage2_vending1_Obj = new GameObject[3];
	public GameObject[] Stage2_vending2_Obj = new GameObject[8];
	public GameObject[] Stage2_vending3_Obj = new GameObject[7];
	public GameObject[] Stage2_vending4_Obj = new GameObject[7];
	public GameObject[] Stage2_vending5_Obj = new GameObject[1];
	public GameObject[] Stage2_vending6_Obj = new GameObject[3];
	public GameObject[] Stage3_vending1_Obj = new GameObject[10];
	public GameObject[] Stage3_vending2_Obj = new GameObject[9];
	public GameObject[] Stage3_vending3_Obj = new GameObject[10];
	public GameObject[] Stage3_vending4_Obj = new GameObject[6];
	public GameObject[] Stage3_vending5_Obj = new GameObject[13];
	public GameObject[] Stage3_vending6_Obj = new GameObject[1];
	public GameObject[] Stage3_vending7_Obj = new GameObject[1];
	public GameObject[] Stage4_vending1_Obj = new GameObject[11];
	public GameObject[] Stage4_vending2_Obj = new GameObject[14];
	public GameObject[] Stage4_vending3_Obj = new GameObject[4];
	public GameObject[] Stage4_vending4_Obj = new GameObject[11];
	public GameObject[] Stage4_vending5_Obj = new GameObject[6];
	public GameObject[] Stage4_vending6_Obj = new GameObject[1];
	public GameObject[] Stage4_vending7_Obj = new GameObject[8];
	public GameObject[] Stage4_vending8_Obj = new GameObject[6];
	public GameObject[] Stage5_vending1_Obj = new GameObject[7];
	public GameObject[] Stage5_vending2_Obj = new GameObject[14];
	public GameObject[] Stage5_vending3_Obj = new GameObject[3];
	public GameObject[] Stage5_vending4_Obj = new GameObject[6];
	public GameObject[] Stage5_vending5_Obj = new GameObject[13];
	public GameObject[] Stage5_vending6_Obj = new GameObject[5];
	public GameObject[] Stage5_vending7_Obj = new GameObject[6];
	public GameObject[] Stage5_vending8_Obj = new GameObject[9];
	public GameObject[] Stage6_vending1_Obj = new GameObject[5];
	public GameObject[] Stage6_vending2_Obj = new GameObject[5];
	public GameObject[] Stage6_vending3_Obj = new GameObject[5];
	public GameObject[] Stage6_vending4_Obj = new GameObject[7];
	public GameObject[] Stage6_vending5_Obj = new GameObject[4];
	public GameObject[] Stage6_vending6_Obj = new GameObject[1];
	public GameObject[] Stage6_vending7_Obj = new GameObject[5];

	/// <summary>
	/// Quest UI arrays hold one entry per quest, seven in all. Each QuestN_Star array holds that
	/// quest's five star sprites.
	/// </summary>
	public UILabel[] Quest_Condition = new UILabel[7];
	public UILabel[] Quest_Reward = new UILabel[7];
	public UILabel[] Quest_Info = new UILabel[7];
	public UIProgressBar[] Quest_Bar = new UIProgressBar[7];
	public UIButton[] Quest_Clear_Button = new UIButton[7];
	public GameObject[] Quest1_Star = new GameObject[5];
	public GameObject[] Quest2_Star = new GameObject[5];
	public GameObject[] Quest3_Star = new GameObject[5];
	public GameObject[] Quest4_Star = new GameObject[5];
	public GameObject[] Quest5_Star = new GameObject[5];
	public GameObject[] Quest6_Star = new GameObject[5];
	public GameObject[] Quest7_Star = new GameObject[5];
	public GameObject[] Quest2_LockOBJ = new GameObject[5];
	public GameObject[] Quest_Complete_Button = new GameObject[7];
	public GameObject[] QuestClear_Button = new GameObject[7];

	void Start()
	{
		// Local time as a 14-digit yyyyMMddHHmmss string; converted to a number, later times
		// compare larger.
		string NowTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
		// A rewarded video finished before this scene loaded. RandomAd picks which reward
		// coroutine pays out, and clearing the flag afterwards keeps the reward from being paid
		// twice.
		if (MultiPlayMenuManager.instantiate.RewardBasedVideoRewarded == true)
		{
            if (RandomAd == true)
			    StartCoroutine(AD_Complate_Action());
			else
				StartCoroutine(AD_Jewerly_Complate());

			MultiPlayMenuManager.instantiate.RewardBasedVideoRewarded = false;
		}

		// Records scene entry time in Reward_Time[0] as the numeric timestamp.
		MultiPlayMenuManager.instantiate.mProgress.data.Reward_Time[0] = System.Convert.ToInt64(NowTime);
		Debug.Log(NowTime);


		// Once the tutorial has been played, the customer spawners start by name on the
		// PersonInstance, so they can later be stopped by the same string.
		if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == true)
		{
			person.StartCoroutine("PersonManCheck");
			person.StartCoroutine("PersonWomanCheck");
			person.StartCoroutine("ChildManCheck");
			person.StartCoroutine("ChildWomanCheck");
			person.StartCoroutine("Shit_signal");
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false)
		{
			// First run: the tutorial runs instead of the spawners, and the fever button slides 3
			// units left over 0.1 s.
			StartCoroutine(DutorialStart());
			Fiver_Button.transform.DOMoveX((Fiver_Button.transform.position.x - 3f), 0.1f, false);
		}

		// GEndStage values map to stages out of order: 1 is stage 1, 4 is stage 2, 2 is stage 3, 3
		// is stage 4, -1 is stage 5 and 5 is stage 6. The label and BGM index is the stage number
		// minus one, so GEndStage 4 uses label 1.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
		{
			StartCoroutine(Stage_Label_(0));
			soundmanager.StartCoroutine(soundmanager.BGM_(0));
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
		{
			car.CarCreat();
			StartCoroutine(Stage_Label_(2));
			soundmanager.StartCoroutine(soundmanager.BGM_(2));
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			// Water, BubbleInstance and SubWayStart are started by name. Water keeps restarting
			// itself only while GEndStage stays 3.
			StartCoroutine("Water");
			StartCoroutine(Stage_Label_(3));
			soundmanager.StartCoroutine(soundmanager.BGM_(3));
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
		{
			StartCoroutine("SubWayStart");
			PersonInstance.MoveUp = true;
			StartCoroutine(Stage_Label_(1));
			soundmanager.StartCoroutine(soundmanager.BGM_(1));
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			car.StartCoroutine(car.ShipInstance());
			StartCoroutine("BubbleInstance");
			StartCoroutine(Stage_Label_(4));
			soundmanager.StartCoroutine(soundmanager.BGM_(4));
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			StartCoroutine(MovingStarCreat());
			StartCoroutine(Stage_Label_(5));
			soundmanager.StartCoroutine(soundmanager.BGM_(5));
		}
		// Shared setup runs after the stage branch, whatever the stage is.
		vending.VendingStart();
		vending.StartLabel();
		vending.VendingIconSummon();
		languagemanager.LanguageStart();
		objmanager.GoldUpStart();
		objmanager.LockOpenStart();
		objmanager.OBJPosition_Check();
		Jewelry_UpDown();
		Star_Start();
		Quest_Check();

		// Restart_Reward is the last step, after labels and quests have been refreshed.
		StartCoroutine(Restart_Reward());
	}

	public void UnlockTest()
	{
		// Signs in first when not authenticated; only an authenticated tap unlocks the
		// achievement.
		if (MultiPlayMenuManager.instantiate.Authenticated == false)
		MultiPlayMenuManager.instantiate.SocialLogin();
		else
		MultiPlayMenuManager.instantiate.UnlockAchievement(Ids.achievement_showmethemoney1);
		Debug.Log("SIgn + " + MultiPlayMenuManager.instantiate.Authenticated);
	}
	public void Option_On()
	{
		// Ignored while the exit prompt image is open, so the options panel cannot open over it.
		if (ExitMenu_ImgOn == false)
		{
			Option_Panel.SetActive(true);
			vending.Hide_VendingPos_OBJ();
			soundmanager.Button_Click_();
		}
	}
	
	public void Option_Off()
	{
		Option_Panel.SetActive(false);
		soundmanager.Button_Click_();
	}

	
	/// <summary>
	/// Slides all six labels off to x = -5.5 over 1.5 s. After 2.5 s, when that tween has finished,
	/// it slides only label Set in to x = -2.9. Stage changes can therefore call it without hiding
	/// the old label first.
	/// </summary>
	IEnumerator Stage_Label_(int Set)
	{
		for (int i = 0; i < 6; i++)
		{
			Stage_Label[i].gameObject.transform.DOMoveX(-5.5f, 1.5f);
		}
		yield return new WaitForSeconds(2.5f);
		Stage_Label[Set].gameObject.transform.DOMoveX(-2.9f, 1.5f);
	}

	/// <summary>
	/// Adds the gold, then refreshes every gold-dependent display. The per-stage calls pass the
	/// stage's position array, a stand index, a level-up gold array, an index into that array, and
	/// a global stand number. The global numbers run 0-4, 5-9, 10-15, 16-21, 22-27 and 28-34 for
	/// stages 1 to 6. Hidden stands use 35 plus their hidden index.
	/// </summary>
	public void Gold_up(double Plus_Gold)
	{
		MultiPlayMenuManager.instantiate.mProgress.data.Gold += Plus_Gold;
		Gold_UpDown(); //골드 업데이트
		Quest_Check();
		vending.Install_check();
		objmanager.OBJButton_Check();
		levelmanager.Button_Active();
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
		{
			for (int i = 0; i < 5; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data. Stage1_Vending_LevelUp_Gold, i, i);
			}
			// Hidden stands sit at position index 10 plus their hidden index. Hidden index 4 is
			// position 14 here and global number 39.
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos, 14, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 4, 39);
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
		{
			for (int i = 0; i < 5; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold, i, i + 5);
			}
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos, 12, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 2, 37);
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
		{
			for (int i = 0; i < 6; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold, i, i + 10);
			}
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos, 15, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 5, 40);
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			for (int i = 0; i < 6; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold, i, i + 16);
			}
			// Hidden stands 11 and 13 are placed on this land, so the extra calls read
			// Stage4_VendingPos like the loop above.
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos, 11, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 1, 36);
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos, 13, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 3, 38);
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			for (int i = 0; i < 6; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold, i, i + 22);
			}
			// Stage 5 holds two hidden stands: hidden 0 at position 10 (global 35) and hidden 6 at
			// position 16 (global 41).
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos, 10, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 0, 35);
			vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos, 16, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold, 6, 41);
		}
		else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			// Stage 6 has no hidden stand call; its seven regular stands take global numbers 28 to
			// 34.
			for (int i = 0; i < 7; i++)
			{
				vending.LevelUpLabel_Check(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos, i, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold, i, i + 28);
			}
		}
	}
	public void Gold_UpDown()
	{
		string Golds = GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Gold).ToString(); //골드 표기법 보여주기		
		// Below 1 the format drops the leading zero. 0.5 formats as ".5A" and gets shown as
		// "0.5A"; 0 formats as "A" and gets shown as "0A".
		if(MultiPlayMenuManager.instantiate.mProgress.data.Gold < 1)
			Gold_Label.text = "0" + Golds;
		else
			Gold_Label.text = Golds;
	}

	/// <summary>
	/// Divides by 1000 while the value is above 1000 and counts the divisions, then picks that many
	/// letters into A to Z as the suffix. 1,500,000 becomes 1500, then 1.5 with two divisions,
	/// giving "1.5C". 999 gives "999A", and exactly 1000 stays "1000A" because the test is strictly
	/// greater.
	/// </summary>
	public string GetThousandCommaText(double data) //골드 표기법
	{
		string letter = "A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z";
		string[] pingi = letter.Split(',');
		int str_index = 0;

		double test = data;

		while (test > 1000)
		{
			test /= 1000;
			str_index++;
		}
		// "#.###" keeps at most three decimals and prints no digits for a zero value.
		return string.Format("{0:#.###}" + pingi[str_index], test);
	}

	public void MenuOpen()
	{
		FadeIn(MainUI, 1f, 1f);
		FadeIn(TopUI, 1f, 1f);
	}
	public void MenuHide()
	{
		// Fades only MainUI, with 0 as the last argument where MenuOpen uses 1; TopUI is left as
		// it is.
		FadeIn(MainUI, 1f, 0f);
	}
	/// <summary>
	/// Zooms out while the title coroutine runs. The camera moves to (0,4,1) over 1.3 s while its
	/// orthographic size steps from 7 to 12 by 0.25 per frame, which is 21 frames. After 3 s the
	/// camera reverses to (0,0,1) and size 7. StartControl is set before MidMenuOpne because that
	/// method does nothing while StartControl is false.
	/// </summary>
	IEnumerator ZoomOutIn()
	{
		title.StartCoroutine(title.StageBack(2));
		nguicamera.transform.DOMove(new Vector3(0f, 4f, 1f), 1.3f);
		for (float i = 7f; i <= 12f; i += 0.25f)
		{
			nguicamera.GetComponent<Camera>().orthographicSize = i;
			yield return null;
		}
		yield return new WaitForSeconds(3f);
		nguicamera.transform.DOMove(new Vector3(0f, 0f, 1f), 1.3f);
		for (float i = 12f; i >= 7f; i -= 0.25f)
		{
			nguicamera.GetComponent<Camera>().orthographicSize = i;
			yield return null;
		}
		yield return new WaitForSeconds(0.2f);
		CameraManager.StartControl = true;
		MidMenuOpne();
	}

	public void StageSelect_1()
	{
		// Reselecting the current stage does nothing. Otherwise SaveData runs before GEndStage
		// changes. Stage 1 calls SaveProgress only once StageLevel[0] is at least 100, while the
		// other stage selectors always call it.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			PersonInstance.MoveUp = false; //사람들 등장
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 1; //스테이지 넘기기
			if(MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[0] >= 100)
				MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			StartCoroutine("ZoomOutIn");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(0));
			soundmanager.StartCoroutine(soundmanager.BGM_(0));
			soundmanager.Button_Click_();
		}
	}

	public void StageSelect_2()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 2) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			PersonInstance.MoveUp = false; //사람들 등장
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 2; //스테이지 넘기기
			MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			car.CarCreat();
			StartCoroutine("ZoomOutIn");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(2));
			soundmanager.StartCoroutine(soundmanager.BGM_(2));
			soundmanager.Button_Click_();
		}
	}

	public void StageSelect_3()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 3) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			PersonInstance.MoveUp = false; //사람들 등장
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 3; //스테이지 넘기기
			MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			StartCoroutine("ZoomOutIn");
			StartCoroutine("Water");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(3));
			soundmanager.StartCoroutine(soundmanager.BGM_(3));
			soundmanager.Button_Click_();
		}
	}

	public void StageSelect_4()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			// Stage 4 is the only selection that sets MoveUp true, and it also shows the subway
			// land.
			PersonInstance.MoveUp = true; //사람들 등장
			SubwayLand.SetActive(true);
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 4; //스테이지 넘기기
			MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			StartCoroutine("ZoomOutIn");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(1));
			soundmanager.StartCoroutine(soundmanager.BGM_(1));
			soundmanager.Button_Click_();
		}
	}

	public void StageSelect_5()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != -1) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			PersonInstance.MoveUp = false; //사람들 등장
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = -1; //스테이지 넘기ㅣ
			MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			StartCoroutine("ZoomOutIn");
			// Started here by name, while Start calls car.ShipInstance() directly; both run the
			// same routine on the car.
			car.StartCoroutine("ShipInstance");
			StartCoroutine("BubbleInstance");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(4));
			soundmanager.StartCoroutine(soundmanager.BGM_(4));
			soundmanager.Button_Click_();
		}
	}

	public void StageSelect_6()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 5) //이미 선택한곳 누를시 무시하기
		{
            ObjManager.ShitTime = 1f;
			levelmanager.SaveData();
			vending.StartCoroutine(vending.VendingOut()); //자판기애 올라와있는것 보여줌
			PersonInstance.MoveUp = false; //사람들 등장
			// GEndStage has to be 5 before MovingStarCreat starts, because that coroutine checks
			// the stage on entry and would otherwise exit at once.
			MultiPlayMenuManager.instantiate.mProgress.data.GEndStage = 5; //스테이지 넘기기
			StartCoroutine(MovingStarCreat());
			MultiPlayMenuManager.instantiate.SaveProgress();
			levelmanager.StartCoroutine("StageOut");
			StartCoroutine("ZoomOutIn");
			vending.VendingStart();
			vending.VendingIconUnSummon();
			StartCoroutine(Stage_Label_(5));
			soundmanager.StartCoroutine(soundmanager.BGM_(5));
			soundmanager.Button_Click_();
		}
	}


	/// <summary>
	/// Spawns one water line and then restarts itself every 2 to 5 s while the stage is 3. Each
	/// line tweens for 20 to 30 s and is destroyed once its tween ends.
	/// </summary>
	IEnumerator Water()
	{
		WaterLineInstance =  NGUITools.AddChild(uiroot, WaterLine);
		float LineY = UnityEngine.Random.Range(-4f, -7f);
		float LineSpeed = UnityEngine.Random.Range(20f, 30f);
		float LineScailX = UnityEngine.Random.Range(0.5f, 1f);
		float LineScailY = UnityEngine.Random.Range(0.5f, 1f);
		WaterLineInstance.transform.localScale = new Vector3(LineScailX, LineScailY, 0f);
		WaterLineInstance.transform.position = new Vector3(-16.5f, LineY, 0f);
		// The lambda captures this local, not the field, so each tween destroys its own line even
		// after later calls overwrite WaterLineInstance.
		GameObject line = WaterLineInstance;
		WaterLineInstance.transform.DOMoveX(25, LineSpeed).OnComplete(() => Destroy(line));
		float Times = UnityEngine.Random.Range(2f, 5f);
		yield return new WaitForSeconds(Times);

		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
		{
			StartCoroutine("Water");
		}

	}
	/// <summary>
	/// Each pass spawns one star at a random x from 0 to 25 at y 19, tilted -45 degrees. It moves
	/// by (-20, to y -1) over 25 s; x = 10 ends at (-10, -1). After 5 to 10 s the next pass starts,
	/// and the star is destroyed 25 s after that. Each star therefore lives 30 to 35 s. The chain
	/// stops on the first pass that finds GEndStage no longer 5.
	/// </summary>
	IEnumerator MovingStarCreat()
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			GameObject MStar = NGUITools.AddChild(uiroot, MovingStar);
			MStar.transform.Rotate(new Vector3(0f, 0f, -45f));
			float MSterX = UnityEngine.Random.Range(0f, 25f);
			MStar.transform.position = new Vector3(MSterX, 19f, 0f);
			MStar.transform.DOMove(new Vector3(MSterX - 20, -1, 0f), 25f);
			float MStarTime = UnityEngine.Random.Range(5f, 10f);
			yield return new WaitForSeconds(MStarTime);
			StartCoroutine(MovingStarCreat());
			yield return new WaitForSeconds(25f);
			Destroy(MStar);
		}
	}

	/// <summary>
	/// Works only once camera control is enabled. The first open slides MidUI to y = -64.5 over 0.6
	/// s and spreads the two grids to x = -2.2 and 2.2. Later opens only reslide MidUI over 0.2 s.
	/// On completion MidMenuOpne_1 settles it at -64.6.
	/// </summary>
	public void MidMenuOpne()
	{
		if (CameraManager.StartControl == true)
		{
			float value = 0.6f;
			if (MidMenuOn == true)
				value = 0.2f;
			MidUI.transform.DOMoveY(-64.5f, value).OnComplete(MidMenuOpne_1);
			if (MidMenuOn == false)
			{
				Mainui_Grid[0].transform.DOMoveX(-2.2f, value);
				Mainui_Grid[1].transform.DOMoveX(2.2f, value);
			}
			MidMenuOn = true;
			UITouch = true;
		}
	}
	private void MidMenuOpne_1()
	{
		MidUI.transform.DOMoveY(-64.6f, 0.15f);
	}	
	public void Main01_Click()
	{
		// Passes the tab index 0 to Main_Click, clears the vending position mode, then hides
		// position objects. Tutorial step 11 advances to 12 only through this button.
		Main_Click(0);
		Vending.PosPositions = false;
		UITouch = true;
		vending.Hide_VendingPos_OBJ();
		if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && Dutorial_Run == 11)
		{
			Dutorial_Run = 12;
		}
		soundmanager.Button_Click_();
	}
	public void Main02_Click()
	{
		// Advances the tutorial from step 0 to 1 or from 13 to 14. The two checks are independent,
		// and 1 can never satisfy the second one. Unlike the other two tabs, this one leaves the
		// vending position objects as they are.
		Main_Click(1);
		Vending.PosPositions = false;
		UITouch = true;
		if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && Dutorial_Run == 0)
		{
			Dutorial_Run = 1;
		}
		if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && Dutorial_Run == 13)
		{
			Dutorial_Run = 14;
		}
		soundmanager.Button_Click_();
	}
	public void Main03_Click()
	{
		Main_Click(2);
		Vending.PosPositions = false;
		UITouch = true;
		vending.Hide_VendingPos_OBJ();
		soundmanager.Button_Click_();
	}

	/// <summary>
	/// For each of the seven quests, dims each uncleared star of its five to alpha 100 of 255.
	/// Cleared stars keep the color already set on the sprite. Each QuestN_Clear array and star
	/// array must hold at least five entries.
	/// </summary>
	void Star_Start()
	{
		for (int i = 0; i < 5; i++)
		{
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest01_Clear[i] == false)
			{
				Quest1_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest02_Clear[i] == false)
			{
				Quest2_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest03_Clear[i] == false)
			{
				Quest3_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest04_Clear[i] == false)
			{
				Quest4_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest05_Clear[i] == false)
			{
				Quest5_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest06_Clear[i] == false)
			{
				Quest6_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
			if (MultiPlayMenuManager.instantiate.mProgress.data.Quest07_Clear[i] == false)
			{
				Quest7_Star[i].GetComponent<UISprite>().color = new Color32(255, 255, 255, 100);
			}
		}
	}
}
