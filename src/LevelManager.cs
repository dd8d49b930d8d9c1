/*
 * Drives a panel of six land cards and the scenery of the current land. On Start it copies each
 * land's level, open flag and owned flag from the shared progress data, fills the level, speed,
 * vending and cost labels, builds the current land's scenery and sets which button each card
 * shows. Button_Active is the central refresh: StageUpdate and the buy methods call it after
 * progress data changes, and it ends by asking the game manager to redraw quests. StageOut tears
 * down the current scenery and calls StageUpdate to build the land named by GEndStage.
 * AD_OBJ_ReCall keeps a clickable ad object drifting across the land in a self-repeating 85-second
 * cycle.
 */
using System.Collections;
using UnityEngine;
using System;
using DG.Tweening;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;

public partial class LevelManager : MonoBehaviour
{
    public Title title;
    public GameManager gamemanager;
    public Vending vending;
    public LanguageManager languagemanager;
    public SoundManager soundmanager;
    //스테이지 와 오브젝트 겟터
    
    public GameObject[] LevelUp_Button = new GameObject[6];
    public GameObject[] LevelUp_Button_Parent = new GameObject[6];
    /// <summary>
    /// Shown instead of the card's LevelUp and Go children when land i is the current land and its
    /// level has reached MaxLevel[i].
    /// </summary>
    public GameObject[] LevelUp_Max_Button = new GameObject[6];

    /// <summary>
    /// Level cap per land index, set in Start after the first Button_Active run; until then every
    /// entry is 0, so any level counts as capped.
    /// </summary>
    private int[] MaxLevel = new int[6];

    // 땅 레벨, 0..5 는 GEndStage 1, 2, 3, 4, -1, 5
    public static int[] GameStageLevel = new int[6];

    public GameObject LevelUp_Effect;

    /// <summary>
    /// Copies of the progress data's Stage_Open and Stage_Get flags, reloaded at the start of every
    /// Button_Active call. Open lands get a card state; owned lands can be levelled or entered;
    /// open but unowned lands can be bought.
    /// </summary>
    private bool[] LandOpen = new bool[6];
    private bool[] LandGet = new bool[6];

    public GameObject NguiCamera;
    public GameObject LevelUp_Camera;
    public Camera NCamera;

    public GameObject[] LandButton;
    /// <summary>
    /// Land index of the current land, derived from GEndStage. Start and Button_Active map
    /// GEndStage differently, and Button_Active's mapping (the order GameStageLevel uses) is the
    /// one the cards are drawn with.
    /// </summary>
    private int Stage;
    public UILabel[] Stage_Level;
    public UILabel[] Stage_Vending;
    public UILabel[] Stage_Speed;
    public UILabel[] Stage_LevelupGold;

    /// <summary>
    /// Ad prefabs chosen by GEndStage in AD_OBJ_ReCall: GEndStage 1, 4, 2, 3, -1 and 5 take entries
    /// 0 to 5, an order that differs from GameStageLevel's land order.
    /// </summary>
    public GameObject[] AD_OBJ;
    public GameObject AD_OBJ_Main;

    /// <summary>
    /// Parents for the ad object: ParkLand for GEndStage 1, CityLand for 2, LandPark for 3,
    /// SubwayLand for 4, BeachLand for -1 and SpaceLand for 5.
    /// </summary>
    public GameObject ParkLand;
    public GameObject CityLand;
    public GameObject SubwayLand;
    public GameObject LandPark;
    public GameObject BeachLand;
    public GameObject SpaceLand;

    public GameObject TreePrefab;
    public GameObject Tree2Prefab;
    public GameObject GrassPrefab;
    public GameObject FencePrefab;
    public GameObject Bench;
    public GameObject ButterFly1;
    public GameObject ButterFly2;
    public GameObject Flower1;
    public GameObject Flower2;
    public GameObject Flower3;
    public GameObject Flower4;
    public GameObject Park_Trash;
    public GameObject Park_Lamp;
    public GameObject SmallTree;
    public GameObject BicTree1;
    public GameObject BicTree2;

