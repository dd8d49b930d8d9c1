/*
 * Holds the inspector-wired references for the placeable objects of six stages plus a hidden
 * stage: icons, touch icons, vending objects, per-group object arrays with "_Change" counterparts,
 * and fixed-size per-stage label and position arrays. OBJ_Install_Gold walks each stage's touch
 * icons in turn. It caches each icon's child "Label" into that stage's InstallGold array and
 * writes into its UILabel the install cost read from
 * MultiPlayMenuManager.instantiate.mProgress.data. Array lengths hold the pieces together: the
 * private InstallGold arrays set how many touch icons each stage needs, and the Icon_True lengths
 * mark where cost text switches from GetThousandCommaText to plain ToString.
 */
using System.Diagnostics;
using TinyTeam.Language;
using UnityEngine;
using Debug = UnityEngine.Debug;




public partial class ObjManager : MonoBehaviour
{

    /// <summary>
    /// gamemanager supplies GetThousandCommaText for OBJ_Install_Gold, so it must be assigned
    /// before that method runs; stage 1 index 1 is the first call through it, and an unassigned
    /// reference throws there.
    /// </summary>
    public LanguageManager languagemanager;
    public Vending vending;
    public GameManager gamemanager;
    public SoundManager soundmanager;


    //스테이지별로 폴더를 나누어내어 관리한다.
    public GameObject[] Stage_Folder;
    public GameObject Gold_Up_Effect;
    public GameObject Effect_End;
    private bool OBJInstall_ing;


    //받아온 아이템은 해금이 되었는지 보여주기 
    public GameObject[] Stage01_Icon;
    public GameObject[] Stage02_Icon;
    public GameObject[] Stage03_Icon;
    public GameObject[] Stage04_Icon;
    public GameObject[] Stage05_Icon;
    public GameObject[] Stage06_Icon;
    public GameObject[] Hidden_Icon;

    /// <summary>
    /// OBJ_Install_Gold reads these by index up to the length of the stage's private InstallGold
    /// array (16 for stage 1, 34 for hidden). Each array must hold at least that many icons, and
    /// each icon needs a child named Label carrying a UILabel. A shorter array throws on the index,
    /// and a missing child makes Transform.Find return null, so the following .gameObject throws.
    /// </summary>
    public GameObject[] Stage01_Icon_Touch;
    public GameObject[] Stage02_Icon_Touch, Stage03_Icon_Touch,
    Stage04_Icon_Touch, Stage05_Icon_Touch, Stage06_Icon_Touch,
    Hidden_Icon_Touch;


    public UIGrid ObjGrid;
    public UIScrollView ObjScroll;

    public GameObject Vending_Spring;
    //받아온 아이템은 판매 상태를 보여주기위해 판매 불가상태를 만든다.
    public GameObject[] Stage01_vending;
    public GameObject[] Stage02_vending, Stage03_vending,
        Stage04_vending, Stage05_vending, Stage06_vending,
        Hidden_vending;

    public GameObject Stage06_3_Back;
    public GameObject Stage06_4_Back;
    public GameObject vending6_2_parent;

    //=====================================

    //스킬 업그레이드에 관한 정보 
    GameObject[] Stage1_Speed_Label = new GameObject[16];
    GameObject[] Stage2_Speed_Label = new GameObject[26];
    GameObject[] Stage3_Speed_Label = new GameObject[49];
    GameObject[] Stage4_Speed_Label = new GameObject[47];
    GameObject[] Stage5_Speed_Label = new GameObject[48];
    GameObject[] Stage6_Speed_Label = new GameObject[32];
    GameObject[] Hidden_Speed_Label = new GameObject[34];

    GameObject[] Stage1_Sales_Label = new GameObject[16];
    GameObject[] Stage2_Sales_Label = new GameObject[26];
    GameObject[] Stage3_Sales_Label = new GameObject[49];
    GameObject[] Stage4_Sales_Label = new GameObject[47];
    GameObject[] Stage5_Sales_Label = new GameObject[48];
    GameObject[] Stage6_Sales_Label = new GameObject[32];
    GameObject[] Hidden_Sales_Label = new GameObject[34];

