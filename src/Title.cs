/*
 * Animates a layered NGUI title background and then hands control to the menu. Start launches
 * independent coroutines: the title and camera slide, a repeating day/night colour cycle with sun
 * and moon, stars, drifting clouds and birds, lights, and stage backgrounds. ColorTime is the
 * shared phase value. TimeColor advances it and LightOn reads it. TimeColor also derives the grey
 * tint held in co and CopyColor, which OBJ_Colors and OBJ_Colors2 copy onto other sprites. Most
 * coroutines repeat by starting a fresh copy of themselves, and several pause while
 * MultiPlayMenuManager's GEndStage is above 3.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;

// 타이틀 관리.
public class Title : MonoBehaviour
{
	public GameManager gamemanager;
	public GameObject NGUICamera;
	float journeyLength;
	public Transform startMarker;
	public Transform endMarker;
	public GameObject Titel;
	/// <summary>
	/// Sky layers that TimeColor crossfades by index; element 2 also receives 100 stars in Start.
	/// </summary>
	public GameObject[] Title_Back = new GameObject[3];
	/// <summary>
	/// StageBack fades only elements 0 to 2 of this array and the next two.
	/// </summary>
	public GameObject[] Stage01_Back = new GameObject[4];
	public GameObject[] Stage03_Back = new GameObject[4];
	public GameObject[] Stage04_Back = new GameObject[4];
	public GameObject Land;
	public GameObject Land_2;
	/// <summary>
	/// TimeColor tints CityBack 0 to 6, LandBack 0 to 5 and BeachBack 0 to 10 by fixed index, so
	/// these arrays need at least 7, 6 and 11 elements.
	/// </summary>
	public GameObject[] CityBack;
	public GameObject[] LandBack;
	public GameObject[] BeachBack;
	float times = 0;
	/// <summary>
	/// Day/night phase. Each TimeColor pass adds 0.02 fifty times, moving it by 1.0, and it runs 0
	/// to 1, 1 to 2, 2 to 3, then wraps to -1 and climbs back to 0.
	/// </summary>
	float ColorTime = 0;	
	public GameObject Space_Back;
	public GameObject StarPrefab;
	public GameObject[] SunMoon = new GameObject[2];
	Color32 suncolor;
	/// <summary>
	/// Current grey tint, rewritten on every TimeColor step and copied onto cloud and bird sprites
	/// by OBJ_Colors.
	/// </summary>
	Color CopyColor = new Color32(255, 255, 255, 255);
	/// <summary>
	/// Grey level applied to the Tree and Fence tags. TimeColor keeps it between 155 and 255, so
	/// the byte casts do not wrap.
	/// </summary>
	int co = 255;
	public GameObject uiroot;
	public GameObject CloudPrefab;
	public GameObject BirdPrefab;

    //하늘 가상카메라 이동 및 게임시작
    void Start()
    {
        StartCoroutine(CameraMove());
        

        journeyLength = Vector3.Distance(startMarker.position, endMarker.position);
        suncolor = new Color32(255, 126 , 86, 255);	
		// First pass fades sky 0 into sky 1 while grey drops from 255 by 1 per step, ending at
		// 205; later passes are chained from inside TimeColor.
		StartCoroutine(TimeColor(0,1,255, 1));        
        StartCoroutine(Cloud_Move());
        StartCoroutine(Bird_Move());
        StartCoroutine(OBJ_Colors2("Tree"));
        StartCoroutine(OBJ_Colors2("Fence"));
        Star_Instance(Title_Back[2]);
        Star_Instance(Space_Back);
        StartCoroutine(LightOn());

        //스테이지 배경 자동화
        StartCoroutine(StageBack(0));
    }    

	//별 랜덤 생성하기.
    void Star_Instance(GameObject backobj)
    {        
        for(int i = 0 ; i < 100 ; i++)
        {
			GameObject star = NGUITools.AddChild(backobj, StarPrefab);
			// The int overload excludes the maximum, so the blue component gets a value from 1 to
			// 254.
			int starColor = Random.Range(1, 255);
			star.GetComponent<UISprite>().color = new UnityEngine.Color(star.GetComponent<UISprite>().color.r , star.GetComponent<UISprite>().color.g, starColor, star.GetComponent<UISprite>().color.a);
            float starScail = Random.Range(0.5f, 1f);
            star.transform.localScale = new Vector3(starScail, starScail, 0);
            float starPosX = Random.Range(-16.5f, 16.5f);
            float starPosY = Random.Range(0f, 15f);
            // For stages 2 and 3 the star band moves up from y 0–15 to y 5–20.
            if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2 || MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
            {
                starPosY = starPosY + 5;
            }
			star.transform.position = new Vector3(starPosX, starPosY, 0);
            // Splitting 0–0.3 into thirds gives Animator Scail values 0, 1 and 2 with roughly
            // equal odds; for example, 0.15 selects 1.
            float Sca = Random.Range(0f, 0.3f);
            if (Sca < 0.1f)
            {
                star.GetComponent<Animator>().SetFloat("Scail", 0f);
            }
            else
            {
                if (Sca < 0.2f)
                {
                    star.GetComponent<Animator>().SetFloat("Scail", 1f);
                }
                else
                {
                    star.GetComponent<Animator>().SetFloat("Scail", 2f);
                }
            }             
        }       
    }

	//구름 랜덤 생성하기.
    IEnumerator Cloud_Move()
    {        
        // No cloud is spawned while GEndStage is above 3.
        yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3);
        GameObject Clouds = NGUITools.AddChild(uiroot, CloudPrefab);
        float CloudScail = Random.Range(0f, 3f);
        Clouds.GetComponent<Animator>().SetFloat("Scail", CloudScail);
        float CloudPosY = Random.Range(1f, 7f);
        // Clouds start at x -16.5, the left edge of the star spread, at a random height of 1 to 7.
        Clouds.transform.position = new Vector3(-16.5f, CloudPosY, 0);
        // Spawned clouds and birds are destroyed once they finish their move off to the right.
        Clouds.transform.DOMoveX(20f, 120f).OnComplete(() => Destroy(Clouds));
        StartCoroutine(OBJ_Colors(Clouds));
        // The next cloud is launched 10–20 s later by a new coroutine, so each instance spawns one
        // cloud and ends.
        float Ctime = Random.Range(10f, 20f);
        yield return new WaitForSeconds(Ctime);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3)
        {
            StartCoroutine(Cloud_Move());
        }
        else
        {
            // Above stage 3, spawning pauses until the stage drops back to 3 or lower.
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage > 3)
            {
                yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3);
                StartCoroutine(Cloud_Move());                
            }
        }
    }

	//새 날리기.
    IEnumerator Bird_Move()
    {
        // Birds appear only for stages 1 to 3 inclusive, unlike clouds, which also appear below 1.
        yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage >= 1);
        GameObject Birds = NGUITools.AddChild(uiroot, BirdPrefab);
        float BirdPosY = Random.Range(1f, 4f);
        Birds.transform.position = new Vector3(-16.5f, BirdPosY, 0);
        // The int overload gives a flight time of 80 to 109 seconds, so birds cross at different
        // speeds.
        int birdSpeed = Random.Range(80, 110);
        Birds.transform.DOMoveX(20f, birdSpeed).OnComplete(() => Destroy(Birds));
        StartCoroutine(OBJ_Colors(Birds));
        float Ctime = Random.Range(10f, 20f);
        yield return new WaitForSeconds(Ctime);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage >= 1)
        {
            StartCoroutine(Bird_Move());
        }
        else
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage > 3 || MultiPlayMenuManager.instantiate.mProgress.data.GEndStage < 1)
            {
                yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3 && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage >= 1);
                StartCoroutine(Bird_Move());
            }
        }
    }

    //하늘처럼 색이 변하는 효과.
    IEnumerator OBJ_Colors(GameObject OBJ)
    {        
        // The result includes OBJ's own transform and inactive children, and every one of them is
        // expected to carry a UISprite.
        Transform[] childList = OBJ.GetComponentsInChildren<Transform>(true);
        if(childList != null)
        {
            for (int i = 0; i < childList.Length; i++)
            {
                if(OBJ != null)
                {
                    // This compares against the Title component's transform, so OBJ's root sprite
                    // is tinted too.
                    if (childList[i] != transform)
                    {
                        childList[i].GetComponent<UISprite>().color = CopyColor;
                    }
                    // One transform is tinted per second, so a prefab with three sprites refreshes
                    // each sprite every three seconds.
                    yield return new WaitForSeconds(1f);
                }
            }
        }        
        // A destroyed Unity object compares equal to null, so the tint loop stops once the
        // movement tween destroys the cloud or bird.
        if(OBJ != null)
        {
            StartCoroutine(OBJ_Colors(OBJ));
        }
    }

    IEnumerator LightOn()
    {
        // Lights come on in the night part of the cycle, when ColorTime is above 1.3 or below
        // -0.7. Tracing from 1.0 at +0.02 per second, that is about 16 seconds into the evening
        // pass.
        yield return new WaitUntil(() => ColorTime > 1.3f || ColorTime < -0.7f);
        GameObject[] OBJ = GameObject.FindGameObjectsWithTag("Light");
        foreach(GameObject child in OBJ)
        {
            // Fades the light to full alpha over 2 seconds. Each light needs a parent, because the
            // parent's Animator is read next.
            TweenAlpha.Begin(child , 2f, 1f , 0);
            if(child.transform.parent.GetComponent<Animator>() != null)
            {
                child.transform.parent.GetComponent<Animator>().enabled = true;
            }
        }
        yield return new WaitForSeconds(1f);
        // While still night, the coroutine restarts and fetches and re-fades the lights about once
        // a second.
        if(ColorTime > 1.3f || ColorTime < -0.7f)
        {            
            StartCoroutine(LightOn());
        }
        else
        {
            // Otherwise it waits for day, then hides the lights it already holds in 0.1 s and
            // stops their parent animators.
            yield return new WaitUntil(() => ColorTime > -0.7f && ColorTime < 1.3f);
            foreach (GameObject child in OBJ)
            {
                TweenAlpha.Begin(child, 0.1f, 0f, 0f);
                if (child.transform.parent.GetComponent<Animator>() != null)
                {
                    child.transform.parent.GetComponent<Animator>().enabled = false;
                }
            }
            StartCoroutine(LightOn());
        }
    }
	
    //일정 오브젝트의 색을 색변화에 따라 변경하기.
    IEnumerator OBJ_Colors2(string tags)
    {
        // Tagged objects are found again on each pass, so objects tagged later are picked up
        // within a second.
        GameObject[] OBJ = GameObject.FindGameObjectsWithTag(tags);
        foreach (GameObject child in OBJ)
        {
            // The existing alpha is kept by scaling the 0–1 float back to a byte.
            child.GetComponent<UISprite>().color = new Color32((byte)co, (byte)co, (byte)co, (byte)(child.GetComponent<UISprite>().color.a * 255));
        }        
		yield return new WaitForSeconds(1f);
        if (OBJ != null && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3)
        {            
            StartCoroutine(OBJ_Colors2(tags));
        }
        else
        {
            // Above stage 3 the objects are reset to white once, and tinting resumes when the
            // stage returns to 3 or lower.
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage > 3)
            {
                GameObject[] OBJ1 = GameObject.FindGameObjectsWithTag(tags);
                foreach (GameObject child in OBJ1)
                {
                    child.GetComponent<UISprite>().color = new Color32((byte)255, (byte)255, (byte)255, (byte)(child.GetComponent<UISprite>().color.a * 255));
                }
                yield return new WaitUntil(() => MultiPlayMenuManager.instantiate.mProgress.data.GEndStage <= 3);                
                StartCoroutine(OBJ_Colors2(tags));
            }
        }
    }
    
    //일출,일몰.
    IEnumerator Sun_Moon_Move(int objint, int hideint)
    {
        // Both sprites return to opaque white first, clearing any tint or fade left by the
        // previous run.
        SunMoon[0].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
        SunMoon[1].GetComponent<UISprite>().color = new Color32(255, 255, 255, 255);
        SunMoon[hideint].SetActive(false);
        SunMoon[objint].SetActive(true);
        // The body starts at local (300, -480) and tweens to (2100, -4500) over 200 s; TimeColor
        // waits for the same y of -3000 used below.
        SunMoon[objint].transform.localPosition = new Vector3(300, -480, 0);
        SunMoon[objint].transform.DOLocalMove(new Vector3(2100, -4500), 200f);
        yield return new WaitUntil(() => SunMoon[objint].transform.localPosition.y <= -3000);
        // The sun reddens over 50 s: step i sets green to 255-2i and blue to 255-i, ending at
        // (255, 155, 205).
        if (objint == 0)
        {
            for (int i = 1; i < 51; i++)
            {
                byte G1 = (byte)Mathf.Round(255 - 2 * i);
                byte B1 = (byte)Mathf.Round(255 - i);
                SunMoon[objint].GetComponent<UISprite>().color = new Color32(255, G1, B1, 255);
                yield return new WaitForSeconds(1f);
            }
        }
        else
        {
            // The moon's alpha drops by 5 per second; at i = 50 it reaches 5, which the clamp
            // turns into 0.
            if (objint == 1)
            {
                for (int i = 1; i < 51; i++)
                {
                    float Back1 = 255 - (i * 5);
                    if (Back1 <= 5)
                    {
                        Back1 = 0;
                    }
                    SunMoon[objint].GetComponent<UISprite>().color = new Color32(255, 255, 255, (byte)Back1);
                    yield return new WaitForSeconds(1f);
                }
            }
        }
    }

    /// <summary>
    /// Fades out the other stage groups, waits wtime seconds, then fades in the group for the
    /// current GEndStage: stage 1 uses Stage01_Back, 2 uses Stage03_Back, and 3 uses Stage04_Back.
    /// Any other value fades all three groups out.
    /// </summary>
    public IEnumerator StageBack(int wtime)
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1)
        {
            for (int i = 0; i < 3; i++)
            {
                TweenAlpha.Begin(Stage03_Back[i], 2f, 0f, 0f);
                TweenAlpha.Begin(Stage04_Back[i], 2f, 0f, 0f);
            }
            yield return new WaitForSeconds(wtime);
            for (int i = 0; i < 3; i++)
            {
                TweenAlpha.Begin(Stage01_Back[i], 2f, 1f, 0f);
            }
        }
        else
        {
            if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2)
            {
                for (int i = 0; i < 3; i++)
                {
                    TweenAlpha.Begin(Stage01_Back[i], 2f, 0f, 0f);
                    TweenAlpha.Begin(Stage04_Back[i], 2f, 0f, 0f);
                }
                yield return new WaitForSeconds(wtime);
                for (int i = 0; i < 3; i++)
                {
                    TweenAlpha.Begin(Stage03_Back[i], 2f, 1f, 0f);
                }
            }
            else
            {
                if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        TweenAlpha.Begin(Stage01_Back[i], 2f, 0f, 0f);
                        TweenAlpha.Begin(Stage03_Back[i], 2f, 0f, 0f);
                    }
                    yield return new WaitForSeconds(wtime);
                    for (int i = 0; i < 3; i++)
                    {
                        TweenAlpha.Begin(Stage04_Back[i], 2f, 1f, 0f);
                    }
                }
                else
                {
                    for (int i = 0; i < 3; i++)
                    {
                        TweenAlpha.Begin(Stage01_Back[i], 2f, 0f, 0f);
                        TweenAlpha.Begin(Stage03_Back[i], 2f, 0f, 0f);
                        TweenAlpha.Begin(Stage04_Back[i], 2f, 0f, 0f);
                    }
                }
            }
        }
    }

	//시간별로 하늘색이 변한다. 
    IEnumerator TimeColor(int befourcolor , int Aftercolor , int startcolor , int PM)
    {
        // At phase 0 the sun rises; at phase 2 the moon rises.
        if(ColorTime == 0)
        {
            StartCoroutine(Sun_Moon_Move(0, 1));
        }
        else
        {
            if (ColorTime == 2)
            {
                StartCoroutine(Sun_Moon_Move(1, 0));
            }
        }

        // Phase 3 wraps to -1 so the last pass climbs back to 0.
        if (ColorTime == 3)
        {
            ColorTime = -1;
        }
        // The sun and moon phases hold the sky until the body passes local y -3000; other phases
        // wait a flat 10 s.
        if(ColorTime == 0)
        {
            yield return new WaitUntil(() => SunMoon[0].transform.localPosition.y <= -3000);
        }
        else
        {
            if (ColorTime == 2)
            {
                yield return new WaitUntil(() => SunMoon[1].transform.localPosition.y <= -3000);
            }
            else
            {
                yield return new WaitForSeconds(10f);
            }
        }

		for (int i = 1; i < 51; i++)
		{
			ColorTime = ColorTime + 0.02f;
            // Grey moves by PM per step from startcolor. For example, 205 with PM 1 gives 204 down
            // to 155.
            co = startcolor - (i*PM);
            // The outgoing sky fades 250, 245 … 5, snapped to 0 at i = 50. The incoming sky rises
            // 5 … 250 and is snapped to 255.
            float Back1 = 255 - (i * 5);
            if(Back1 <= 5)
            {
                Back1 = 0;
            }
            float Back2 = (i * 5);
            if(Back2 >= 250)
            {
                Back2 = 255;
            }
			Title_Back[befourcolor].GetComponent<UISprite>().color = new Color32(255, 255, 255, (byte)Back1);			
            Title_Back[Aftercolor].GetComponent<UISprite>().color = new Color32(255, 255, 255, (byte)Back2);			
			CopyColor = new Color32((byte)co, (byte)co, (byte)co, 255);
			Land.GetComponent<UISprite>().color = CopyColor;
			Land_2.GetComponent<UISprite>().color = CopyColor;
			CityBack[0].GetComponent<UISprite>().color = CopyColor;
			CityBack[1].GetComponent<UISprite>().color = CopyColor;
			CityBack[2].GetComponent<UISprite>().color = CopyColor;
			CityBack[3].GetComponent<UISprite>().color = CopyColor;
			CityBack[4].GetComponent<UISprite>().color = CopyColor;
			CityBack[5].GetComponent<UISprite>().color = CopyColor;
			CityBack[6].GetComponent<UISprite>().color = CopyColor;
			LandBack[0].GetComponent<UISprite>().color = CopyColor;
			LandBack[1].GetComponent<UISprite>().color = CopyColor;
			LandBack[2].GetComponent<UISprite>().color = CopyColor;
			LandBack[3].GetComponent<UISprite>().color = CopyColor;
			LandBack[4].GetComponent<UISprite>().color = CopyColor;
			LandBack[5].GetComponent<UISprite>().color = CopyColor;
			BeachBack[0].GetComponent<UISprite>().color = CopyColor;
			BeachBack[1].GetComponent<UISprite>().color = CopyColor;
			BeachBack[2].GetComponent<UISprite>().color = CopyColor;
			BeachBack[3].GetComponent<UISprite>().color = CopyColor;
			BeachBack[4].GetComponent<UISprite>().color = CopyColor;
			BeachBack[5].GetComponent<UISprite>().color = CopyColor;
			BeachBack[6].GetComponent<UISprite>().color = CopyColor;
			BeachBack[7].GetComponent<UISprite>().color = CopyColor;
			BeachBack[8].GetComponent<UISprite>().color = CopyColor;
			BeachBack[9].GetComponent<UISprite>().color = CopyColor;
			BeachBack[10].GetComponent<UISprite>().color = CopyColor;
			yield return new WaitForSeconds(1f);
		}
        // Fifty float additions drift slightly, so the phase is matched within ±0.01 and then
        // snapped. The chain is (0,1,255,+1) → (1,2,205,+1) → (2,1,155,-1) → (1,0,205,-1), after
        // which the last branch restarts the first pass.
        if(ColorTime > 0.99f && ColorTime < 1.01f)
        {
            ColorTime = 1;
            StartCoroutine(TimeColor(1,2, 205, 1));
        }
        else
        {
            if(ColorTime > 1.99f && ColorTime < 2.01f)
            {
                ColorTime = 2;
                StartCoroutine(TimeColor(2,1, 155, -1));
            }
            else
            {
                if(ColorTime > 2.99f)
                {
                    ColorTime = 3;
                    StartCoroutine(TimeColor(1,0, 205, -1));
                }
                else
                {
                    ColorTime = 0;
                    StartCoroutine(TimeColor(0,1, 255, 1));
                }
            }
        }
    }

	//하늘 내려가는 효과.
    IEnumerator CameraMove()
    {
		// The title rises to world y 15 over 5 s. After 3 s the NGUI camera slides to y 0 over 4
		// s.
		Titel.transform.DOMoveY(15f, 5f);		
        yield return new WaitForSeconds(3);
        NGUICamera.transform.DOMoveY(0, 4);
        yield return new WaitForSeconds(2f);
        // Two seconds into the camera slide, camera control is enabled and the menu and gold
        // display are opened; the title is hidden a second later, after its own tween has ended.
        CameraManager.StartControl = true;
        gamemanager.MenuOpen();
		gamemanager.Gold_UpDown();
        yield return new WaitForSeconds(1f);
        Titel.SetActive(false);
    }
}