    public GameObject Bilding1;
    public GameObject Bilding2;
    public GameObject Bilding3;
    public GameObject Bilding4;
    public GameObject Bilding5;
    public GameObject Bilding6;
    public GameObject Bilding7;
    public GameObject Bilding8;
    public GameObject Bilding9;
    public GameObject Bilding10;
    public GameObject Bilding11;
    public GameObject Bilding12;
    public GameObject Bilding13;
    public GameObject Bilding14;
    public GameObject Bilding15;
    public GameObject BusStop;
    public GameObject BusStopPanel;
    public GameObject TexiStop;
    public GameObject TexiStopPanel;
    public GameObject FirePlug;
    public GameObject Lamp;
    public GameObject Cart;
    public GameObject TrafficLight;
    public GameObject Trash;

    public GameObject ClockPanell;
    public GameObject CokePanell;

    public GameObject Escalator;
    public GameObject SubwayBoard;
    public GameObject TenPanell;
    public GameObject TrainBoard;
    public GameObject SubWay1;
    public GameObject Sub_Bench;
    public GameObject Sub_Clock;
    public GameObject Sub_Lamp;
    public GameObject Sub_Flower1;
    public GameObject Sub_Flower2;
    public GameObject Sub_Ent;
    public GameObject Sub_Elevator;
    public GameObject Sub_Exit;
    public GameObject Sub_Poster;
    public GameObject Sub_Stop;
    public GameObject Sub_Tiket;
    public GameObject Sub_Tiket2;
    public GameObject Sub_TiketBoard;
    public GameObject Sub_WC;
    public GameObject Sub_Trash;
    
    public GameObject Australlia;
    public GameObject Cactus;

    public GameObject Britge;
    public GameObject Wind;
    public GameObject Waterfull;
    public GameObject FreeWoman;

    public GameObject ChineseRoard;
    public GameObject Piramid;
    public GameObject EpelTower;
    public GameObject India;

    public GameObject Pisa;
    public GameObject JapanTower;
    public GameObject KoreaHouse;
    public GameObject Everest;

    public GameObject Camel;

   
    public GameObject Land_Light;
    public GameObject Land_Bench;
    public GameObject Land_Trash;
    public GameObject Land_Moai;
    public GameObject Land_Grice;
    public GameObject Land_Effect;
    public GameObject OBJ_Efeect;
    public GameObject OBJ_Efeect2;

    public GameObject Beach_Boat;
    public GameObject Beach_Clam;
    public GameObject Beach_coktail;
    public GameObject Beach_Crap;
    public GameObject Beach_Fire;
    public GameObject Beach_House;
    public GameObject Beach_LightHouse;
    public GameObject Beach_Parasol1;
    public GameObject Beach_Parasol2;
    public GameObject Beach_Parasol3;
    public GameObject Beach_Bench1;
    public GameObject Beach_Bench2;
    public GameObject Beach_Bench3;
    public GameObject Beach_Bench4;
    public GameObject Beach_SandCattle;
    public GameObject Beach_SandPlay;
    public GameObject Beach_Sliper;
    public GameObject Beach_StarFish;
    public GameObject Beach_Surf1;
    public GameObject Beach_Surf2;
    public GameObject Beach_Tent;
    public GameObject Beach_ParasolTowel;
    public GameObject Beach_Tree1;
    public GameObject Beach_Tree2;
    public GameObject Beach_Tree1_1;
    public GameObject Beach_Tree2_1;
    public GameObject Beach_SmallTree1;
    public GameObject Beach_SmallTree2;
    public GameObject Beach_Seagull;

    public GameObject Hamuc;
    public GameObject Vending_Surf;
    public GameObject Vending_Tube;
    private GameObject Tree01;
    private GameObject Tree02;

    public GameObject Space_Earse;
    public GameObject Space_FireMountian;
    public GameObject Space_Machine1;
    public GameObject Space_Machine2;
    public GameObject Space_Mars;
    public GameObject Space_Moon;
    public GameObject Space_Mountain1;
    public GameObject Space_Mountain2;
    public GameObject Space_Mountain3;
    public GameObject Space_Mountain4;
    public GameObject Space_Mountain5;
    public GameObject Space_Mountain6;
    public GameObject Space_Mountain7;
    public GameObject Space_Mountain8;
    public GameObject Space_Mountain9;
    public GameObject Space_Mountain10;
    public GameObject Space_Robot1;
    public GameObject Space_Robot2;
    public GameObject Space_Robot3;
    public GameObject Space_Roket;
    public GameObject Space_Satellite;
    public GameObject Space_Saturn;
    public GameObject Space_Scope;
    public GameObject Space_Scope2;
    public GameObject Space_Sun;
    public GameObject Space_Tower1;
    public GameObject Space_Tower2;
    public GameObject Space_Tower3;
    public GameObject Space_Tower4;
    public GameObject Space_Tower5;
    public GameObject Space_Tower6;
    public GameObject Space_Turet;
    public GameObject Space_Ufo;
    public GameObject Space_Venus;

