/*
 * Chooses the Localization language from an integer code kept in
 * MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl, where 1 to 11 each stand for
 * one language and 0 means nothing is chosen yet. LanguageStart runs at startup: it seeds the code
 * from the device's system language when the code is 0, otherwise restores the saved language,
 * then highlights the matching button. LanguageSetting handles a button press: it reads the code
 * from the button's name, applies and stores it, then re-highlights and re-lays out labels whose
 * widths depend on the translated text. ButtonColor indexes Languages with the stored code minus
 * one, so the code must be set before it runs.
 */
using UnityEngine;

public class LanguageManager : MonoBehaviour 
{
	public GameObject[] Panel_Main = new GameObject[2];

	/// <summary>
	/// LabelWidth walks these four arrays in parallel by LandLevelMain's index, so LandLevel,
	/// LandSpeedMain and LandSpeed each need at least LandLevelMain.Length entries.
	/// </summary>
	public UILabel[] LandLevelMain;
	public UILabel[] LandLevel;
	public UILabel[] LandSpeedMain;
	public UILabel[] LandSpeed;
	public UILabel[] LandLock;

	/// <summary>
	/// VendingLevel is indexed in parallel with VendingLevelMain, and LockOBJ and VendingLock are
	/// indexed in parallel with VendingLockMain.
	/// </summary>
	public UILabel[] VendingLevelMain;
	public UILabel[] VendingLevel;
	public UILabel[] VendingLockMain;
	public UILabel[] VendingLock;
	public GameObject[] LockOBJ;
	/// <summary>
	/// Each element must have a child named Level, which in turn has children named Condition1 and
	/// Point, or Find returns null and the .gameObject access throws.
	/// </summary>
	public GameObject[] OBJLock;

	/// <summary>
	/// Needs at least 11 buttons, each with a child named Label; element i is the button for code i
	/// + 1.
	/// </summary>
	public GameObject[] Languages;