    GameObject[] Stage1_Complate_Label = new GameObject[16];
    GameObject[] Stage2_Complate_Label = new GameObject[26];
    GameObject[] Stage3_Complate_Label = new GameObject[49];
    GameObject[] Stage4_Complate_Label = new GameObject[47];
    GameObject[] Stage5_Complate_Label = new GameObject[48];
    GameObject[] Stage6_Complate_Label = new GameObject[32];
    GameObject[] Hidden_Complate_Label = new GameObject[34];

    /// <summary>
    /// Filled by OBJ_Install_Gold with one cached Label object per touch icon. Being private and
    /// not serialized, these keep the lengths set here: 16, 26, 49, 47, 48, 32 and 34, the same as
    /// the speed, sales and complate arrays above. Those lengths are the loop bounds in that
    /// method.
    /// </summary>
    GameObject[] Stage01_OBJ_InstallGold = new GameObject[16];
    GameObject[] Stage02_OBJ_InstallGold = new GameObject[26];
    GameObject[] Stage03_OBJ_InstallGold = new GameObject[49];
    GameObject[] Stage04_OBJ_InstallGold = new GameObject[47];
    GameObject[] Stage05_OBJ_InstallGold = new GameObject[48];
    GameObject[] Stage06_OBJ_InstallGold = new GameObject[32];
    GameObject[] Hidden_OBJ_InstallGold = new GameObject[34];

    //=====================================
    //소환 오브젝트 설정 
    public GameObject[] Stage01_OBJ = new GameObject[16];
    /// <summary>
    /// These are public, so Unity serializes them and the length stored in the inspector replaces
    /// the size given in the initializer; the numbers here only set the starting length.
    /// </summary>
    public GameObject[] Stage02_OBJ = new GameObject[26];
    public GameObject[] Stage03_OBJ = new GameObject[49];
    public GameObject[] Stage04_OBJ = new GameObject[47];
    public GameObject[] Stage05_OBJ = new GameObject[48];
    public GameObject[] Stage06_OBJ = new GameObject[32];
    public GameObject[] Hidden_OBJ = new GameObject[34];

    public GameObject BubbleOBJ;
    //==========================
    bool[] Stage01_Icon_True = new bool[13];
    /// <summary>
    /// For stages 1, 2, 3, 4, 6 and hidden, each length equals the total of that stage's group
    /// arrays below, e.g. stage 1's groups of 3, 4, 4, 1 and 1 give 13. For stages 1 to 6, the same
    /// length minus one is the last index whose cost OBJ_Install_Gold sends through
    /// GetThousandCommaText.
    /// </summary>
    bool[] Stage02_Icon_True = new bool[22];
    bool[] Stage03_Icon_True = new bool[44];
    bool[] Stage04_Icon_True = new bool[40];
    bool[] Stage05_Icon_True = new bool[44];
    bool[] Stage06_Icon_True = new bool[27];
    bool[] Hidden_Icon_True = new bool[34];
    //==========================
    //Stage1 Obj 
    public GameObject[] Stage01_1 = new GameObject[3];
    /// <summary>
    /// Every group with more than one entry has a _Change array of the same length. The one-entry
    /// groups, such as Stage01_4 and Stage01_5, have none.
    /// </summary>
    public GameObject[] Stage01_1_Change = new GameObject[3];
    public GameObject[] Stage01_2 = new GameObject[4];
    public GameObject[] Stage01_2_Change = new GameObject[4];
    public GameObject[] Stage01_3 = new GameObject[4];
    public GameObject[] Stage01_3_Change = new GameObject[4];
    public GameObject[] Stage01_4 = new GameObject[1];
    public GameObject[] Stage01_5 = new GameObject[1];

    public GameObject OBJ_Complete_Button;

