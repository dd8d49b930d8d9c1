/*
 * Positions balloon markers for vending slots, zooms the camera onto a chosen slot and back, and
 * enables or disables install buttons by balance. Stage_VendingInstance activates the markers
 * whose slot value is -1 and starts PosPosition for each one. PosPosition repeats about every 0.01
 * s while the shared flag PosPositions stays true, then finishes with PosPosition_End. ZoomIn
 * stores VendingZoom_Target, and ZoomOut later moves the camera back to that target's x, so ZoomIn
 * must run first. Install_check maps each stage's price array onto consecutive VendingIcon
 * indices.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;

public partial class Vending : MonoBehaviour
{
    /// <summary>
    /// Stacks three sprites so Pos3 is on top at plus, Pos1 is at plus-1 and Pos2 is at plus-2.
    /// PosPosition passes (V, Balloon, Arrow, 18), which gives Arrow 18, V 17 and Balloon 16.
    /// </summary>
    void Depths(GameObject Pos1, GameObject Pos2, GameObject Pos3, int plus)
    {
        Pos1.GetComponent<UISprite>().depth = plus - 1;
        Pos2.GetComponent<UISprite>().depth = plus - 2;
        Pos3.GetComponent<UISprite>().depth = plus;
    }

    /// <summary>
    /// Puts the marker back at its own position and fixes the depths at Arrow 8, V 7 and Balloon 6,
    /// the same order Depths produces with plus 8. Scale, rotation, colour, collider and animator
    /// stay as the last PosPosition pass left them.
    /// </summary>
    void PosPosition_End(GameObject Poss, Vector3 PosPos)
    {
        Poss.transform.position = PosPos;
        GameObject Child = Poss.transform.Find("Arrow").gameObject;
        GameObject Child2 = Poss.transform.Find("Balloon").gameObject;
        GameObject Child3 = Child2.transform.Find("V").gameObject;
        Child.GetComponent<UISprite>().depth = 8;
        Child2.GetComponent<UISprite>().depth = 6;
        Child3.GetComponent<UISprite>().depth = 7;
    }

    //풍선 위치 배치
    IEnumerator PosPosition(GameObject Poss, Vector3 PosPos, GameObject[] Posss)
    {
        GameObject Child = Poss.transform.Find("Arrow").gameObject;
        GameObject Child2 = Poss.transform.Find("Balloon").gameObject;
        GameObject Child3 = Child2.transform.Find("V").gameObject;

        // A 3D distance, so any z offset between the camera and the marker also counts toward the
        // 3.3 threshold.
        float Dis = Vector3.Distance(NguiCamera.transform.position, PosPos);

        // Near markers sit at their real position with full colour, unit scale and no rotation,
        // and they can be clicked and animated.
        if (Dis <= 3.3f)
        {
            Poss.GetComponent<BoxCollider>().enabled = true;
            Poss.GetComponent<Animator>().enabled = true;
            Poss.transform.position = PosPos;
            Child2.transform.DORotate(new Vector3(0, 0, 0), 0, RotateMode.Fast);
            Child2.GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
            Child3.GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
            Poss.transform.localScale = new Vector3(1, 1, 1);
            Child.transform.DORotate(new Vector3(0, 0, 0), 0, RotateMode.Fast);
        }
        else if (Dis > 3.3f)
        {
            // A far marker is pinned 3.3 units from the camera on its own side. If its x equals
            // the camera's x exactly, neither branch runs and it keeps its previous state.
            if (PosPos.x < NguiCamera.transform.position.x)
            {
                Poss.GetComponent<BoxCollider>().enabled = false;
                Poss.GetComponent<Animator>().enabled = false;
                // Worked example with Dis 5.3, giving an excess of 2: y is raised by 0.8, the
                // balloon tilts -26 degrees and the scale becomes 0.7 - 0.04 = 0.66. Z is forced
                // to 0.
                Poss.transform.position = new Vector3(NguiCamera.transform.position.x - 3.3f, PosPos.y + (Dis - 3.3f) / 2.5f, 0);
                Child2.transform.DORotate(new Vector3(0, 0, -(Dis - 3.3f) * 3f - 20), 0, RotateMode.Fast);
                Child2.GetComponent<UISprite>().color = new Color32(180, 180, 180, 255);
                Child3.GetComponent<UISprite>().color = new Color32(180, 180, 180, 255);
                Child.transform.DORotate(new Vector3(0, 0, 0), 0, RotateMode.Fast);
                Poss.transform.localScale = new Vector3(0.7f - (Dis - 3.3f) * 0.02f, 0.7f - (Dis - 3.3f) * 0.02f, 1);
            }
            else if (PosPos.x > NguiCamera.transform.position.x)
            {
                Poss.GetComponent<BoxCollider>().enabled = false;
                Poss.GetComponent<Animator>().enabled = false;
                Poss.transform.position = new Vector3(NguiCamera.transform.position.x + 3.3f, PosPos.y + (Dis - 3.3f) / 2.5f, 0);
                Child2.transform.DORotate(new Vector3(0, 0, (Dis - 3.3f) * 3f + 20), 0, RotateMode.Fast);
                Child2.GetComponent<UISprite>().color = new Color32(180, 180, 180, 255);
                Child3.GetComponent<UISprite>().color = new Color32(180, 180, 180, 255);
                Child.transform.DORotate(new Vector3(0, 0, 0), 0, RotateMode.Fast);
                Poss.transform.localScale = new Vector3(0.7f - (Dis - 3.3f) * 0.02f, 0.7f - (Dis - 3.3f) * 0.02f, 1);
            }
        }

        // Markers lower on screen that are currently pinned (Animator off) each push this marker's
        // depth down by 3, so lower pinned markers draw over it. The marker never counts itself,
        // because its y is not greater than its own y. With two such markers, depths becomes 12.
        int depths = 18;
        for (int i = 0; i < Posss.Length; i++)
        {
            if (Poss.transform.position.y > Posss[i].transform.position.y)
            {
                if (!Posss[i].GetComponent<Animator>().enabled)
                {
                    depths -= 3;
                }
            }
        }

        Depths(Child3, Child2, Child, depths);

        // PosPos is the position captured when the loop started, so every pass measures from the
        // same anchor, however far the marker has been moved.
        yield return new WaitForSeconds(0.01f);

        // PosPositions is shared by every marker. Clearing it ends every chain at its next tick,
        // and each chain closes with PosPosition_End.
        if (PosPositions)
        {
            // Each tick starts a fresh coroutine instead of looping, so one chain per marker stays
            // alive until the flag is cleared.
            StartCoroutine(PosPosition(Poss, PosPos, Posss));
        }
        else if (!PosPositions)
        {
            PosPosition_End(Poss, PosPos);
        }
    }

    //풍선 인스턴시에이트
    public void Stage_VendingInstance(int VendingPosInt)
    {
        // GEndStage selects the slot and marker arrays, and the mapping is not sequential:
        // 1→Stage1, 4→Stage2, 2→Stage3, 3→Stage4, -1→Stage5, 5→Stage6. Any other value does
        // nothing. VendingPosInt must not exceed the lengths of the chosen arrays.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage1_VendingPos[i] == -1)
                {
                    Stage1_VendingPosObj[i].SetActive(true);
                    // Set again for every activated marker, so a new call restarts placement even
                    // after an earlier run cleared the flag.
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage1_VendingPosObj[i], Stage1_VendingPosObj[i].transform.position, Stage1_VendingPosObj));
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage2_VendingPos[i] == -1)
                {
                    Stage2_VendingPosObj[i].SetActive(true);
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage2_VendingPosObj[i], Stage2_VendingPosObj[i].transform.position, Stage2_VendingPosObj));
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage3_VendingPos[i] == -1)
                {
                    Stage3_VendingPosObj[i].SetActive(true);
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage3_VendingPosObj[i], Stage3_VendingPosObj[i].transform.position, Stage3_VendingPosObj));
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage4_VendingPos[i] == -1)
                {
                    Stage4_VendingPosObj[i].SetActive(true);
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage4_VendingPosObj[i], Stage4_VendingPosObj[i].transform.position, Stage4_VendingPosObj));
                }
            }
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage5_VendingPos[i] == -1)
                {
                    Stage5_VendingPosObj[i].SetActive(true);
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage5_VendingPosObj[i], Stage5_VendingPosObj[i].transform.position, Stage5_VendingPosObj));
                }
            }
            // Index 0 is hidden after the loop even if the loop activated it. Its PosPosition
            // chain runs on this component, so it keeps ticking.
            Stage5_VendingPosObj[0].SetActive(false);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            for (int i = 0; i < VendingPosInt; i++)
            {
                if (Stage6_VendingPos[i] == -1)
                {
                    Stage6_VendingPosObj[i].SetActive(true);
                    PosPositions = true;

                    StartCoroutine(PosPosition(Stage6_VendingPosObj[i], Stage6_VendingPosObj[i].transform.position, Stage6_VendingPosObj));
                }
            }
        }
    }

    //줌 인
    IEnumerator ZoomIn(GameObject Pos)
    {
        // Kept so that ZoomOut can return the camera to this target's x.
        VendingZoom_Target = Pos;
        CameraManager.StartControl = false;
        VendingZoom = true;
        Vector3 Positions = Pos.transform.position;

        gamemanager.MidMenuClose();
        gamemanager.MenuHide();

        // Centres on the target's x at height -1 over 1 second while the size loop below runs.
        NguiCamera.transform.DOMove(new Vector3(Positions.x, -1, 0), 1);

        // FindGameObjectsWithTag returns only active objects, so objects activated later are not
        // faded.
        GameObject[] tempobj = GameObject.FindGameObjectsWithTag("Person");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 0);
        }
        tempobj = GameObject.FindGameObjectsWithTag("Destroy");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 0);
        }
        tempobj = GameObject.FindGameObjectsWithTag("Shit");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 0);
        }

        // Steps the orthographic size from 7 down to 2 by 0.25 once per frame, which takes 21
        // frames and is independent of frame time.
        for (float i = 7; i >= 2; i -= 0.25f)
        {
            NguiCamera.GetComponent<Camera>().orthographicSize = i;
            yield return 0;
        }

        // The menu slides to -64, then MidMenuOpne_1 nudges it 0.1 further.
        OBJMenu.transform.DOMoveY(-64, 0.6f).OnComplete(MidMenuOpne_1);

        yield break;
    }

    void MidMenuOpne_1()
    {
        OBJMenu.transform.DOMoveY(-64.1f, 0.15f);
    }

    //줌 아웃
    IEnumerator ZoomOut()
    {
        OBJMenu.transform.DOMoveY(-70, 0.6f);

        VendingZoom = false;

        // The four person-check coroutines restart only when dutorial_Play is true, and they run
        // on personinstance rather than on this component.
        if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play)
        {
            personinstance.StartCoroutine(personinstance.PersonManCheck());
            personinstance.StartCoroutine(personinstance.PersonWomanCheck());
            personinstance.StartCoroutine(personinstance.ChildManCheck());
            personinstance.StartCoroutine(personinstance.ChildWomanCheck());
        }

        GameObject[] tempobj = GameObject.FindGameObjectsWithTag("Person");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 1);
        }
        tempobj = GameObject.FindGameObjectsWithTag("Destroy");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 1);
        }
        tempobj = GameObject.FindGameObjectsWithTag("Shit");
        foreach (GameObject obj in tempobj)
        {
            TweenAlpha.Begin(obj, 1, 1);
        }

        // Returns to the stored target's x at height 0, which is not the -1 used by ZoomIn.
        NguiCamera.transform.DOMove(new Vector3(VendingZoom_Target.transform.position.x, 0, 0), 1);

        // Mirrors ZoomIn, growing the size from 2 to 7 over 21 frames. Camera control and
        // VendingZoomOn are restored only after the last step.
        for (float i = 2; i <= 7; i += 0.25f)
        {
            NguiCamera.GetComponent<Camera>().orthographicSize = i;
            yield return 0;
        }

        CameraManager.StartControl = true;
        GameManager.VendingZoomOn = false;

        // Each loop indexes the paired arrays by the first array's length, so the paired arrays
        // must be at least that long.
        for (int i = 0; i < Vending1_Message.Length; i++)
        {
            Vending1_Message[i].enabled = true;
            Vending2_Message[i].enabled = true;
        }
        for (int i = 0; i < Vending3_Message.Length; i++)
        {
            Vending3_Message[i].enabled = true;
            Vending4_Message[i].enabled = true;
            Vending5_Message[i].enabled = true;
        }
        for (int i = 0; i < Vending6_Message.Length; i++)
        {
            Vending6_Message[i].enabled = true;
            Hidden_Message[i].enabled = true;
        }

        gamemanager.MenuOpen();

        // UITouch decides whether the mid menu ends up closed or open after MenuOpen.
        if (!GameManager.UITouch)
        {
            gamemanager.MidMenuClose();
        }
        else
        {
            gamemanager.MidMenuOpne();
        }
    }

    /// <summary>
    /// Plays the lock animation, then after 2.5 s hides the lock object and reveals the buy button.
    /// </summary>
    IEnumerator Lovk_Obj_Anim(GameObject LockObjs, GameObject BuyButton)
    {
        LockObjs.GetComponent<Animator>().enabled = true;
        yield return new WaitForSeconds(2.5f);
        LockObjs.SetActive(false);
        BuyButton.SetActive(true);
    }

    /// <summary>
    /// Icon index layout: 0–4 Stage1, 5–9 Stage2, 10–15 Stage3, 16–21 Stage4, 22–27 Stage5, 28–34
    /// Stage6, and 35–41 for the hidden stage priced in Jewelry. VendingIcon therefore needs at
    /// least 42 entries. For example, the third Stage3 pass (i=2) checks icon 12 against
    /// Stage3_Vending_Install_Gold[2].
    /// </summary>
    public void Install_check()
    {
        for (int i = 0; i < 5; i++)
        {
            VendingInstall_Check(i, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 5; i++)
        {
            VendingInstall_Check(i + 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 6; i++)
        {
            VendingInstall_Check(i + 10, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 6; i++)
        {
            VendingInstall_Check(i + 16, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 6; i++)
        {
            VendingInstall_Check(i + 22, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 7; i++)
        {
            VendingInstall_Check(i + 28, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_Install_Gold, i);
        }
        for (int i = 0; i < 7; i++)
        {
            Jewelryinstall_check(i + 35, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_Install_Gold, i);
        }
    }
    /// <summary>
    /// Enables the icon's "Won" button only when the Jewelry balance is at least the float price at
    /// installGoldint.
    /// </summary>
    void Jewelryinstall_check(int iconint, float[] installGold, int installGoldint)
    {
        GameObject InstallBtn = VendingIcon[iconint].transform.Find("Won").gameObject;
        if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry < installGold[installGoldint])
        {
            InstallBtn.GetComponent<UIButton>().isEnabled = false;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.Jewelry >= installGold[installGoldint])
        {
            InstallBtn.GetComponent<UIButton>().isEnabled = true;
        }
    }
    /// <summary>
    /// Same check against the Gold balance with a double price array. A balance exactly equal to
    /// the price enables the button.
    /// </summary>
    void VendingInstall_Check(int iconint, double[] installGold, int installGoldint)
    {
        GameObject InstallBtn = VendingIcon[iconint].transform.Find("Won").gameObject;
        if (MultiPlayMenuManager.instantiate.mProgress.data.Gold < installGold[installGoldint])
        {
            InstallBtn.GetComponent<UIButton>().isEnabled = false;
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= installGold[installGoldint])
        {
            InstallBtn.GetComponent<UIButton>().isEnabled = true;
        }
    }
}