	public void LanguageStart()
	{
		// A code of 0 means no language has been saved yet. The detected language's code is
		// written back, so later calls take the restore branches below instead.
		if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 0)
		{
			switch(Application.systemLanguage)
			{
				case SystemLanguage.English:
				Localization.language = "English";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 1;
				break;
				
				case SystemLanguage.Japanese:
				Localization.language="Japanese";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 2;
				break;
				
				case SystemLanguage.Chinese:
				Localization.language="Chinese";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 3;
				break;

				case SystemLanguage.ChineseTraditional:
				Localization.language="Chinese_Tw";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 4;
				break;

				case SystemLanguage.German:
				Localization.language="German";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 5;
				break;

				case SystemLanguage.Portuguese:
				Localization.language="Portuguese";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 6;
				break;

				case SystemLanguage.Spanish:
				Localization.language="Spanish";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 7;
				break;

				case SystemLanguage.French:
				Localization.language="French";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 8;
				break;

				case SystemLanguage.Indonesian:
				Localization.language="Indonesian";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 9;
				break;

				case SystemLanguage.Russian:
				Localization.language="Russian";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 10;
				break;
				case SystemLanguage.Korean:
				Localization.language="Korean";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 11;
				break;
				// Any system language not listed above falls back to English with code 1.
				default:
				Localization.language="English";
				MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = 1;
				break;		
			}	
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 1)
		{
			Localization.language="English";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 2)
		{
			Localization.language="Japanese";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 3)
		{
			Localization.language="Chinese";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 4)
		{
			Localization.language="Chinese_Tw";
		}		
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 5)
		{
			Localization.language="German";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 6)
		{
			Localization.language="Portuguese";
		}		
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 7)
		{
			Localization.language="Spanish";
		}		
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 8)
		{
			Localization.language="French";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 9)
		{
			Localization.language="Indonesian";
		}		
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 10)
		{
			Localization.language="Russian";
		}
		else if(MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl == 11)
		{
			Localization.language="Korean";
		}

		ButtonColor();
	}

	private void ButtonColor()
	{
		// The loop bound is the fixed 11 rather than Languages.Length. Every button is first reset
		// to a dark grey background with white text, so only the selected button stays highlighted
		// afterwards.
		for(int i = 0; i < 11; i++)
		{
			Languages[i].GetComponent<UISprite>().color = new Color32(84,84,84,255);
			GameObject Labels = Languages[i].transform.Find("Label").gameObject;
			Labels.GetComponent<UILabel>().color = new Color32(255,255,255,255);
		}

		// The selected button is inverted to a white background with dark text. For example, code
		// 3 (Chinese) highlights Languages[2].
		Languages[MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl - 1].GetComponent<UISprite>().color = new Color32(255,255,255,255);
		GameObject Label = Languages[MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl - 1].transform.Find("Label").gameObject;
		Label.GetComponent<UILabel>().color = new Color32(71,71,71,255);
	}

	public void LanguageSetting(GameObject Button)
	{
		// The button's GameObject name is parsed as the code. A name of "7" selects Spanish, and a
		// non-numeric name makes Convert.ToInt32 throw before anything changes.
		int Index = System.Convert.ToInt32(Button.gameObject.name);
		if(Index == 1)
		{
			Localization.language="English";
		}
		else if(Index == 2)
		{
			Localization.language="Japanese";
		}
		else if(Index == 3)
		{
			Localization.language="Chinese";
		}
		else if(Index == 4)
		{
			Localization.language="Chinese_Tw";
		}
		else if(Index == 5)
		{
			Localization.language="German";
		}
		else if(Index == 6)
		{
			Localization.language="Portuguese";
		}
		else if(Index == 7)
		{
			Localization.language="Spanish";
		}
		else if(Index == 8)
		{
			Localization.language="French";
		}
		else if(Index == 9)
		{
			Localization.language="Indonesian";
		}

		else if(Index == 10)
		{
			Localization.language="Russian";
		}
		else if(Index == 11)
		{
			Localization.language="Korean";
		}

		// Stored after the language is applied so that ButtonColor, and later LanguageStart calls,
		// see the new code.
		MultiPlayMenuManager.instantiate.mProgress.data.LanguageControl = Index;
		ButtonColor();
		// Labels are re-laid out only on this path; LanguageStart does not call OBJLock_Index or
		// LabelWidth.
		OBJLock_Index();
		LabelWidth();
	}

	public void OBJLavel(GameObject OBJ)
	{
		GameObject Speed = OBJ.transform.Find("Speed").gameObject;
		float SpeedWidth = Speed.GetComponent<UIWidget>().width;
		GameObject Second = Speed.transform.Find("Second").gameObject;
		// Places Second at an x equal to Speed's width, keeps its y and forces z to 0. For
		// example, a Speed width of 120 puts Second at x = 120.
		Second.transform.localPosition = new Vector3(SpeedWidth,Second.transform.localPosition.y,0);
	}

	public void OBJLock_Index()
	{
		for(int i = 0 ; i < OBJLock.Length ; i++)
		{
			GameObject Level = OBJLock[i].transform.Find("Level").gameObject;

			float LevelWidth = Level.GetComponent<UIWidget>().width;
			GameObject Condition1 = Level.transform.Find("Condition1").gameObject;
			GameObject Point = Level.transform.Find("Point").gameObject;

			// Condition1 and Point are set symmetrically around Level's centre, 3 units beyond
			// each half. A width of 80 gives x = -43 and x = 43.
			Condition1.transform.localPosition = new Vector3(-LevelWidth/2f-3,Condition1.transform.localPosition.y,0);
			Point.transform.localPosition = new Vector3(LevelWidth/2f+3,Point.transform.localPosition.y,0);
		}
	}

	public void LabelWidth()
	{
		for(int i = 0; i < LandLevelMain.Length; i++)
		{
			float LandLevelMainWidth = LandLevelMain[i].width;
			// The value label is placed 10 units past its caption's width; a caption width of 60
			// puts it at x = 70.
			LandLevel[i].transform.localPosition = new Vector3(LandLevelMainWidth + 10,LandLevel[i].transform.localPosition.y,0);

			float LandSpeedMainWidth = LandSpeedMain[i].width;
			float LandSpeedWidth = LandSpeed[i].width;
			// Centres the caption-and-value pair. With widths 100 and 40, TotalWidth is 70, so
			// LandSpeedMain goes to -70 and LandSpeed to -70 + 100 + 5 = 35.
			float TotalWidth = (LandSpeedMainWidth + LandSpeedWidth ) / 2;

			LandSpeedMain[i].transform.localPosition = new Vector3(-TotalWidth,LandSpeedMain[i].transform.localPosition.y,0);
			LandSpeed[i].transform.localPosition = new Vector3(LandSpeedMain[i].transform.localPosition.x+LandSpeedMainWidth+5,LandSpeed[i].transform.localPosition.y,0);
		}

		for(int i = 0; i < LandLock.Length; i++)
		{
			// Disabled lock labels are skipped and keep their old child positions. The gap here is
			// 25 units per side, not the 3 used in OBJLock_Index.
			if(LandLock[i].enabled == true)
			{
				GameObject Condition1 = LandLock[i].transform.Find("Condition1").gameObject;
				GameObject Point = LandLock[i].transform.Find("Point").gameObject;
				float LandLockWidth = LandLock[i].width;

				Condition1.transform.localPosition = new Vector3(-LandLockWidth/2f-25,Condition1.transform.localPosition.y,0);
				Point.transform.localPosition = new Vector3(LandLockWidth/2f+25,Point.transform.localPosition.y,0);
			}
		}

		for(int i = 0; i < VendingLevelMain.Length; i++)
		{
			float VendingLevelMainWidth = VendingLevelMain[i].width;
			VendingLevel[i].transform.localPosition = new Vector3(VendingLevelMainWidth + 10,VendingLevel[i].transform.localPosition.y,0);
		}

		for(int i = 0; i < VendingLockMain.Length; i++)
		{
			// width is an int halved by the integer 2, so an odd width drops the half unit. A
			// width of 51 gives 25, which puts LockOBJ at -35 and VendingLock at 35.
			float VendingWidth = VendingLockMain[i].width/2;
			LockOBJ[i].transform.localPosition = new Vector3(-VendingWidth-10,LockOBJ[i].transform.localPosition.y,0);
			VendingLock[i].transform.localPosition = new Vector3(VendingWidth+10,VendingLock[i].transform.localPosition.y,0);
		}
	}
}