    //Stage2 Obj 
    public GameObject[] Stage02_1 = new GameObject[3];
    public GameObject[] Stage02_1_Change = new GameObject[3];
    public GameObject[] Stage02_2 = new GameObject[6];
    public GameObject[] Stage02_2_Change = new GameObject[6];
    public GameObject[] Stage02_3 = new GameObject[6];
    public GameObject[] Stage02_3_Change = new GameObject[6];
    public GameObject[] Stage02_4 = new GameObject[6];
    public GameObject[] Stage02_4_Change = new GameObject[6];
    public GameObject[] Stage02_5 = new GameObject[1];
    //Stage03 Obj 
    public GameObject[] Stage03_1 = new GameObject[8];
    public GameObject[] Stage03_1_Change = new GameObject[8];
    public GameObject[] Stage03_2 = new GameObject[8];
    public GameObject[] Stage03_2_Change = new GameObject[8];
    public GameObject[] Stage03_3 = new GameObject[9];
    public GameObject[] Stage03_3_Change = new GameObject[9];
    public GameObject[] Stage03_4 = new GameObject[6];
    public GameObject[] Stage03_4_Change = new GameObject[6];
    public GameObject[] Stage03_5 = new GameObject[12];
    public GameObject[] Stage03_5_Change = new GameObject[12];
    public GameObject[] Stage03_6 = new GameObject[1];
    //Stage04 Obj 
    public GameObject[] Stage04_1 = new GameObject[9];
    public GameObject[] Stage04_1_Change = new GameObject[9];
    public GameObject[] Stage04_2 = new GameObject[12];
    public GameObject[] Stage04_2_Change = new GameObject[12];
    public GameObject[] Stage04_3 = new GameObject[3];
    public GameObject[] Stage04_3_Change = new GameObject[3];
    public GameObject[] Stage04_4 = new GameObject[9];
    public GameObject[] Stage04_4_Change = new GameObject[9];
    public GameObject[] Stage04_5 = new GameObject[6];
    public GameObject[] Stage04_5_Change = new GameObject[6];
    public GameObject[] Stage04_6 = new GameObject[1];
    //Stage05 Obj 
    public GameObject[] Stage05_1 = new GameObject[6];
    public GameObject[] Stage05_1_Change = new GameObject[6];
    public GameObject[] Stage05_2 = new GameObject[12];
    public GameObject[] Stage05_2_Change = new GameObject[12];
    public GameObject[] Stage05_3 = new GameObject[3];
    public GameObject[] Stage05_3_Change = new GameObject[3];
    public GameObject[] Stage05_4 = new GameObject[3];
    public GameObject[] Stage05_4_Change = new GameObject[3];
    public GameObject[] Stage05_5 = new GameObject[12];
    public GameObject[] Stage05_5_Change = new GameObject[12];
    public GameObject[] Stage05_6 = new GameObject[4];
    public GameObject[] Stage05_6_Change = new GameObject[4];
    //Stage06 Obj 
    public GameObject[] Stage06_1 = new GameObject[4];
    public GameObject[] Stage06_1_Change = new GameObject[4];
    public GameObject[] Stage06_2 = new GameObject[4];
    public GameObject[] Stage06_2_Change = new GameObject[4];
    public GameObject[] Stage06_3 = new GameObject[5];
    public GameObject[] Stage06_3_Change = new GameObject[5];
    public GameObject[] Stage06_4 = new GameObject[5];
    public GameObject[] Stage06_4_Change = new GameObject[5];
    public GameObject[] Stage06_5 = new GameObject[4];
    public GameObject[] Stage06_5_Change = new GameObject[4];
    public GameObject[] Stage06_6 = new GameObject[1];
    public GameObject[] Stage06_7 = new GameObject[4];
    public GameObject[] Stage06_7_Change = new GameObject[4];
    //Hidden Stage Obj 
    public GameObject[] Hidden_1 = new GameObject[6];
    public GameObject[] Hidden_1_Change = new GameObject[6];
    public GameObject[] Hidden_2 = new GameObject[8];
    public GameObject[] Hidden_2_Change = new GameObject[8];
    public GameObject[] Hidden_3 = new GameObject[3];
    public GameObject[] Hidden_3_Change = new GameObject[3];
    public GameObject[] Hidden_4 = new GameObject[6];
    public GameObject[] Hidden_4_Change = new GameObject[6];
    public GameObject[] Hidden_5 = new GameObject[1];
    public GameObject[] Hidden_6 = new GameObject[1];
    public GameObject[] Hidden_7 = new GameObject[9];
    public GameObject[] Hidden_7_Change = new GameObject[9];
    //=====================================================


