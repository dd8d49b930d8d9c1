/*
 * Binds NGUI labels inside the VendingIcon prefab tree to the vending-machine progress held in
 * MultiPlayMenuManager.instantiate.mProgress.data, and writes placement changes back to that data.
 * StartLabel is the entry point. It first binds label references through VendingLavel_Choice, then
 * fills in level, income multiplier, upgrade cost, completion count and install cost text, and
 * finally caches the UIButtonMessage components. Six stages plus a hidden group share one flat
 * VendingIcon index: 0-4, 5-9, 10-15, 16-21, 22-27, 28-34 and 35-41. The binding step has to run
 * before any text is written, because the label arrays start out holding nulls. Savedata writes
 * one placement slot and saves, and LoadVending copies every saved placement array into this
 * class's private copies.
 */
using UnityEngine;

public partial class Vending : MonoBehaviour {
	/// <summary>
	/// Provides GetThousandCommaText, which formats the level-up and install costs before they go
	/// onto labels.
	/// </summary>
	public GameManager gamemanager;
	public LevelManager levelmanager;
	public PersonInstance personinstance;
	/// <summary>
	/// LabelWidth is called after every single level or completion label write in this class.
	/// </summary>
	public LanguageManager languagemanager;
	public ObjManager objmanager;
	public SoundManager soundmanager;
	public GameObject Vending_LevelUp_Effect;
	public GameObject Keep_UI;
	public GameObject No_Pos;
	private GameObject VendingZoom_Target;
	//ラベル
	public UILabel VendingLevel;
	public UILabel[] Ballon_Touch_Label;
	public UILabel VendingPlusGold;
	public UILabel Vending_LevelUp_Gold;
	public GameObject Vending_levelUp_Back;
	private bool ZoombuttonClick;
	public GameObject[] Stage1_VendingPosObj;
	public GameObject[] Stage2_VendingPosObj;
	public GameObject[] Stage3_VendingPosObj;
	public GameObject[] Stage4_VendingPosObj;
	public GameObject[] Stage5_VendingPosObj;
	public GameObject[] Stage6_VendingPosObj;

	public GameObject[] VendingFolder;
	public Camera NguiCamera;
	public GameObject Effect_Camera;
	public static bool VendingZoom;
	private int CopyInt;

	//基本
	public GameObject[] Vending_OBJ;
	public GameObject[] Vending2_OBJ;
	public GameObject[] Vending3_OBJ;
	public GameObject[] Vending4_OBJ;
	public GameObject[] Vending5_OBJ;
	public GameObject[] Vending6_OBJ;
	public GameObject[] HiddenVending_OBJ;

	//Scroll
	public UIScrollView m_scrollView;
	public UIGrid m_grid;

	//アイコン
	public GameObject Vending_Spring;
	public GameObject Vendings;
	/// <summary>
	/// Flat list of vending icons covering all seven groups, so it needs at least 42 entries. Each
	/// icon needs the children "Level/Point", "OBJ_Complate/Label", "PlusGold/Plus" and
	/// "Won/Label". A missing child makes Find return null, and the chained .gameObject then
	/// throws.
	/// </summary>
	public GameObject[] VendingIcon;
	/// <summary>
	/// Indexed by vendinglevel_backint in LevelUpLabel_Check, and each entry it touches needs a
	/// UIButton component.
	/// </summary>
	public GameObject[] VendingInfo;
	public GameObject[] ZoomOBJ;
	public GameObject OBJMenu;
	public GameObject Train;
	public GameObject FireCracker;
	private int Select_Vending; //設置させるアイコン
	public static bool PosPositions;

