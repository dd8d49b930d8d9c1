/*
 * Spawns background traffic and a ship as NGUI children. CarCreat picks one of eight car prefabs
 * with equal odds and colours its named parts from the Colors palette through a per-model method,
 * which mostly uses the shared BodyColor and WindowColor. CarStartPos then puts the car on one of
 * two lanes and tweens it across the screen. Five seconds later it calls CarCreat again while
 * GEndStage is 2, so cars keep coming in a chain. ShipInstance restarts itself the same way while
 * GEndStage is -1 and StartControl is true. Colors needs at least 18 entries, because indices go
 * up to 17.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class CarInstance : MonoBehaviour {

    public GameObject Truck;
    public GameObject TopTruck;
    public GameObject Texi;
    public GameObject SmallCar;
    public GameObject SportCar;
    public GameObject Suv;
    public GameObject MiniBus;
    public GameObject Zeep;
    /// <summary>
    /// Car holds the most recently created car and is replaced on each CarCreat call.
    /// </summary>
    GameObject Car;

    public GameObject Road;
    public GameObject Beach_Ship;
    public GameObject BeachLand;
    GameObject Ship;

    public Color[] Colors;

    public IEnumerator ShipInstance()
    {
        Ship = NGUITools.AddChild(BeachLand, Beach_Ship);
        // ShipSpeed is really the tween time in seconds. The ship covers 45 units, from x -20 to
        // 25, in 10 to 20 seconds. The wait uses the same value, so the next ship starts as this
        // one arrives.
        float ShipSpeed = Random.Range(10f, 20f);
        Ship.transform.position = new Vector3(-20f, -5.5f, 0f);
        Ship.transform.DOMoveX(25f, ShipSpeed);
        yield return new WaitForSeconds(ShipSpeed);
        // The loop ends as soon as GEndStage is not -1 or camera control is off. It restarts the
        // coroutine by its name.
        if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            if(CameraManager.StartControl)
                StartCoroutine("ShipInstance");
        }
    }

    public void CarCreat()
    {
        // The range is split into eight bands of 0.1, one per prefab. For example, 0.35 lands in
        // the fourth band and spawns SmallCar.
        float ShapeCar = Random.Range(0f, 0.8f);

        if (ShapeCar < 0.1f)
        {
            Car = NGUITools.AddChild(Road, Truck);
            TruckColor(Car);
        }

        else if (ShapeCar < 0.2f)
        {
            Car = NGUITools.AddChild(Road, TopTruck);
            TopTruckColor(Car);
        }

        else if (ShapeCar < 0.3f)
        {
            Car = NGUITools.AddChild(Road, Texi);
            TexiColor(Car);
        }

        else if (ShapeCar < 0.4f)
        {
            Car = NGUITools.AddChild(Road, SmallCar);
            SmallCarColor(Car);
        }

        else if (ShapeCar < 0.5f)
        {
            Car = NGUITools.AddChild(Road, SportCar);
            SportCarColor(Car);
        }

        else if (ShapeCar < 0.6f)
        {
            Car = NGUITools.AddChild(Road, Suv);
            SuvColor(Car);
        }

        else if (ShapeCar < 0.7f)
        {
            Car = NGUITools.AddChild(Road, MiniBus);
            MiniBusColor(Car);
        }

        else if (ShapeCar < 0.8f)
        {
            Car = NGUITools.AddChild(Road, Zeep);
            ZeepColor(Car);
        }

        StartCoroutine(CarStartPos(Car));
    }

    IEnumerator CarStartPos(GameObject Main)
    {
        // This value is only a coin flip. Below 0.1 picks the lower lane at y -5.8, driving right.
        // Otherwise the car takes the upper lane at y -4, driving left.
        float StartPosX = Random.Range(0f, 0.2f);
        float StartPosY;

        if (StartPosX < 0.1f)
        {
            StartPosY = -5.8f;////////////////굴러가는 자리
        }
        else
        {
            StartPosY = -4f;////////////////굴러가는 자리
        }

        // Speed is a duration in seconds. A right-bound car covers 46.5 units, from -16.5 to 30,
        // in 20 to 22 seconds.
        float Speed = Random.Range(20f, 22f);
        if(StartPosX < 0.1f)
        {
            Main.transform.position = new Vector3(-16.5f, StartPosY, 0);
            Main.transform.DOMoveX(30, Speed);
            Transform[] childTrr = Main.GetComponentsInChildren<Transform>(true);
            if (childTrr != null)
            {
                for (int i = 0; i < childTrr.Length; i++)
                {
                    // The check skips only this component's own transform. Unless that transform
                    // is inside the car, every transform of the car, the root included, gets the
                    // depth offset, so each one must carry a UISprite. Lower-lane cars get 187 and
                    // upper-lane cars 182, so lower-lane cars draw on top.
                    if (childTrr[i] != transform)
                    {
                        childTrr[i].GetComponent<UISprite>().depth += 187;
                    }
                }
            }
        }
        else
        {
            // A negative x scale mirrors the sprites so the car faces left.
            Main.transform.localScale = new Vector3(-1f, 1f, 1f);
            Main.transform.position = new Vector3(16.5f, StartPosY, 0);
            Main.transform.DOMoveX(-30, Speed);
            Transform[] childTrr = Main.GetComponentsInChildren<Transform>(true);
            if (childTrr != null)
            {
                for (int i = 0; i < childTrr.Length; i++)
                {
                    if (childTrr[i] != transform)
                    {
                        childTrr[i].GetComponent<UISprite>().depth += 182;
                    }
                }
            }
        }

        // A new car follows every 5 seconds, while each crossing lasts 20 to 22 seconds, so
        // several cars share the road.
        yield return new WaitForSeconds(5f);

        if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
            CarCreat();
    }

    /// <summary>
    /// Seven bands of 0.1 pick a main colour from indices 0, 1, 2, 4, 7, 8 or 9, each paired with a
    /// trim colour from 10 to 16. BodyChild2 then copies the trim from BodyChild1. Callers pass the
    /// same object more than once to colour fewer parts.
    /// </summary>
    void BodyColor(GameObject BodyMain, GameObject BodyChild1, GameObject BodyChild2)
    {
        float colorBody = Random.Range(0f, 0.7f);

        if (colorBody < 0.1f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[0];
            BodyChild1.GetComponent<UISprite>().color = Colors[10];
        }

        else if (colorBody < 0.2f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[1];
            BodyChild1.GetComponent<UISprite>().color = Colors[11];
        }

        else if (colorBody < 0.3f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[2];
            BodyChild1.GetComponent<UISprite>().color = Colors[12];
        }

        else if (colorBody < 0.4f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[4];
            BodyChild1.GetComponent<UISprite>().color = Colors[13];
        }

        else if (colorBody < 0.5f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[7];
            BodyChild1.GetComponent<UISprite>().color = Colors[14];
        }

        else if (colorBody < 0.6f)
        {
            BodyMain.GetComponent<UISprite>().color = Colors[8];
            BodyChild1.GetComponent<UISprite>().color = Colors[15];
        }

        else
        {
            BodyMain.GetComponent<UISprite>().color = Colors[9];
            BodyChild1.GetComponent<UISprite>().color = Colors[16];
        }

        if(BodyChild1 != null)
            BodyChild2.GetComponent<UISprite>().color = BodyChild1.GetComponent<UISprite>().color;
    }

    void WindowColor(GameObject Windows)
    {
        // Two equal bands give the window either Colors[3] or Colors[5].
        float colorWindow = Random.Range(0f, 0.2f);

        if (colorWindow < 0.1f)
        {
            Windows.GetComponent<UISprite>().color = Colors[3];
        }

        else
        {
            Windows.GetComponent<UISprite>().color = Colors[5];
        }
    }

    void TruckColor(GameObject Main)
    {
        // Each prefab must have children with exactly these names. Find's result is used at once,
        // so a missing child throws.
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setLine1 = Main.transform.Find("Line1").gameObject;

        BodyColor(setBody, setMirror, setLine1);

        GameObject setLine2 = Main.transform.Find("Line2").gameObject;
        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        // Line2 and Bottom always get the fixed colour 17, whatever BodyColor picked.
        setLine2.GetComponent<UISprite>().color = Colors[17];
        setBottom.GetComponent<UISprite>().color = Colors[17];

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void TopTruckColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setBack = Main.transform.Find("Back").gameObject;

        BodyColor(setBody, setMirror, setBack);

        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        setBottom.GetComponent<UISprite>().color = Colors[16];

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void TexiColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        // A taxi never gets a random body colour. It always uses 1 with trim 11, the same pair as
        // BodyColor's second band.
        setBody.GetComponent<UISprite>().color = Colors[1];
        setMirror.GetComponent<UISprite>().color = Colors[11];
        setBottom.GetComponent<UISprite>().color = Colors[11];

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void SmallCarColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;

        // Mirror is passed as both children, so it simply takes the trim colour.
        BodyColor(setBody, setMirror, setMirror);

        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        setBottom.GetComponent<UISprite>().color = Colors[16];

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void SportCarColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;

        // Body is passed three times. Its main colour is overwritten by the trim, so a sports car
        // ends up in one of the trim colours 10 to 16.
        BodyColor(setBody, setBody, setBody);

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void SuvColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        BodyColor(setBody, setMirror, setBottom);

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void MiniBusColor(GameObject Main)
    {
        GameObject setBody_2 = Main.transform.Find("Body").gameObject;
        // The minibus body is always colour 17. The random main and trim pair goes to Mid, Mirror
        // and Bottom instead.
        setBody_2.GetComponent<UISprite>().color = Colors[17];

        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setMid = Main.transform.Find("Mid").gameObject;
        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        BodyColor(setMid, setMirror, setBottom);

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }

    void ZeepColor(GameObject Main)
    {
        GameObject setBody = Main.transform.Find("Body").gameObject;
        GameObject setMirror = Main.transform.Find("Mirror").gameObject;
        GameObject setBottom = Main.transform.Find("Bottom").gameObject;

        BodyColor(setBody, setMirror, setBottom);

        GameObject setBack = Main.transform.Find("Back").gameObject;
        // Back reuses Colors[5], which is also one of the two window colours.
        setBack.GetComponent<UISprite>().color = Colors[5];

        GameObject setWindow = Main.transform.Find("Window").gameObject;

        WindowColor(setWindow);
    }
}