    // vending pos
    int[] Stage01_vending01_pos = new int[3];
    /// <summary>
    /// Most of these lengths repeat the matching group array above, e.g. Stage01_vending01_pos has
    /// 3 slots like Stage01_1 and Stage03_vending05_pos has 12 like Stage03_5.
    /// </summary>
    int[] Stage01_vending02_pos = new int[4];
    int[] Stage01_vending03_pos = new int[4];
    int[] Stage01_vending04_pos = new int[1];
    int[] Stage01_vending05_pos = new int[1];
    int[] Stage02_vending01_pos = new int[3];
    int[] Stage02_vending02_pos = new int[6];
    int[] Stage02_vending03_pos = new int[6];
    int[] Stage02_vending04_pos = new int[6];
    int[] Stage02_vending05_pos = new int[1];   
    int[] Stage03_vending01_pos = new int[8];
    int[] Stage03_vending02_pos = new int[8];
    int[] Stage03_vending03_pos = new int[9];
    int[] Stage03_vending04_pos = new int[6];
    int[] Stage03_vending05_pos = new int[12];
    int[] Stage03_vending06_pos = new int[1];
    int[] Stage04_vending01_pos = new int[9];
    int[] Stage04_vending02_pos = new int[12];
    int[] Stage04_vending03_pos = new int[3];
    int[] Stage04_vending04_pos = new int[9];
    int[] Stage04_vending05_pos = new int[6];
    int[] Stage04_vending06_pos = new int[1];
    int[] Stage05_vending01_pos = new int[6];
    int[] Stage05_vending02_pos = new int[12];
    int[] Stage05_vending03_pos = new int[3];
    int[] Stage05_vending04_pos = new int[6];
    int[] Stage05_vending05_pos = new int[12];
    int[] Stage05_vending06_pos = new int[4];
    int[] Stage06_vending01_pos = new int[4];
    int[] Stage06_vending02_pos = new int[4];
    int[] Stage06_vending03_pos = new int[5];
    int[] Stage06_vending04_pos = new int[5];
    int[] Stage06_vending05_pos = new int[4];
    int[] Stage06_vending06_pos = new int[1];
    int[] Stage06_vending07_pos = new int[4];
    int[] Hidden_Vending01_Pos = new int[6];
    int[] Hidden_Vending02_Pos = new int[8];
    int[] Hidden_Vending03_Pos = new int[3];
    int[] Hidden_Vending04_Pos = new int[6];
    int[] Hidden_Vending05_Pos = new int[1];
    int[] Hidden_Vending06_Pos = new int[1];
    int[] Hidden_Vending07_Pos = new int[9];

    GameObject[] Select;
    GameObject[] Resslect;
    int CopyInt;