	//ベンディングマシン_Level
	private UILabel[] Stage01_Vending_Level_Label = new UILabel[5];
	private UILabel[] Stage02_Vending_Level_Label = new UILabel[5];
	private UILabel[] Stage03_Vending_Level_Label = new UILabel[6];
	private UILabel[] Stage04_Vending_Level_Label = new UILabel[6];
	private UILabel[] Stage05_Vending_Level_Label = new UILabel[6];
	private UILabel[] Stage06_Vending_Level_Label = new UILabel[7];
	private UILabel[] Hidden_Vending_Level_Label = new UILabel[7];
	//ベンディングマシン_OBJ
	private UILabel[] Stage01_Vending_Complate_Label = new UILabel[5];
	private UILabel[] Stage02_Vending_Complate_Label = new UILabel[5];
	private UILabel[] Stage03_Vending_Complate_Label = new UILabel[6];
	private UILabel[] Stage04_Vending_Complate_Label = new UILabel[6];
	private UILabel[] Stage05_Vending_Complate_Label = new UILabel[6];
	private UILabel[] Stage06_Vending_Complate_Label = new UILabel[7];
	private UILabel[] Hidden_Vending_Complate_Label = new UILabel[7];
	//ベンディングマシン_Addgold
	private UILabel[] Stage01_Vending_AddGold = new UILabel[5];
	private UILabel[] Stage02_Vending_AddGold = new UILabel[5];
	private UILabel[] Stage03_Vending_AddGold = new UILabel[6];
	private UILabel[] Stage04_Vending_AddGold = new UILabel[6];
	private UILabel[] Stage05_Vending_AddGold = new UILabel[6];
	private UILabel[] Stage06_Vending_AddGold = new UILabel[7];
	private UILabel[] Hidden_Vending_AddGold = new UILabel[7];

	//レベルアップ必要ゴールド
	public UILabel[] Stage01_Vending_UpGradeGold = new UILabel[5];
	public UILabel[] Stage02_Vending_UpGradeGold = new UILabel[5];
	public UILabel[] Stage03_Vending_UpGradeGold = new UILabel[6];
	public UILabel[] Stage04_Vending_UpGradeGold = new UILabel[6];
	public UILabel[] Stage05_Vending_UpGradeGold = new UILabel[6];
	public UILabel[] Stage06_Vending_UpGradeGold = new UILabel[7];
	public UILabel[] Hidden_Vending_UpGradeGold = new UILabel[7];


	/// <summary>
	/// Private copies of the saved placement arrays, filled by LoadVending. The lengths here set
	/// how many saved entries get copied.
	/// </summary>
	private int[] Stage1_VendingPos = new int[5];
	private int[] Stage2_VendingPos = new int[5];
	private int[] Stage3_VendingPos = new int[6];
	private int[] Stage4_VendingPos = new int[6];
	private int[] Stage5_VendingPos = new int[6];
	private int[] Stage6_VendingPos = new int[7];
	private int[] HiddenVending = new int[7];

	/// <summary>
	/// Public per-group button objects. StartLabel takes a UIButtonMessage from each one, so every
	/// entry up to the group size has to be assigned with that component.
	/// </summary>
	public GameObject[] Vending1_Message_Parent = new GameObject[5];
	public GameObject[] Vending2_Message_Parent = new GameObject[5];
	public GameObject[] Vending3_Message_Parent = new GameObject[6];
	public GameObject[] Vending4_Message_Parent = new GameObject[6];
	public GameObject[] Vending5_Message_Parent = new GameObject[6];
	public GameObject[] Vending6_Message_Parent = new GameObject[7];
	public GameObject[] Hidden_Message_Parent = new GameObject[7];

	/// <summary>
	/// Cached UIButtonMessage components, filled in StartLabel from the matching *_Message_Parent
	/// arrays.
	/// </summary>
	private UIButtonMessage[] Vending1_Message = new UIButtonMessage[5];
	private UIButtonMessage[] Vending2_Message = new UIButtonMessage[5];
	private UIButtonMessage[] Vending3_Message = new UIButtonMessage[6];
	private UIButtonMessage[] Vending4_Message = new UIButtonMessage[6];
	private UIButtonMessage[] Vending5_Message = new UIButtonMessage[6];
	private UIButtonMessage[] Vending6_Message = new UIButtonMessage[7];
	private UIButtonMessage[] Hidden_Message = new UIButtonMessage[7];

	/// <summary>
	/// The "Won/Label" objects under each icon, found in InstallGold_Label and reused to hold the
	/// install cost text.
	/// </summary>
	private GameObject[] Stage1_Vending_InstallGold = new GameObject[5];
	private GameObject[] Stage2_Vending_InstallGold = new GameObject[5];
	private GameObject[] Stage3_Vending_InstallGold = new GameObject[6];
	private GameObject[] Stage4_Vending_InstallGold = new GameObject[6];
	private GameObject[] Stage5_Vending_InstallGold = new GameObject[6];
	private GameObject[] Stage6_Vending_InstallGold = new GameObject[7];
	private GameObject[] Hidden_Vending_InstallGold = new GameObject[7];

