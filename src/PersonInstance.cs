/*
 * Spawns the walking people in the scene and runs a timed fever mode. Four coroutines each fill at
 * most one of five fixed slots per pass. The fourth and fifth slots depend on the saved GEndStage
 * value. Each coroutine then waits 1 to 5 seconds and starts itself again. FiverInstance spawns
 * twenty children driven by FiverMove, plays the stage's fever sounds and starts
 * FiverTime_NonTouch_Vending, which holds fever for 20 seconds and then hands off to
 * FiverBackFillamount2 for a cooldown of about 200 seconds. State is shared through FiverMode and
 * static flags on Vending, ObjManager and GameManager.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public partial class PersonInstance : MonoBehaviour {

    /// <summary>
    /// Collaborators used during fever: gamemanager handles quests, jewels and menus, vending hides
    /// its position objects, and soundmanager plays the fever sounds.
    /// </summary>
    public GameManager gamemanager;
    public CarInstance carinstance;
    public Vending vending;
    public SoundManager soundmanager;

    /// <summary>
    /// Prefabs cloned under uiroot by the spawn coroutines and by FiverInstance.
    /// </summary>
    public GameObject PersonManPrefab;
    public GameObject PersonWomanPrefab;
    public GameObject ChildManPerfab;
    public GameObject ChildWomanPerfab;
    public GameObject Alien1;
    public GameObject Alien2;
    public GameObject Shit;
    public GameObject[] person_Shit;
    public GameObject[] Shit_Signal = new GameObject[2];
    public GameObject[] FiverOBJ = new GameObject[5];
    /// <summary>
    /// Camera that DOTween slides to x = 0 over 2 seconds when fever mode starts.
    /// </summary>
    public Camera nguicamera;
    /// <summary>
    /// Parent that FiverButton is put under when fever ends; during fever the button is lifted to
    /// its grandparent instead.
    /// </summary>
    public GameObject Fivermom;
    /// <summary>
    /// Parent for every spawned person, both regular and fever children, through
    /// NGUITools.AddChild.
    /// </summary>
    public GameObject uiroot;
    public GameObject UFO;

    private GameObject shits;
    private GameObject FiverOBJs;

    /// <summary>
    /// Twenty fever children from the latest FiverInstance call. Even indices hold child woman
    /// clones and odd indices hold child man clones. Each call overwrites all twenty references.
    /// </summary>
    private GameObject[] FiverChild = new GameObject[20];

    /// <summary>
    /// One reference per spawn slot. A slot counts as free when its reference is null, and in Unity
    /// that is also true after the object has been destroyed, so destroying a person lets a later
    /// pass refill the slot.
    /// </summary>
    private GameObject PersonMan01, PersonMan02, PersonMan03, PersonMan04, PersonMan05;
    private GameObject PersonWoman01, PersonWoman02, PersonWoman03, PersonWoman04, PersonWoman05;
    private GameObject ChildMan01, ChildMan02, ChildMan03, ChildMan04, ChildMan05;
    private GameObject ChildWoman01, ChildWoman02, ChildWoman03, ChildWoman04, ChildWoman05;

    private GameObject Alien01, Alien02, Alien03, Alien04, Alien05, Alien06;

    public Color[] Colors;

    private float StartPos = 0f;
    
    private GameObject Lavel, Hair, HairSide, HairPin, TopMust, BottomMust, Face, Head, Arms1, Arms2, Hand1, Hand2, Shot1, Shot2,
        Hip, Pants1, Pants2, Kara, Tie, GlassModel, Bag, Shose1, Shose2;

    public static bool MoveUp = false;

    /// <summary>
    /// Called on spawn while Vending.VendingZoom is set. The new person tweens to alpha 0 over 0.1
    /// seconds, so it is not visible while the vending view is zoomed.
    /// </summary>
    private void Persons_Hide(GameObject Persons)
    {
        TweenAlpha.Begin(Persons, 0.1f, 0f, 0f);
    }

    /// <summary>
    /// Fills the first empty adult man slot, one per pass. Because the chain is else-if, an empty
    /// but gated slot 4 ends the pass, so slot 5 is only tried once slot 4 is filled. That caps men
    /// at three in stage 1, four in stages 2 and 4, and five in any other stage.
    /// </summary>
    public IEnumerator PersonManCheck()
    {
        if (PersonMan01 == null)
        {
            PersonMan01 = NGUITools.AddChild(uiroot, PersonManPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonMan01);
            }
            // Each slot passes its own constant (10, 40, 70, 100 or 130) to the shared setup
            // method before movement starts.
            PersonInstantiate(PersonMan01, 10);
            PersonMoveFoword(PersonMan01);
        }
        else if (PersonMan02 == null)
        {
            PersonMan02 = NGUITools.AddChild(uiroot, PersonManPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonMan02);
            }
            PersonInstantiate(PersonMan02, 40);
            PersonMoveFoword(PersonMan02);
        }
        else if (PersonMan03 == null)
        {
            PersonMan03 = NGUITools.AddChild(uiroot, PersonManPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonMan03);
            }
            PersonInstantiate(PersonMan03, 70);
            PersonMoveFoword(PersonMan03);
        }
        else if (PersonMan04 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1)
            {
                PersonMan04 = NGUITools.AddChild(uiroot, PersonManPrefab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(PersonMan04);
                }
                PersonInstantiate(PersonMan04, 100);
                PersonMoveFoword(PersonMan04);
            }
        }
        else if (PersonMan05 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 2)
            {
                PersonMan05 = NGUITools.AddChild(uiroot, PersonManPrefab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(PersonMan05);
                }
                PersonInstantiate(PersonMan05, 130);
                PersonMoveFoword(PersonMan05);
            }
        }

        // The float overload of Random.Range gives any wait from 1 to 5 seconds. Restarting by
        // name means each instance ends right after starting the next one, and StopCoroutine with
        // the same string name can halt the cycle.
        float RandomTime = Random.Range(1f, 5f);
		yield return new WaitForSeconds(RandomTime);  
		StartCoroutine("PersonManCheck");
    }

    /// <summary>
    /// Same slot pattern as PersonManCheck for the woman prefab, with the same stage caps: three in
    /// stage 1, four in stages 2 and 4, five otherwise.
    /// </summary>
    public IEnumerator PersonWomanCheck()
    {
        if (PersonWoman01 == null)
        {
            PersonWoman01 = NGUITools.AddChild(uiroot, PersonWomanPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonWoman01);
            }
            PersonWomanInstantiate(PersonWoman01, 10);
            PersonMoveFoword(PersonWoman01);
        }
        else if (PersonWoman02 == null)
        {
            PersonWoman02 = NGUITools.AddChild(uiroot, PersonWomanPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonWoman02);
            }
            PersonWomanInstantiate(PersonWoman02, 40);
            PersonMoveFoword(PersonWoman02);
        }
        else if (PersonWoman03 == null)
        {
            PersonWoman03 = NGUITools.AddChild(uiroot, PersonWomanPrefab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(PersonWoman03);
            }
            PersonWomanInstantiate(PersonWoman03, 70);
            PersonMoveFoword(PersonWoman03);
        }
        else if (PersonWoman04 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1)
            {
                PersonWoman04 = NGUITools.AddChild(uiroot, PersonWomanPrefab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(PersonWoman04);
                }
                PersonWomanInstantiate(PersonWoman04, 100);
                PersonMoveFoword(PersonWoman04);
            }
        }
        else if (PersonWoman05 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 2)
            {
                PersonWoman05 = NGUITools.AddChild(uiroot, PersonWomanPrefab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(PersonWoman05);
                }
                PersonWomanInstantiate(PersonWoman05, 130);
                PersonMoveFoword(PersonWoman05);
            }
        }

        float RandomTime = Random.Range(1f, 5f);
        yield return new WaitForSeconds(RandomTime);
        StartCoroutine("PersonWomanCheck");
    }

    /// <summary>
    /// Children move through the ChildMoveFoword coroutine rather than the adult movement call.
    /// Slot 4 is closed in stages 1 and 4, and slot 5 opens only in stages -1 and 5. That gives
    /// three children of this kind in stages 1 and 4, five in stages -1 and 5, and four in any
    /// other stage.
    /// </summary>
    public IEnumerator ChildManCheck()
    {
        if (ChildMan01 == null)
        {
            ChildMan01 = NGUITools.AddChild(uiroot, ChildManPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildMan01);
            }
            ChildManInstantiate(ChildMan01, 10);
            StartCoroutine(ChildMoveFoword(ChildMan01));
        }
        else if (ChildMan02 == null)
        {
            ChildMan02 = NGUITools.AddChild(uiroot, ChildManPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildMan02);
            }
            ChildManInstantiate(ChildMan02, 40);
            StartCoroutine(ChildMoveFoword(ChildMan02));
        }
        else if (ChildMan03 == null)
        {
            ChildMan03 = NGUITools.AddChild(uiroot, ChildManPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildMan03);
            }
            ChildManInstantiate(ChildMan03, 70);
            StartCoroutine(ChildMoveFoword(ChildMan03));
        }
        else if (ChildMan04 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4)
            {
                ChildMan04 = NGUITools.AddChild(uiroot, ChildManPerfab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(ChildMan04);
                }
                ChildManInstantiate(ChildMan04, 100);
                StartCoroutine(ChildMoveFoword(ChildMan04));
            }
        }
        else if (ChildMan05 == null)
        {
            // Unlike the gate on slot 4, this one is an allow list, so any stage value not named
            // here leaves slot 5 empty.
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1
                || MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
            {
                ChildMan05 = NGUITools.AddChild(uiroot, ChildManPerfab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(ChildMan05);
                }
                ChildManInstantiate(ChildMan05, 130);
                StartCoroutine(ChildMoveFoword(ChildMan05));
            }
        }

        float RandomTime = Random.Range(1f, 5f);
        yield return new WaitForSeconds(RandomTime);
        StartCoroutine("ChildManCheck");
    }

    /// <summary>
    /// Mirror of ChildManCheck for the child woman prefab, with the same slot constants and the
    /// same stage caps.
    /// </summary>
    public IEnumerator ChildWomanCheck()
    {
        if (ChildWoman01 == null)
        {
            ChildWoman01 = NGUITools.AddChild(uiroot, ChildWomanPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildWoman01);
            }
            ChildWomanInstantiate(ChildWoman01, 10);
            StartCoroutine(ChildMoveFoword(ChildWoman01));
        }
        else if (ChildWoman02 == null)
        {
            ChildWoman02 = NGUITools.AddChild(uiroot, ChildWomanPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildWoman02);
            }
            ChildWomanInstantiate(ChildWoman02, 40);
            StartCoroutine(ChildMoveFoword(ChildWoman02));
        }
        else if (ChildWoman03 == null)
        {
            ChildWoman03 = NGUITools.AddChild(uiroot, ChildWomanPerfab);
            if (Vending.VendingZoom == true)
            {
                Persons_Hide(ChildWoman03);
            }
            ChildWomanInstantiate(ChildWoman03, 70);
            StartCoroutine(ChildMoveFoword(ChildWoman03));
        }
        else if (ChildWoman04 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1
                && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 4)
            {
                ChildWoman04 = NGUITools.AddChild(uiroot, ChildWomanPerfab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(ChildWoman04);
                }
                ChildWomanInstantiate(ChildWoman04, 100);
                StartCoroutine(ChildMoveFoword(ChildWoman04));
            }
        }
        else if (ChildWoman05 == null)
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1
                || MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
            {
                ChildWoman05 = NGUITools.AddChild(uiroot, ChildWomanPerfab);
                if (Vending.VendingZoom == true)
                {
                    Persons_Hide(ChildWoman05);
                }
                ChildWomanInstantiate(ChildWoman05, 130);
                StartCoroutine(ChildMoveFoword(ChildWoman05));
            }
        }

        float RandomTime = Random.Range(1f, 5f);
        yield return new WaitForSeconds(RandomTime);
        StartCoroutine("ChildWomanCheck");
    }





    /// <summary>
    /// Starts fever mode. This requires at least 5 jewels, or the tutorial's fever step 16, and spends
    /// 5 jewels. When neither condition holds, nothing happens.
    /// </summary>
    public void FiverInstance()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= 5 || GameManager.Dutorial_Run == 16)
        {
            // FiverMode stays set until FiverTime_NonTouch_Vending clears it after its 20 second
            // wait.
            FiverMode = true;
            vending.Hide_VendingPos_OBJ();
            // The camera slide and the Vending.PosPositions reset happen before the timers start.
            nguicamera.transform.DOMoveX(0f, 2f);
            Vending.PosPositions = false;
            StartCoroutine(Fiver_OBJ_Instance());
            StartCoroutine(FiverTime_NonTouch_Vending());
            // The fever count is raised before Quest_Check is called, and then Jewelry_Up(-5)
            // takes the cost.
            MultiPlayMenuManager.instantiate.mProgress.data.Fiver_Count++;
            gamemanager.Quest_Check();
            gamemanager.Jewelry_Up(-5);

            // Ten passes, each spawning a child woman at an even index and a child man at the next
            // odd index, for twenty children. Setup gets 0 instead of a slot constant. Each child
            // runs its own FiverMove, which picks its first direction from the child's x.
            for (int i = 0; i < 20; i+=2)
            {
                FiverChild[i] = NGUITools.AddChild(uiroot, ChildWomanPerfab);
                ChildWomanInstantiate(FiverChild[i], 0);
                StartCoroutine(FiverMove(FiverChild[i]));
                FiverChild[i + 1] = NGUITools.AddChild(uiroot, ChildManPerfab);
                ChildManInstantiate(FiverChild[i + 1], 0);
                StartCoroutine(FiverMove(FiverChild[i + 1]));
            }
            // Moves the tutorial off the fever step. FiverTime_NonTouch_Vending moves it on from
            // 17 to 18 when fever ends.
            if (GameManager.Dutorial_Run == 16)
            {
                GameManager.Dutorial_Run = 17;
            }
            StartCoroutine(FiverSound());
        }
    }

    /// <summary>
    /// In stage 1 no stage sound plays and FiverStart_ follows after 3 seconds. In other stages the
    /// matching FiverOBJ index plays at once (stage 4 gives 0, 2 gives 1, 3 gives 2, -1 gives 3, 5
    /// gives 4), with none for any other value, and FiverStart_ follows after 5 seconds.
    /// </summary>
    private IEnumerator FiverSound()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            yield return new WaitForSeconds(3f);
            soundmanager.FiverStart_();
        }
        else
        {            
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
            {
                soundmanager.FiverOBJ(0);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
            {
                soundmanager.FiverOBJ(1);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
            {
                soundmanager.FiverOBJ(2);
            }
            else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
            {
                soundmanager.FiverOBJ(3);
            }
            else if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
            {
                soundmanager.FiverOBJ(4);
            }
            
            yield return new WaitForSeconds(5f);
            soundmanager.FiverStart_();
        }        
    }

    /// <summary>
    /// Cooldown after fever. Each step adds 0.0005 to i, shows it as the back sprite's fill, waits
    /// 0.1 seconds and, while i is below 1, starts the next step as a new coroutine. Starting from
    /// 0 that is about 2000 steps, roughly 200 seconds plus frame overhead.
    /// </summary>
    private IEnumerator FiverBackFillamount2(float i, Vector3 pos)
    {
        // i is the fill fraction carried from the previous step; the call from
        // FiverTime_NonTouch_Vending passes 0.
        i += 0.0005f;        

        Fiver_Button_Back.GetComponent<UISprite>().fillAmount = i;
        yield return new WaitForSeconds(0.1f);

        if (i < 1)
        {
            StartCoroutine(FiverBackFillamount2(i, pos));

            // Countdown in whole numbers. At i = 0.5, after about 1000 steps or 100 seconds, the
            // label reads 200 - 100 = 100, close to the seconds left.
            FiverTimes.text = (200f - (Mathf.Round(i * 200f))).ToString();

            // Colors are interpolated by hand. The button grey goes from 50 to 150 as i goes from
            // 0 to 1, and the back sprite goes from red (255, 0, 0) to (107, 192, 145). Every
            // value stays within 0 to 255 while i is below 1, so the byte casts stay in range.
            float xan = 50f + Mathf.Round(i * 100f);            
            byte xanbyte = (byte)xan;
            float yan = 255f - Mathf.Round(i * 148);
            byte yanbyte = (byte)yan;
            float zan = Mathf.Round(i * 192);
            byte zanbyte = (byte)zan;
            float waan = Mathf.Round(i * 145);
            byte waanbyte = (byte)waan;            
            FiverButton.GetComponent<UISprite>().color = new Color32(xanbyte, xanbyte, xanbyte, 255);
            Fiver_Button_Back.GetComponent<UISprite>().color = new Color32(yanbyte, zanbyte, waanbyte, 255);

        }
        else if(i >= 1)
        {
            // Reached once i reaches 1. It turns back on what FiverTime_NonTouch_Vending switched
            // off (the animator, the "Line" child and the button collider), clears the label and
            // slides Fiver_Button_Right back to the saved x.
            Fiver_Button_Back.GetComponent<Animator>().enabled = true;
            GameObject Fiver_Bakcs = Fiver_Button_Back.transform.Find("Line").gameObject;
            Fiver_Bakcs.SetActive(true);
            FiverButton.GetComponent<BoxCollider>().enabled = true;
            FiverTimes.text = string.Empty;
            Fiver_Button_Right.transform.DOMoveX(pos.x, 0.6f);

            // The back color equals the end of the interpolation, while the button jumps from grey
            // 150 to full white.
            FiverButton.GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
            Fiver_Button_Back.GetComponent<UISprite>().color = new Color32(107, 192, 145, 255);
        }
    }

    /// <summary>
    /// Fever button parts: FiverBack is shown during fever, FiverButton is the tappable button,
    /// Fiver_Button_Back is its fill sprite, FiverTimes is the countdown label, and
    /// Fiver_Button_Right is the piece slid across the button.
    /// </summary>
    public GameObject FiverBack;
    public GameObject FiverButton;
    public GameObject Fiver_Button_Back;
    public UILabel FiverTimes;
    public GameObject Fiver_Button_Right;

    /// <summary>
    /// Runs the 20 seconds of fever and the hand-off to cooldown. It locks the button, closes and
    /// hides the menus, shows FiverBack, and sets ObjManager.FiverTime to 0.1 and Vending.Raycast
    /// to true. After 20 seconds it reverses these and starts FiverBackFillamount2 from 0.
    /// </summary>
    private IEnumerator FiverTime_NonTouch_Vending()
    {
        Fiver_Button_Back.GetComponent<Animator>().enabled = false;        
        GameObject Fiver_Bakcs = Fiver_Button_Back.transform.Find("Line").gameObject;
        Fiver_Bakcs.SetActive(false);        
        float i = 1f;

        FiverButton.GetComponent<BoxCollider>().enabled = false;
        // Moves the button one level up out of its container. At the end it goes under Fivermom,
        // not necessarily its old parent.
        FiverButton.transform.parent = FiverButton.transform.parent.transform.parent;

        // Lasts 20 seconds, the same as the wait below, so the back sprite reaches red as fever
        // ends; red is also the first color the cooldown shows.
        TweenColor.Begin(Fiver_Button_Back, 20f, new Color32(255, 0, 0, 255));
        // The starting x is saved before the slide and handed to the cooldown, which slides the
        // piece back there.
        Vector3 pos = Fiver_Button_Right.transform.position;
        Fiver_Button_Right.transform.DOMoveX(Fiver_Button_Back.transform.position.x, 0.6f);

        gamemanager.MidMenuClose();
        FiverBack.SetActive(true);
        // ObjManager.FiverTime is 0.1 during fever and is set back to 1 when fever ends.
        ObjManager.FiverTime = 0.1f;
        FiverBack.GetComponent<Animator>().enabled = true;
        Vending.Raycast = true;
        gamemanager.MenuHide();
        yield return new WaitForSeconds(20f);
        i = 0f;
        // The cooldown starts before the flags are cleared and keeps running on its own for about
        // 200 seconds after this coroutine finishes.
        StartCoroutine(FiverBackFillamount2(i, pos));
        ObjManager.FiverTime = 1f;
        FiverMode = false;
        Vending.Raycast = false;
        gamemanager.MenuOpen();
        FiverButton.transform.parent = Fivermom.transform;

        if (GameManager.Dutorial_Run == 17)
        {
            GameManager.Dutorial_Run = 18;
        }
        // FiverBack and its animator stay on for 6 more seconds after fever ends.
        yield return new WaitForSeconds(6f);
        FiverBack.GetComponent<Animator>().enabled = false;
        FiverBack.SetActive(false);
    }

    /// <summary>
    /// Walks one fever child back and forth at 1.5 units per second, since each leg lasts distance
    /// / 1.5 plus 0.01 seconds, then sends it toward x = 20 or x = -20 over 10 seconds. i sums the
    /// distance walked, so i / 1.5 is the walking time. From the second leg on, the child leaves
    /// once that reaches 20 seconds, and after the fifth leg it leaves regardless. Front is set
    /// when moving toward +x and Back when moving toward -x.
    /// </summary>
    private IEnumerator FiverMove(GameObject Main)
    {
        // The integer overload of Random.Range excludes its maximum: 10 to 24 in stage 1, 5 to 9
        // in other stages.
        float Length = Random.Range(10, 25);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1)
        {
            Length = Random.Range(5, 10);
        }
        float i = Length;
        // Children left of x = 0 walk right first; all others walk left first.
        if (Main.transform.position.x < 0)
        {
            Main.transform.DOMoveX(Main.transform.position.x + Length, Length / 1.5f);
            Main.GetComponent<Animator>().SetBool("Stand", false);
            Main.GetComponent<Animator>().SetBool("Front", true);
            Main.GetComponent<Animator>().SetBool("Back", false);
            yield return new WaitForSeconds((Length / 1.5f) + 0.01f);
            // Unity's == null is also true once the child has been destroyed, so the walk ends
            // here instead of using a dead object.
            if (Main == null)
            {
                yield break;
            }

            // The result is used as a negative step: moving by it goes left, and i -= Length adds
            // its size to the total.
            Length = Random.Range(-5, -10);
            i -= Length;            
            Main.transform.DOMoveX(Main.transform.position.x + Length, -Length / 1.5f);
            Main.GetComponent<Animator>().SetBool("Stand", false);
            Main.GetComponent<Animator>().SetBool("Front", false);
            Main.GetComponent<Animator>().SetBool("Back", true);
            yield return new WaitForSeconds((-Length / 1.5f) + 0.01f);
            if (Main == null)
            {
                yield break;
            }

            // Example in stage 1: a first leg of 20 gives i = 20. A step of -8 makes i = 28, and
            // 28 / 1.5 is about 18.7, so another leg follows. A step of 6 gives i = 34, 34 / 1.5
            // is about 22.7, and the child heads toward -20.
            if ((i / 1.5f) >= 20)
            {
                Main.transform.DOMoveX(20, 10f);
                Main.GetComponent<Animator>().SetBool("Stand", false);
                Main.GetComponent<Animator>().SetBool("Front", true);
                Main.GetComponent<Animator>().SetBool("Back", false);
            }
            else
            {
                Length = Random.Range(5, 10);
                i += Length;
                Main.transform.DOMoveX(Main.transform.position.x + Length, Length / 1.5f);
                Main.GetComponent<Animator>().SetBool("Stand", false);
                Main.GetComponent<Animator>().SetBool("Front", true);
                Main.GetComponent<Animator>().SetBool("Back", false);
                yield return new WaitForSeconds((Length / 1.5f) + 0.01f);
                if (Main == null)
                {
                    yield break;
                }

                if ((i / 1.5f) >= 20)
                {
                    Main.transform.DOMoveX(-20, 10f);
                    Main.GetComponent<Animator>().SetBool("Stand", false);
                    Main.GetComponent<Animator>().SetBool("Front", false);
                    Main.GetComponent<Animator>().SetBool("Back", true);
                }
                else
                {
                    Length = Random.Range(-5, -10);
                    i -= Length;
                    Main.transform.DOMoveX(Main.transform.position.x + Length, -Length / 1.5f);
                    Main.GetComponent<Animator>().SetBool("Stand", false);
                    Main.GetComponent<Animator>().SetBool("Front", false);
                    Main.GetComponent<Animator>().SetBool("Back", true);
                    yield return new WaitForSeconds((-Length / 1.5f) + 0.01f);
                    if (Main == null)
                    {
                        yield break;
                    }

                    if ((i / 1.5f) >= 20)
                    {
                        Main.transform.DOMoveX(20, 10f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", true);
                        Main.GetComponent<Animator>().SetBool("Back", false);
                    }
                    else
                    {
                        Length = Random.Range(5, 10);
                        i += Length;
                        Main.transform.DOMoveX(Main.transform.position.x + Length, Length / 1.5f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", true);
                        Main.GetComponent<Animator>().SetBool("Back", false);
                        yield return new WaitForSeconds((Length / 1.5f) + 0.01f);
                        if (Main == null)
                        {
                            yield break;
                        }
                        // Fifth leg done, so the child heads toward -20 without checking i.
                        Main.transform.DOMoveX(-20, 10f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", false);
                        Main.GetComponent<Animator>().SetBool("Back", true);
                    }
                }                
            }            
        }
        else
        {
            // Mirror of the branch above, with the first leg going left.
            Main.transform.DOMoveX(Main.transform.position.x - Length, Length / 1.5f);
            Main.GetComponent<Animator>().SetBool("Stand", false);
            Main.GetComponent<Animator>().SetBool("Front", false);
            Main.GetComponent<Animator>().SetBool("Back", true);
            yield return new WaitForSeconds((Length / 1.5f) + 0.01f);

            Length = Random.Range(5, 10);
            i += Length;
            Main.transform.DOMoveX(Main.transform.position.x + Length, Length / 1.5f);
            Main.GetComponent<Animator>().SetBool("Stand", false);
            Main.GetComponent<Animator>().SetBool("Front", true);
            Main.GetComponent<Animator>().SetBool("Back", false);
            yield return new WaitForSeconds((Length / 1.5f) + 0.01f);
            if (Main == null)
            {
                yield break;
            }

            if ((i / 1.5f) >= 20)
            {                
                Main.transform.DOMoveX(-20, 10f);
                Main.GetComponent<Animator>().SetBool("Stand", false);
                Main.GetComponent<Animator>().SetBool("Front", false);
                Main.GetComponent<Animator>().SetBool("Back", true);
            }
            else
            {
                Length = Random.Range(-5, -10);
                i -= Length;
                Main.transform.DOMoveX(Main.transform.position.x + Length, -Length / 1.5f);
                Main.GetComponent<Animator>().SetBool("Stand", false);
                Main.GetComponent<Animator>().SetBool("Front", false);
                Main.GetComponent<Animator>().SetBool("Back", true);
                yield return new WaitForSeconds((-Length / 1.5f) + 0.01f);
                if (Main == null)
                {
                    yield break;
                }

                if ((i / 1.5f) >= 20)
                {
                    Main.transform.DOMoveX(20, 10f);
                    Main.GetComponent<Animator>().SetBool("Stand", false);
                    Main.GetComponent<Animator>().SetBool("Front", true);
                    Main.GetComponent<Animator>().SetBool("Back", false);
                }
                else
                {
                    Length = Random.Range(5, 10);
                    i += Length;
                    Main.transform.DOMoveX(Main.transform.position.x + Length, Length / 1.5f);
                    Main.GetComponent<Animator>().SetBool("Stand", false);
                    Main.GetComponent<Animator>().SetBool("Front", true);
                    Main.GetComponent<Animator>().SetBool("Back", false);
                    yield return new WaitForSeconds((Length / 1.5f) + 0.01f);
                    if (Main == null)
                    {
                        yield break;
                    }

                    if ((i / 1.5f) >= 20)
                    {
                        Main.transform.DOMoveX(-20, 10f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", false);
                        Main.GetComponent<Animator>().SetBool("Back", true);
                    }
                    else
                    {
                        Length = Random.Range(-5, -10);
                        i -= Length;

                        Main.transform.DOMoveX(Main.transform.position.x + Length, -Length / 1.5f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", false);
                        Main.GetComponent<Animator>().SetBool("Back", true);
                        yield return new WaitForSeconds((-Length / 1.5f) + 0.01f);
                        if (Main == null)
                        {
                            yield break;
                        }
                                               
                        // Fifth leg done, so the child heads toward +20 without checking i.
                        Main.transform.DOMoveX(20, 10f);
                        Main.GetComponent<Animator>().SetBool("Stand", false);
                        Main.GetComponent<Animator>().SetBool("Front", true);
                        Main.GetComponent<Animator>().SetBool("Back", false);
                    }
                }
            }            
        }
    }

    /// <summary>
    /// Drifts a person by a random amount from -10 to 10 over a random 10 to 15 seconds, so Speed
    /// is a duration, not a rate. Swimming1 is used for rightward drift and Swimming2 for leftward
    /// or zero drift, and the cycle repeats after each drift.
    /// </summary>
    private IEnumerator PersonSwimming(GameObject Main)
    {
        float Length = Random.Range(-10f, 10f);
        float Speed = Random.Range(10f, 15f);
        if (Length > 0)
        {
            Main.transform.DOMoveX(Main.transform.position.x + Length, Speed);
            Main.GetComponent<Animator>().SetBool("Swimming1", true);
            Main.GetComponent<Animator>().SetBool("Swimming2", false);
        }
        else if(Length <= 0)
        {
            Main.transform.DOMoveX(Main.transform.position.x + Length, Speed);
            Main.GetComponent<Animator>().SetBool("Swimming2", true);
            Main.GetComponent<Animator>().SetBool("Swimming1", false);
        }
        yield return new WaitForSeconds(Speed);
        // The cycle ends once the object has been destroyed, since a destroyed object compares
        // equal to null.
        if (Main != null)
        {
            StartCoroutine(PersonSwimming(Main));
        }
    }
}