    public GameObject Bubble_Efeect;
    public GameObject Effect_End;

    public GameObject Planet_Effect;
    public GameObject Stage_Get_Anim;
    public GameObject[] StageBT;

    /// <summary>
    /// The current ad object; one field shared by every run of AD_OBJ_ReCall and by DestroyAD.
    /// </summary>
    private GameObject ADOBJ;

    private GameObject[] Stage5_1OBJ = new GameObject[4];

    /// <summary>
    /// UFO start position, captured in Start so StageOut can move the UFO back after leaving the
    /// land with GEndStage 5.
    /// </summary>
    private Vector3 UfoPos;
    private GameObject Stage1_Objact;
    private GameObject ButterFlys;
    private int Robot2;
    private int Robot3;
    private bool bPaused;
    private int CameraMove;


    // Use this for initialization
    void Start ()
    {
        UfoPos = Space_Ufo.transform.position;

        for (int i = 0; i < 6; i++)
        {
            // Progress data holds the values; these arrays are copies that Button_Active reloads
            // on each call.
            GameStageLevel[i] = MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[i];
            LandOpen[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[i];
            LandGet[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[i];
        }
       
        // This Stage value does not last: StageUpdate below calls Button_Active, which sets Stage
        // again with its own mapping.
        if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            Stage = 0;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            Stage = 1;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            Stage = 2;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            Stage = 3;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            Stage = 4;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Stage = 5;
        }

        for (int i = 0;i<6;i++)
        {
            Stage_Level[i].text = GameStageLevel[i].ToString();
            // Speed is 0.3 per level and is recomputed from the level on each start: level 10
            // gives Stage_Speed 3, shown as "-3%".
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[i] = GameStageLevel[i] * 0.3f;
            Level_Text(i);
        }
                
        Vending_Lable();

        // StageUpdate runs Button_Active while MaxLevel is still all zero; the Button_Active call
        // after the caps are set redraws the cards with the real limits.
        StageUpdate();
        MaxLevel[0] = 100;
        MaxLevel[1] = 150;
        MaxLevel[2] = 150;
        MaxLevel[3] = 125;
        MaxLevel[4] = 175;
        MaxLevel[5] = 200;
        Button_Active();

        for (int i = 0; i < Stage_LevelupGold.Length; i++)
        {
            LevelUpGold_Label(i);
        }

        // Starts the ad chain; each run starts the next, so only one chain is needed.
        StartCoroutine(AD_OBJ_ReCall());
    }

    /// <summary>
    /// Waits 85 seconds, spawns the current land's ad prefab under that land's parent, wires its
    /// Body child so a click sends AD_Click to AD_OBJ_Main, and slides it left. It starts the next
    /// run right after spawning, so a new ad comes about 85 seconds later. Each run removes its ad
    /// before the next run reassigns ADOBJ: at 55 seconds on the subway land and 81 elsewhere, both
    /// under 85.
    /// </summary>
    IEnumerator AD_OBJ_ReCall()
    {
        yield return new WaitForSeconds(85f);

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            ADOBJ = NGUITools.AddChild(ParkLand, AD_OBJ[0]);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            ADOBJ = NGUITools.AddChild(SubwayLand, AD_OBJ[1]);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            ADOBJ = NGUITools.AddChild(CityLand, AD_OBJ[2]);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            ADOBJ = NGUITools.AddChild(LandPark, AD_OBJ[3]);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            ADOBJ = NGUITools.AddChild(BeachLand, AD_OBJ[4]);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            ADOBJ = NGUITools.AddChild(SpaceLand, AD_OBJ[5]);
        }

        // Subway ad: enters from x 20 to x -13 in 15 seconds, waits until 20 seconds after spawn,
        // runs off to x -100 over 30 seconds, and is destroyed 55 seconds after spawn.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            ADOBJ.transform.position = new Vector3(20, 7.3f, 0);
            GameObject Body = ADOBJ.transform.Find("Body").gameObject;
            Body.GetComponent<UIButtonMessage>().target = AD_OBJ_Main;
            Body.GetComponent<UIButtonMessage>().functionName = "AD_Click";

            ADOBJ.transform.DOMoveX(-13, 15f);

            StartCoroutine(AD_OBJ_ReCall());

            yield return new WaitForSeconds(20);

            // The null checks matter because DestroyAD may already have removed the object; a
            // destroyed Unity object compares equal to null.
            if(ADOBJ != null)
            {
                ADOBJ.transform.DOMoveX(-100, 30f);
            }

            yield return new WaitForSeconds(35);

            if (ADOBJ != null)
            {
                Destroy(ADOBJ);
            }
        }
        else
        {
            // Other lands: the ad drifts from x 16.5 to x -20 over 80 seconds and is destroyed at
            // 81 seconds, one second after it stops.
            ADOBJ.transform.position = new Vector3(16.5f, 4.5f, 0);
            GameObject Body = ADOBJ.transform.Find("Body").gameObject;
            Body.GetComponent<UIButtonMessage>().target = AD_OBJ_Main;
            Body.GetComponent<UIButtonMessage>().functionName = "AD_Click";
            ADOBJ.transform.DOMoveX(-20, 80f);

            StartCoroutine(AD_OBJ_ReCall());

            yield return new WaitForSeconds(81f);

            if (ADOBJ != null)
            {
                Destroy(ADOBJ);
            }
        }
    }

    /// <summary>
    /// Removes the current ad at once; the running coroutine's null checks then skip its later move
    /// and Destroy.
    /// </summary>
    public void DestroyAD()
    {
        Destroy(ADOBJ);
    }

    /// <summary>
    /// Refreshes the six vending labels, one per land index, each from that land's vending position
    /// array.
    /// </summary>
    public void Vending_Lable()
    {
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingPos, 0);
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingPos, 1);
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingPos, 2);
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingPos, 3);
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingPos, 4);
        Vending_Lable2(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingPos, 5);
    }

    /// <summary>
    /// Counts slots whose value is not -1 and writes "open/total": pos {3, -1, 0, -1} gives "2/4";
    /// an empty array gives "0/0".
    /// </summary>
    private void Vending_Lable2(int[] pos, int labelint)
    {
        int VendingOpen = 0;

        for(int i =0;i<pos.Length;i++)
        {
            if (pos[i] != -1)
            {
                VendingOpen += 1;
            }
        }
        Stage_Vending[labelint].text = VendingOpen.ToString() + "/" + pos.Length.ToString();
    }

    /// <summary>
    /// Redraws every land card from progress data; lands that are not open are left untouched. An
    /// open land loses its Close lock (land 0 is never looked up for it). An owned land shows
    /// LevelUp if current and below its cap, the max button if current and capped, or Go otherwise.
    /// An open, unowned land shows the Won buy button.
    /// </summary>
    public void Button_Active()
    {
        for (int i = 0; i < 6; i++)
        {
            GameStageLevel[i] = MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[i];
            LandOpen[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[i];
            LandGet[i] = MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[i];
        }

        // Here GEndStage 1, 2, 3, 4, -1 and 5 map to 0 to 5, the same order as GameStageLevel, so
        // Stage indexes LandButton, MaxLevel and the gold arrays alike.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            Stage = 0;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            Stage = 3;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            Stage = 1;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            Stage = 2;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            Stage = 4;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Stage = 5;
        }

        for (int i = 0; i< 6; i++)
        {
            if (LandOpen[i])
            {
                if (i > 0)
                {
                    GameObject Won1 = LandButton[i].transform.Find("Close").gameObject;
                    Won1.SetActive(false);
                }
                
                if (LandGet[i])
                {
                    // The card's Animator is enabled only once the land is owned.
                    LandButton[i].GetComponent<Animator>().enabled = true;
                    GameObject LevelUp = LandButton[i].transform.Find("LevelUp").gameObject;
                    GameObject Go = LandButton[i].transform.Find("Go").gameObject;

                    if(Stage == i)
                    {
                        // Example: land 0 at level 100 with cap 100 shows the max button; at level
                        // 99 it shows LevelUp.
                        if (GameStageLevel[i] >= MaxLevel[i])
                        {
                            LevelUp_Max_Button[i].SetActive(true);
                            LevelUp.SetActive(false);
                            Go.SetActive(false);
                        }
                        else if (GameStageLevel[i] < MaxLevel[i])
                        {
                            LevelUp_Max_Button[i].SetActive(false);
                            LevelUp.SetActive(true);
                            Go.SetActive(false);

                            // LevelUp stays visible and is only disabled when Gold is below this
                            // land's Stage_LevelUp_Gold.
                            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[i])
                            {
                                LevelUp.GetComponent<UIButton>().isEnabled = true;
                            }
                            else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[i])
                            {
                                LevelUp.GetComponent<UIButton>().isEnabled = false;
                            }
                        }
                    }
                    else
                    {
                        LevelUp_Max_Button[i].SetActive(false);
                        LevelUp.SetActive(false);
                        Go.SetActive(true);
                    }
                    if (i > 0)
                    {
                        // Once a land is owned its Won buy button is hidden; land 0 is never
                        // looked up for Won.
                        GameObject Won1 = LandButton[i].transform.Find("Won").gameObject;
                        Won1.SetActive(false);
                    }
                }
                else if (!LandGet[i])
                {
                    GameObject Won1 = LandButton[i].transform.Find("Won").gameObject;
                    Won1.SetActive(true);

                    // The buy button is enabled only while Gold covers Stage_Get_Gold for this
                    // land, rechecked on each call.
                    if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[i])
                    {
                        Won1.GetComponent<UIButton>().isEnabled = true;
                    }
                    else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[i])
                    {
                        Won1.GetComponent<UIButton>().isEnabled = false;
                    }
                }
            }
        }
        // The Won marks are quest 2's locks, so the quest labels are redrawn after them.
        gamemanager.Quest_Check();
    }

    /// <summary>
    /// After 0.6 seconds, goes through lands 1 to 5; for each open one it enables the Close lock's
    /// Animator, waits 2.5 seconds, then calls Button_Active, which hides the Close child of every
    /// open land. With two open lands this takes 0.6 + 2 × 2.5 = 5.6 seconds.
    /// </summary>
    IEnumerator LockAnim()
    {
        yield return new WaitForSeconds(0.6f);

         for (int i = 1; i < 6; i++)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.Stage_Open[i])
            {
                GameObject Lock = LandButton[i].transform.Find("Close").gameObject;
                Lock.GetComponent<Animator>().enabled = true;

                yield return new WaitForSeconds(2.5f);
                Button_Active();
            }
        }
    }

    /// <summary>
    /// Builds the scenery for the land named by GEndStage, then redraws the cards; a GEndStage
    /// outside the six handled values builds nothing but still redraws.
    /// </summary>
    public void StageUpdate()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            Stage1Instance();
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            Stage2Instance();
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            Stage3Instance();
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            Stage4Instance();
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            Stage5Instance();
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Stage6Instance();
        }

        Button_Active();
    }

    /// <summary>
    /// Length in seconds of the alpha tweens in StageOut, FadeOut and FadeIn; StageOut's first
    /// 2-second wait equals it, so objects are transparent before they are destroyed.
    /// </summary>
    private float m_fDuration = 2.0f;
    /// <summary>
    /// Turns off camera control (this method never turns it back on), sends Tree, Fence and Star
    /// objects off to either side, and fades Destroy, Person, Alien and Shit objects to alpha 0.
    /// After 2 seconds it builds the land GEndStage now names, then destroys only the faded objects
    /// found before the build, so the new land's objects with those tags survive. Trees, fences and
    /// stars are moved, not destroyed.
    /// </summary>
    public IEnumerator StageOut()
    {
        CameraManager.StartControl = false;

        GameObject[] tempobj = GameObject.FindGameObjectsWithTag("Tree");
     
        foreach (GameObject obj in tempobj)
        {
            // Each object gets its own 3 to 6 second move; a draw below 0.1 from 0 to 0.2 sends it
            // to x -25, otherwise to x 25, about even odds.
            float time = UnityEngine.Random.Range(3.0f, 6.0f);
            float x = UnityEngine.Random.Range(0.0f, 0.2f);
    
            if (x < 0.1f)
            {
                x = -25.0f;
            }
            else
            {
                x = 25.0f;
            }

            obj.transform.DOMoveX(x, time);
        }

        GameObject[] tempobj2 = GameObject.FindGameObjectsWithTag("Fence");
 
        foreach (GameObject obj in tempobj2)
        {
            float time = UnityEngine.Random.Range(3.0f, 6.0f);
            float x = UnityEngine.Random.Range(0.0f, 0.2f);
    
            if (x < 0.1f)
            {
                x = -20.0f;
            }
            else
            {
                x = 20.0f;
            }

            obj.transform.DOMoveX(x, time);
        }

        GameObject[] tempobj3 = GameObject.FindGameObjectsWithTag("Destroy");

        foreach (GameObject obj in tempobj3)
        {
            TweenAlpha.Begin(obj.gameObject, m_fDuration, 0);
        }

        GameObject[] tempobj3_1 = GameObject.FindGameObjectsWithTag("Person");

        foreach (GameObject obj in tempobj3_1)
        {
            TweenAlpha.Begin(obj.gameObject, m_fDuration, 0);
        }

        GameObject[] tempobj3_2 = GameObject.FindGameObjectsWithTag("Alien");

        foreach (GameObject obj in tempobj3_2)
        {
            TweenAlpha.Begin(obj.gameObject, m_fDuration, 0);
        }

        GameObject[] tempobj3_3 = GameObject.FindGameObjectsWithTag("Shit");

        foreach (GameObject obj in tempobj3_3)
        {
            TweenAlpha.Begin(obj.gameObject, m_fDuration, 0);
        }

        GameObject[] tempobj4 = GameObject.FindGameObjectsWithTag("Star");

        foreach (GameObject obj in tempobj4)
        {
            float time = UnityEngine.Random.Range(3.0f, 6.0f);
            float x = UnityEngine.Random.Range(0.0f, 0.2f);

            if (x < 0.1f)
            {
                x = -20.0f;
            }
            else
            {
                x = 20.0f;
            }

            obj.transform.DOMoveX(x, time);
        }

        // Both checks read GEndStage before StageUpdate runs: the UFO is hidden when GEndStage is
        // 5, and Sub_Ent slides to x -17.7 unless GEndStage is 4.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Space_Ufo.SetActive(false);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4)
        {            
            Sub_Ent.transform.DOMoveX(-17.7f, 2f);
        }

        yield return new WaitForSeconds(2f);

        // StageUpdate reads GEndStage at this point, so it builds whichever land GEndStage names
        // now.
        StageUpdate();

        foreach (GameObject obj in tempobj3)
        {
            Destroy(obj.gameObject);
        }

        foreach (GameObject obj in tempobj3_1)
        {
            Destroy(obj.gameObject);
        }

        foreach (GameObject obj in tempobj3_2)
        {
            Destroy(obj.gameObject);
        }

        foreach (GameObject obj in tempobj3_3)
        {
            Destroy(obj.gameObject);
        }

        yield return new WaitForSeconds(3f);

        // Three seconds after the build, the clip offset of the NGUI camera's panel is reset to
        // zero.
        NguiCamera.GetComponent<UIPanel>().clipOffset = new Vector2(0f, 0f);

        yield return new WaitForSeconds(10f);

        // Ten seconds later the UFO tweens back to its start position over 1 second, unless
        // GEndStage is 5.
        if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 5)
        Space_Ufo.transform.DOMove(UfoPos, 1);
    }

    /// <summary>
    /// Tweens the object's alpha to 1 over m_fDuration with no delay; FadeIn below tweens it to 0
    /// the same way.
    /// </summary>
    private void FadeOut(GameObject sprites)
    {
        TweenAlpha.Begin(sprites, m_fDuration, 1, 0);
    }

    private void FadeIn(GameObject sprites)
    {
        TweenAlpha.Begin(sprites, m_fDuration, 0, 0);
    }

    /// <summary>
    /// Spawns Stage_Get_Anim as a child of Stages[Counts], places it on that object, and destroys
    /// it 8 seconds later.
    /// </summary>
    IEnumerator Get_Anim(GameObject[] Stages, int Counts)
    {
        GameObject Gets = NGUITools.AddChild(Stages[Counts], Stage_Get_Anim);
        Gets.transform.position = Stages[Counts].transform.position;

        yield return new WaitForSeconds(8f);

        Destroy(Gets);
    }

    /// <summary>
    /// The buy methods share one pattern: if Gold covers the land's Stage_Get_Gold, they pass the
    /// negated cost to Gold_up, mark the land owned, play the get animation, redraw the cards,
    /// unlock the land's first vending slot and play a sound; with too little gold nothing happens.
    /// Land and StageBT indexes differ: here land 3 (GEndStage 4) uses StageBT 0.
    /// </summary>
    public void Stage_02Get()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[3])
        {
            gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[3]);
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[3] = true;
            StartCoroutine(Get_Anim(StageBT, 0));
            // The redraw runs after the gold is taken, so other buy and LevelUp buttons are
            // rechecked against the lower Gold.
            Button_Active();
            MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Get[0] = true;
            soundmanager.stageGet();
        }
    }

    /// <summary>
    /// Land 1 (GEndStage 2) with StageBT 1.
    /// </summary>
    public void Stage_03Get()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[1])
        {
            gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[1]);
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[1] = true;
            StartCoroutine(Get_Anim(StageBT, 1));
            Button_Active();
            MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Get[0] = true;
            soundmanager.stageGet();
        }
    }

    /// <summary>
    /// Land 2 (GEndStage 3) with StageBT 2.
    /// </summary>
    public void Stage_04Get()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[2])
        {
            gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[2]);
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[2] = true;
            StartCoroutine(Get_Anim(StageBT, 2));
            Button_Active();
            MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Get[0] = true;
            soundmanager.stageGet();
        }
    }

    /// <summary>
    /// Land 4 (GEndStage -1) with StageBT 3.
    /// </summary>
    public void Stage_05Get()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[4])
        {
            gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[4]);
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[4] = true;
            StartCoroutine(Get_Anim(StageBT, 3));
            Button_Active();
            MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Get[0] = true;
            soundmanager.stageGet();
        }
    }

    /// <summary>
    /// Land 5 (GEndStage 5) with StageBT 4.
    /// </summary>
    public void Stage_06Get()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[5])
        {
            gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get_Gold[5]);
            MultiPlayMenuManager.instantiate.mProgress.data.Stage_Get[5] = true;
            StartCoroutine(Get_Anim(StageBT, 4));
            Button_Active();
            MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Get[0] = true;
            soundmanager.stageGet();
        }
    }

    /// <summary>
    /// Shows the level and the speed as a negative percent rounded to one decimal: Stage_Speed 2.1
    /// gives Round(21) / 10 = 2.1, shown as "-2.1%". Then the language manager adjusts label
    /// widths.
    /// </summary>
    private void Level_Text(int Textint)
    {
        Stage_Level[Textint].text = GameStageLevel[Textint].ToString();
        Stage_Speed[Textint].text = "-" + (Mathf.Round(MultiPlayMenuManager.instantiate.mProgress.data.Stage_Speed[Textint] * 10) / 10).ToString() + "%";

        languagemanager.LabelWidth();
    }

    private void LevelUpGold_Label(int stage)
    {
        // The level-up cost is formatted by the game manager's GetThousandCommaText before it is
        // shown.
        Stage_LevelupGold[stage].text = gamemanager.GetThousandCommaText(MultiPlayMenuManager.instantiate.mProgress.data.Stage_LevelUp_Gold[stage]).ToString();
    }

    /// <summary>
    /// Copies the six land levels into the progress data, as the back key does before it saves.
    /// </summary>
    public void SaveData()
    {
        // Only levels are copied; the owned flags are already written to progress data by the buy
        // methods.
        for (int i = 0; i < 6; i++)
        {
            MultiPlayMenuManager.instantiate.mProgress.data.StageLevel[i] = GameStageLevel[i];
        }
    }
}