	//Labelの設置
	public void StartLabel(){
		// Min is inclusive and Max is exclusive, and both are indexes into VendingIcon. For
		// example, stage 3 uses (10, 16), so icons 10 to 15 go into array slots 0 to 5.
		VendingLavel_Choice (Stage01_Vending_Level_Label, Stage01_Vending_Complate_Label, Stage01_Vending_AddGold, 0, 5);
		VendingLavel_Choice (Stage02_Vending_Level_Label, Stage02_Vending_Complate_Label, Stage02_Vending_AddGold, 5, 10);
		VendingLavel_Choice (Stage03_Vending_Level_Label, Stage03_Vending_Complate_Label, Stage03_Vending_AddGold, 10, 16);
		VendingLavel_Choice (Stage04_Vending_Level_Label, Stage04_Vending_Complate_Label, Stage04_Vending_AddGold, 16, 22);
		VendingLavel_Choice (Stage05_Vending_Level_Label, Stage05_Vending_Complate_Label, Stage05_Vending_AddGold, 22, 28);
		VendingLavel_Choice (Stage06_Vending_Level_Label, Stage06_Vending_Complate_Label, Stage06_Vending_AddGold, 28, 35);
		VendingLavel_Choice (Hidden_Vending_Level_Label, Hidden_Vending_Complate_Label, Hidden_Vending_AddGold, 35, 42);

		//ベンディングLevel
		for (int i = 0; i < 5; i++) {
			Level_Text (Stage01_Vending_Level_Label, Stage01_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, i, Stage01_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 5; i++) {
			Level_Text (Stage02_Vending_Level_Label, Stage02_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, i, Stage02_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 6; i++) {
			Level_Text (Stage03_Vending_Level_Label, Stage03_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, i, Stage03_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 6; i++) {
			Level_Text (Stage04_Vending_Level_Label, Stage04_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, i, Stage04_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 6; i++) {
			Level_Text (Stage05_Vending_Level_Label, Stage05_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, i, Stage05_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 7; i++) {
			Level_Text (Stage06_Vending_Level_Label, Stage06_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, i, Stage06_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
		}
		for (int i = 0; i < 7; i++) {
			Level_Text (Hidden_Vending_Level_Label, Hidden_Vending_AddGold, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, i, Hidden_Vending_UpGradeGold, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
		}


		//ベンディングOBJ
		Complate_Text (0, Stage01_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate, 3);
		Complate_Text (1, Stage01_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate, 4);
		Complate_Text (2, Stage01_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate, 4);
		Complate_Text (3, Stage01_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate, 1);
		Complate_Text (4, Stage01_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Comlate, 1);

		Complate_Text (0, Stage02_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate, 3);
		Complate_Text (1, Stage02_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate, 6);
		Complate_Text (2, Stage02_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate, 6);
		Complate_Text (3, Stage02_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate, 6);
		Complate_Text (4, Stage02_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Comlate, 1);

		// Stage 3 has six machines, so indexes 0 to 5 are written here, each with its own
		// denominator.
		Complate_Text (0, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 8);
		Complate_Text (1, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 8);
		Complate_Text (2, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 9);
		Complate_Text (3, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 6);
		Complate_Text (4, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 12);
		Complate_Text (5, Stage03_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Comlate, 1);

		Complate_Text (0, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 9);
		Complate_Text (1, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 12);
		Complate_Text (2, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 3);
		Complate_Text (3, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 9);
		Complate_Text (4, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 6);
		Complate_Text (5, Stage04_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Comlate, 1);

		Complate_Text (0, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 6);
		Complate_Text (1, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 12);
		Complate_Text (2, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 3);
		Complate_Text (3, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 6);
		Complate_Text (4, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 12);
		Complate_Text (5, Stage05_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Comlate, 4);

		// Stage 6 and the hidden group each have seven machines, indexed 0 to 6.
		Complate_Text (0, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 4);
		Complate_Text (1, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 4);
		Complate_Text (2, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 5);
		Complate_Text (3, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 5);
		Complate_Text (4, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 4);
		Complate_Text (5, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 1);
		Complate_Text (6, Stage06_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Comlate, 4);

		Complate_Text (0, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 6);
		Complate_Text (1, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 8);
		Complate_Text (2, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 3);
		Complate_Text (3, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 6);
		Complate_Text (4, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 1);
		Complate_Text (5, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 1);
		Complate_Text (6, Hidden_Vending_Complate_Label, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Comlate, 9);

		// Runs after the level and completion text, and finds its own "Won/Label" objects instead
		// of using the arrays bound above.
		InstallGold_Label();

		// Stage 1 and 2 arrays both have 5 entries, so one loop over Vending1_Message's length
		// fills both. A shorter inspector array in either *_Message_Parent throws
		// IndexOutOfRangeException.
		for(int i=0; i<Vending1_Message.Length; i++){	
			Vending1_Message[i] = Vending1_Message_Parent [i].GetComponent<UIButtonMessage> ();
			Vending2_Message[i] = Vending2_Message_Parent [i].GetComponent<UIButtonMessage> ();
		}
		// Stages 3, 4 and 5 all have 6 entries and share this loop.
		for (int i = 0; i < Vending3_Message.Length; i++) {
			Vending3_Message [i] = Vending3_Message_Parent [i].GetComponent<UIButtonMessage> ();
			Vending4_Message [i] = Vending4_Message_Parent [i].GetComponent<UIButtonMessage> ();
			Vending5_Message [i] = Vending5_Message_Parent [i].GetComponent<UIButtonMessage> ();
		}
		// Stage 6 and the hidden group both have 7 entries and share this loop.
		for (int i = 0; i < Vending6_Message.Length; i++) {
			Vending6_Message [i] = Vending6_Message_Parent [i].GetComponent<UIButtonMessage> ();
			Hidden_Message [i] = Hidden_Message_Parent [i].GetComponent<UIButtonMessage> ();
		}
	}
	//InstallGold
	private void InstallGold_Label(){
		// The first stage 1 icon gets the literal text "0A" rather than a saved cost, so the loop
		// below starts at index 1.
		Stage1_Vending_InstallGold [0] = VendingIcon [0].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
		Stage1_Vending_InstallGold [0].GetComponent<UILabel>().text = "0A";
		for (int i = 1; i < Stage1_Vending_InstallGold.Length; i++) {
			Stage1_Vending_InstallGold [i] = VendingIcon [i].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			// The saved cost goes through GetThousandCommaText first, and its result is converted
			// with ToString.
			Stage1_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold[i]).ToString ();
		}
		for (int i = 0; i < Stage2_Vending_InstallGold.Length; i++) {
			// Stage 2 icons begin at VendingIcon 5, so slot i reads icon i + 5. For example, slot
			// 4 reads icon 9.
			Stage2_Vending_InstallGold [i] = VendingIcon [i + 5].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Stage2_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold [i]).ToString();
		}
		for (int i = 0; i < Stage3_Vending_InstallGold.Length; i++) {
			Stage3_Vending_InstallGold [i] = VendingIcon [i + 10].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Stage3_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold [i]).ToString();
		}
		for (int i = 0; i < Stage4_Vending_InstallGold.Length; i++) {
			Stage4_Vending_InstallGold [i] = VendingIcon [i + 16].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Stage4_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold [i]).ToString();
		}
		for (int i = 0; i < Stage5_Vending_InstallGold.Length; i++) {
			Stage5_Vending_InstallGold [i] = VendingIcon [i + 22].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Stage5_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold [i]).ToString();
		}
		for (int i = 0; i < Stage6_Vending_InstallGold.Length; i++) {
			Stage6_Vending_InstallGold [i] = VendingIcon [i + 28].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Stage6_Vending_InstallGold [i].GetComponent<UILabel> ().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold [i]).ToString();
		}
		for (int i = 0; i < Hidden_Vending_InstallGold.Length; i++) {
			// The hidden group starts at icon 35 and writes the raw ToString of the saved cost,
			// without the comma formatting used by the other groups.
			Hidden_Vending_InstallGold [i] = VendingIcon [i + 35].transform.Find ("Won").gameObject.transform.Find ("Label").gameObject;
			Hidden_Vending_InstallGold [i].GetComponent<UILabel> ().text = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold [i].ToString();
		}
	}

	//ベンディングマシンの設置
	private void LoadVending(){
		for (int i = 0; i < Stage1_VendingPos.Length; i++) {
			Stage1_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos [i];
		}
		for (int i = 0; i < Stage2_VendingPos.Length; i++) {
			Stage2_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos [i];
		}
		for (int i = 0; i < Stage3_VendingPos.Length; i++) {
			Stage3_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos [i];
		}
		for (int i = 0; i < Stage4_VendingPos.Length; i++) {
			Stage4_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos [i];
		}
		for (int i = 0; i < Stage5_VendingPos.Length; i++) {
			Stage5_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos [i];
		}
		for (int i = 0; i < Stage6_VendingPos.Length; i++) {
			Stage6_VendingPos[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos [i];
		}
		for (int i = 0; i < HiddenVending.Length; i++) {
			HiddenVending[i] = MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending [i];
		}
	}

	//Save
	private void Savedata(int SaveName, int SaveD, int SaveI){
		if(SaveName == 1){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 2){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 3){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 4){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 5){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 6){
			MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos[SaveD] = SaveI;
		}else if(SaveName == 7){
			// Only the saved data is changed here, while the private copies filled by LoadVending
			// keep their old values.
			MultiPlayMenuManager.instantiate.mProgress.data.HiddenVending[SaveD] = SaveI;
		}

		// Runs for every SaveName, including values outside 1 to 7, which change nothing but still
		// trigger a save.
		MultiPlayMenuManager.instantiate.SaveProgress ();
	}

	//label選択
	private void VendingLavel_Choice(UILabel[] Levels, UILabel[] Complates, UILabel[] Addgold, int Min, int Max){
		for (int i = Min; i < Max; i++) {
			Levels [i - Min] = VendingIcon [i].transform.Find ("Level").gameObject.transform.Find ("Point").gameObject.GetComponent<UILabel> ();
			Complates [i - Min] = VendingIcon [i].transform.Find ("OBJ_Complate").gameObject.transform.Find ("Label").gameObject.GetComponent<UILabel> ();
			Addgold [i - Min] = VendingIcon [i].transform.Find ("PlusGold").gameObject.transform.Find ("Plus").gameObject.GetComponent<UILabel> ();
		}
	}

	//Levelアップの更新
	public void LevelUpLabel_Check(int[] vendingpos, int posint, double[] levelupgold, int levelupgoldint, int vendinglevel_backint){
		for(int i=0; i<vendingpos.Length; i++){
			// With no match, the button is left as it was. Duplicate matches just set the same
			// state again.
			if (vendingpos [i] == posint) {
				if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < levelupgold [levelupgoldint]) {
					VendingInfo [vendinglevel_backint].GetComponent<UIButton> ().isEnabled = false;
				}else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= levelupgold [levelupgoldint]) {
					VendingInfo [vendinglevel_backint].GetComponent<UIButton> ().isEnabled = true;
				}
			}
		}
	}