    /// <summary>
    /// Runs one loop per stage in a fixed order, stage 1 through 6 and then hidden; nothing is
    /// returned, the cached Label objects and their texts are the result. There is no catch, so an
    /// exception in an earlier stage leaves the labels of every later stage unset. Calling it again
    /// re-finds the same children and rewrites the texts from the current progress data.
    /// </summary>
    private void OBJ_Install_Gold()
    {




        // Stage 1 index 0 is not read from progress data. Its label gets a fixed text, and the
        // loop below starts at 1 so this value is not overwritten.
        Stage01_OBJ_InstallGold[0] = Stage01_Icon_Touch[0].transform.Find("Label").gameObject;
        Stage01_OBJ_InstallGold[0].GetComponent<UILabel>().text = "0A";




        // Loop bounds come from the private array's length (16), not from Stage01_Icon_Touch or
        // the progress data.
        for (int j = 1; j < Stage01_OBJ_InstallGold.Length; j++)
        {
            Stage01_OBJ_InstallGold[j] = Stage01_Icon_Touch[j].transform.Find("Label").gameObject;
            // Stage 1 example: j from 1 to 12 goes through GetThousandCommaText, and j of 13, 14
            // and 15 gets plain ToString. Counting the fixed index 0, the 16 labels split into 13
            // and 3, and 13 is the length of Stage01_Icon_True.
            if (j <= 12)
            {
                // The cost is taken from Stage1_OBJ_Install_Gold at the same index j, so that data
                // array must be at least 16 long or this line throws.
                Stage01_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage01_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold[j].ToString();
            }
        }



        // From stage 2 on, index 0 is read from progress data like every other index.
        for (int j = 0; j < Stage02_OBJ_InstallGold.Length; j++)
        {
            Stage02_OBJ_InstallGold[j] = Stage02_Icon_Touch[j].transform.Find("Label").gameObject;
            // With 26 labels, indices 0 to 21 (22, the length of Stage02_Icon_True) go through
            // GetThousandCommaText and 22 to 25 are written raw.
            if (j <= 21)
            {
                Stage02_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage02_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold[j].ToString();
            }
        }



        for (int j = 0; j < Stage03_OBJ_InstallGold.Length; j++)
        {
            Stage03_OBJ_InstallGold[j] = Stage03_Icon_Touch[j].transform.Find("Label").gameObject;
            // Stage 3 has 49 labels: indices 0 to 43 (44) are formatted and 44 to 48 (5) are raw.
            if (j <= 43)
            {
                Stage03_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage03_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold[j].ToString();
            }
        }



        for (int j = 0; j < Stage04_OBJ_InstallGold.Length; j++)
        {
            Stage04_OBJ_InstallGold[j] = Stage04_Icon_Touch[j].transform.Find("Label").gameObject;
            // Stage 4 has 47 labels: indices 0 to 39 (40) are formatted and 40 to 46 (7) are raw.
            if (j <= 39)
            {
                Stage04_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage04_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold[j].ToString();
            }
        }



        for (int j = 0; j < Stage05_OBJ_InstallGold.Length; j++)
        {
            Stage05_OBJ_InstallGold[j] = Stage05_Icon_Touch[j].transform.Find("Label").gameObject;
            // Stage 5 has 48 labels: indices 0 to 43 (44, the length of Stage05_Icon_True) are
            // formatted and 44 to 47 (4) are raw.
            if (j <= 43)
            {
                Stage05_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage05_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold[j].ToString();
            }
        }

        for (int j = 0; j < Stage06_OBJ_InstallGold.Length; j++)
        {
            Stage06_OBJ_InstallGold[j] = Stage06_Icon_Touch[j].transform.Find("Label").gameObject;
            // Indices 0 to 26 are comma-formatted and 27 to 31 are raw, matching the 27 entries of
            // Stage06_Icon_True.
            if (j <= 26)
            {
                Stage06_OBJ_InstallGold[j].GetComponent<UILabel>().text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[j]).ToString();
            }
            else
            {
                Stage06_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold[j].ToString();
            }
        }

        // The hidden stage has no split: all 34 labels, index 0 included, take plain ToString of
        // Hidden_OBJ_Install_Gold. That data array must also hold at least 34 values.
        for (int j = 0; j < Hidden_OBJ_InstallGold.Length; j++)
        {
            Hidden_OBJ_InstallGold[j] = Hidden_Icon_Touch[j].transform.Find("Label").gameObject;
            Hidden_OBJ_InstallGold[j].GetComponent<UILabel>().text = MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold[j].ToString();
        }
    }
}