	//ベンディングの設置したアイコン、レベルによるgold、消費ゴールドを更新
	private void Level_Text(UILabel[] LevelLabel, UILabel[] Addgold, int[] Levelint, int LevelCount, UILabel[] LevelUpGold_Label, double[] LevelUpGold){
		LevelLabel [LevelCount].text = Levelint[LevelCount].ToString ();
		// The multiplier is level × 0.005 + 1, computed as float. Level 0 shows "X1", and level 20
		// gives 0.1 + 1, shown as "X1.1".
		Addgold [LevelCount].text = "X" + (Levelint[LevelCount] * 0.005f + 1f).ToString ();
		// Cost text goes through GetThousandCommaText, the same as the install costs.
		LevelUpGold_Label [LevelCount].text = gamemanager.GetThousandCommaText(LevelUpGold [LevelCount]).ToString ();
		// Called once per machine, so StartLabel triggers it 42 times from here alone.
		languagemanager.LabelWidth ();
	}
	/// <summary>
	/// Shows the saved count at LevelCount followed by "/" and MaxVending. For example, a saved 2
	/// with MaxVending 4 reads "2/4".
	/// </summary>
	private void Complate_Text(int LevelCount, UILabel[] ComplateLabel, int[] ComplateInt, int MaxVending){
		ComplateLabel [LevelCount].text = ComplateInt[LevelCount].ToString() + "/" + MaxVending.ToString();
		// Also runs once per machine, adding another 42 calls during StartLabel.
		languagemanager.LabelWidth ();
	}
}
