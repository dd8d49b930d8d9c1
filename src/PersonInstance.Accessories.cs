/*
 * Dresses and places the person sprites for PersonInstance, and runs a stage-specific prop that
 * crosses the screen. Most branches depend on
 * MultiPlayMenuManager.instantiate.mProgress.data.GEndStage and on FiverMode. Draws from
 * UnityEngine.Random pick sides, variants and entries of the shared Colors array.
 * ChildManInstantiate and ChildWomanInstantiate set the shared StartPos field that DogInstance
 * reads later, so an instantiate call must come first. Several helpers also overwrite shared
 * fields such as Head, Arms1, Arms2, Bag, Pants1 and Pants2 with parts of whichever Main they were
 * last given.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine.Advertisements;


public partial class PersonInstance : MonoBehaviour
{
  /// <summary>
  /// Adds one prop from FiverOBJ under uiroot and animates it with DOTween according to GEndStage:
  /// 4 uses index 0, 2 uses 1, 3 uses 2, -1 uses 3 and 5 uses 4. Any other value does nothing. Each
  /// branch waits out its last tween before destroying the object held in FiverOBJs.
  /// </summary>
  IEnumerator Fiver_OBJ_Instance()
	{
		// Example for stage 4: the prop starts at x = -30 and glides to x = 25 over 5 s. It rests
		// 1 s, then moves to x = 80 over 5 s. The 10 s wait outlasts that tween by 5 s before
		// Destroy runs.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4) {
			FiverOBJs = NGUITools.AddChild (uiroot, FiverOBJ [0]);
			FiverOBJs.transform.position = new Vector3 (-30, -2, 0);
			FiverOBJs.transform.localScale = new Vector3 (1.3f, 1.3f, 1);
			FiverOBJs.transform.DOMoveX (25, 5);
			yield return new WaitForSeconds (6);
			FiverOBJs.transform.DOMoveX (80, 5);
			yield return new WaitForSeconds (10);
			Destroy(FiverOBJs);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2) {
      // Halts every coroutine on carinstance for the length of this sequence. CarCreat is called
      // only after the prop is destroyed, about 11.3 s later (4 + 0.3 + 1 + 6), so if this
      // coroutine is stopped early, CarCreat never runs.
      carinstance.StopAllCoroutines ();
			FiverOBJs = NGUITools.AddChild (uiroot, FiverOBJ [1]);
			FiverOBJs.transform.position = new Vector3 (16.5f, -4, 0);
			FiverOBJs.transform.DOMoveX (-2, 4.5f);
			yield return new WaitForSeconds (4);
			// The tilt to 5 degrees starts while the 4.5 s move still has 0.5 s to run. The return
			// to 0 degrees begins 0.3 s later, while the 0.5 s tilt is still in progress.
			FiverOBJs.transform.DORotate (new Vector3(0,0,5), 0.5f);
			yield return new WaitForSeconds (0.3f);
			FiverOBJs.transform.DORotate (new Vector3(0,0,0), 0.3f);
			yield return new WaitForSeconds (1f);
			FiverOBJs.transform.DOMoveX (-20, 5);
			yield return new WaitForSeconds (6f);
			Destroy(FiverOBJs);
      carinstance.CarCreat ();
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3) {
			FiverOBJs = NGUITools.AddChild (uiroot, FiverOBJ [2]);
			FiverOBJs.transform.position = new Vector3 (-25, -2, 0);
			FiverOBJs.transform.DOMoveX (0, 5);
			yield return new WaitForSeconds (6);
			FiverOBJs.transform.DOMoveX (25, 5);
			yield return new WaitForSeconds (10);
			Destroy(FiverOBJs);
		}else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1) {
			// As on stage 2, carinstance's coroutines are halted while this prop shows for 11 s.
			// Afterward ShipInstance is restarted by its string name, which StartCoroutine
			// resolves only at run time, so renaming that method breaks this call without a
			// compile error.
			carinstance.StopAllCoroutines ();
			FiverOBJs = NGUITools.AddChild (uiroot, FiverOBJ [3]);
			FiverOBJs.transform.position = new Vector3 (0, -8.3f, 0);
			yield return new WaitForSeconds (11);
			Destroy(FiverOBJs);
			carinstance.StartCoroutine ("ShipInstance");
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5) {
			FiverOBJs = NGUITools.AddChild (uiroot, FiverOBJ [4]);
			FiverOBJs.transform.position = new Vector3 (-20, -3, 0);
			FiverOBJs.transform.DOMoveX (0, 5);
			yield return new WaitForSeconds (6);
			FiverOBJs.transform.DOMoveX (20, 5);
			yield return new WaitForSeconds (6);
			Destroy (FiverOBJs);
		}
	}



	/// <summary>
	/// Timed placement for a man. Main goes to x = -3 or 3 on a coin flip of StartPos, and every
	/// sprite's depth is pushed 200 lower. Main is dressed with ChildMan_01 or ChildMan_02, and
	/// after 5 s the depths are raised by 200 again.
	/// </summary>
	IEnumerator M_Instance(GameObject Main, int PersonDepth)
	{
		// StartPos is a field because DogInstance reads it later. Range with float bounds includes
		// 0.2, so a draw below 0.1 picks the left side and anything from 0.1 to 0.2 picks the
		// right.
		StartPos = UnityEngine.Random.Range (0.0f, 0.2f);
		if (StartPos < 0.1f) {
			Main.transform.position = new Vector3 (-3, -1.93f, 0);
		} else {
			Main.transform.position = new Vector3 (3, -1.93f, 0);
		}

		// Passing true includes inactive children. Every transform found, except this component's
		// own, must carry a UISprite, or GetComponent yields nothing and the depth access throws.
		Transform[] childList = Main.GetComponentsInChildren<Transform> (true);
		if (childList != null) {
			for (int i = 0; i < childList.Length; i++) {
				if (childList [i] != this.transform) {
					childList [i].GetComponent<UISprite> ().depth -= 200;
				}
			}
		}

		float InstanceCount = UnityEngine.Random.Range (0, 0.2f);
		if (InstanceCount < 0.1f) {
			ChildMan_01 (Main);
		} else {
			ChildMan_02 (Main);
		}
		// The Main != null check covers Main being destroyed during the 5 s wait. The hierarchy is
		// collected again, so the +200 matches the earlier -200 only while the same set of
		// transforms is present.
		yield return new WaitForSeconds (5);
		if (Main != null) {
			Transform[] childList_2 = Main.GetComponentsInChildren<Transform> (true);
			if (childList_2 != null) {
				for (int i = 0; i < childList_2.Length; i++) {
					if (childList_2 [i] != this.transform) {
						childList_2 [i].GetComponent<UISprite> ().depth += 200;
					}
				}
			}
		}
	}

	/// <summary>
	/// Same timed placement and depth shift as M_Instance, but Main is always dressed through
	/// ChildWoman.
	/// </summary>
	IEnumerator W_Instance(GameObject Main, int PersonDepth)
	{
		StartPos = UnityEngine.Random.Range (0.0f, 0.2f);
		if (StartPos < 0.1f) {
			Main.transform.position = new Vector3 (-3, -1.93f, 0);
		} else {
			Main.transform.position = new Vector3 (3, -1.93f, 0);
		}
		Transform[] childList = Main.GetComponentsInChildren<Transform> (true);
		if (childList != null) {
			for (int i = 0; i < childList.Length; i++) {
				if (childList [i] != this.transform) {
					childList [i].GetComponent<UISprite> ().depth -= 200;
				}
			}
		}
		ChildWoman (Main);
		yield return new WaitForSeconds (5);
		if (Main != null) {
			Transform[] childList_2 = Main.GetComponentsInChildren<Transform> (true);
			if (childList_2 != null) {
				for (int i = 0; i < childList_2.Length; i++) {
					if (childList_2 [i] != this.transform) {
						childList_2 [i].GetComponent<UISprite> ().depth += 200;
					}
				}
			}
		}
	}

	/// <summary>
	/// In FiverMode on any stage other than 1, the timed M_Instance coroutine runs. Otherwise Main
	/// is placed at x = -16.5 or 16.5, and PersonDepth is added permanently to each sprite's depth.
	/// Example: StartPos = 0.13 puts Main at (16.5, -1.93, 0).
	/// </summary>
	private void ChildManInstantiate(GameObject Main, int PersonDepth)
	{
		if (FiverMode == true && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1) {
			StartCoroutine (M_Instance (Main, PersonDepth));
		} else {
			StartPos = UnityEngine.Random.Range (0.0f, 0.2f);
			if (StartPos < 0.1f) {
				Main.transform.position = new Vector3 (-16.5f, -1.93f, 0);
			} else {
				Main.transform.position = new Vector3 (16.5f, -1.93f, 0);
			}

			Transform[] childList = Main.GetComponentsInChildren<Transform> (true);
			if (childList != null) {
				for (int i = 0; i < childList.Length; i++) {
					if (childList [i] != this.transform) {
						childList [i].GetComponent<UISprite> ().depth += PersonDepth;
					}
				}
			}

			// An even split between the two man variants; a draw of exactly 0.1 goes to
			// ChildMan_02.
			float InstanceCount = UnityEngine.Random.Range (0, 0.2f);
			if (InstanceCount < 0.1f) {
				ChildMan_01 (Main);
			} else {
				ChildMan_02 (Main);
			}
		}

	}

	/// <summary>
	/// Mirror of ChildManInstantiate for women, with W_Instance as the FiverMode coroutine and
	/// ChildWoman as the only dressing step.
	/// </summary>
	private void ChildWomanInstantiate(GameObject Main, int PersonDepth)
	{
		if (FiverMode == true && MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != 1) {
			StartCoroutine (W_Instance (Main, PersonDepth));
		} else {
			StartPos = UnityEngine.Random.Range (0.0f, 0.2f);
			if (StartPos < 0.1f) {
				Main.transform.position = new Vector3 (-16.5f, -1.93f, 0);
			} else {
				Main.transform.position = new Vector3 (16.5f, -1.93f, 0);
			}

			Transform[] childList = Main.GetComponentsInChildren<Transform> (true);
			if (childList != null) {
				for (int i = 0; i < childList.Length; i++) {
					if (childList [i] != this.transform) {
						childList [i].GetComponent<UISprite> ().depth += PersonDepth;
					}
				}
			}

			ChildWoman (Main);

		}
	}

	/// <summary>
	/// Shows PersonGlass on roughly a quarter of calls, since only draws below 0.1 out of 0 to 0.4
	/// pass. Style 0 picks Colors[5] and Style 1 picks Colors[15]; any other Style, negative
	/// included, gets Colors[7].
	/// </summary>
	private void Glass(GameObject Main, int Style)
	{
		float GlassCount = UnityEngine.Random.Range (0, 0.4f);
		if (GlassCount < 0.1f) {
			GlassModel = Main.transform.Find ("PersonGlass").gameObject;
			GlassModel.SetActive (true);
			if (Style == 0) {
				GlassModel.GetComponent<UISprite>().color = Colors[5];
			} else if (Style == 1) {
				GlassModel.GetComponent<UISprite>().color = Colors[15];
			} else {
				GlassModel.GetComponent<UISprite>().color = Colors[7];
			}
			// PersonGlass1 and PersonGlass2 are shown only on stage -1 and are explicitly hidden
			// on every other stage.
			if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1) {
				GameObject Glass1 = GlassModel.transform.Find ("PersonGlass1").gameObject;
				GameObject Glass2 = GlassModel.transform.Find ("PersonGlass2").gameObject;
				Glass1.SetActive (true);
				Glass2.SetActive (true);
			} else {
				GameObject Glass1 = GlassModel.transform.Find ("PersonGlass1").gameObject;
				GameObject Glass2 = GlassModel.transform.Find ("PersonGlass2").gameObject;
				Glass1.SetActive (false);
				Glass2.SetActive (false);
			}
		}
	}

  /// <summary>
  /// Adds a leash and one of four dogs when the stage is not -1 and StartPos lies between 0.05 and
  /// 0.15, which is half of its 0 to 0.2 range. It reads whatever StartPos the last instantiate
  /// call left, so it must run after that call for the same Main. Example: StartPos 0.12 places
  /// Main on the right and also gets a dog.
  /// </summary>
  private void DogInstance(GameObject Main)
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != -1) {
			if (StartPos >= 0.05f && StartPos <= 0.15f) {
				GameObject Arms = Main.transform.Find ("PersonArm1").gameObject;
				GameObject Ling = Arms.transform.Find ("Dog_Ling").gameObject;
				Ling.SetActive (true);
				// Four bands of 0.1 choose Dog1 to Dog4; the inclusive upper bound 0.4 lands in
				// the last band, on Dog4.
				float Member = UnityEngine.Random.Range (0, 0.4f);
        GameObject DogModel;
				if (Member < 0.1f) {
					DogModel = Main.transform.Find ("Dog1").gameObject;
				} else if (Member < 0.2f) {
					DogModel = Main.transform.Find ("Dog2").gameObject;
				} else if (Member < 0.3f) {
					DogModel = Main.transform.Find ("Dog3").gameObject;
				} else {
					DogModel = Main.transform.Find ("Dog4").gameObject;
				}

				DogModel.SetActive (true);

				// Stage 5 also turns on the Helmet under the chosen dog's Head.
				if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5) {
					GameObject DogHead = DogModel.transform.Find ("Head").gameObject;
					GameObject DogHelmet = DogHead.transform.Find ("Helmet").gameObject;
					DogHelmet.SetActive (true);
				}
			}
		}

	}

	/// <summary>
	/// Shows a balloon line on PersonChildArm1 for about 20% of calls, and on every call in
	/// FiverMode, where the draw is forced to 0. Its child is then chosen by stage: stage 1
	/// recolours the Balloon, and stages 2, 3, 4, -1 and 5 each show one of four variants. Other
	/// stages show only the line.
	/// </summary>
	private void Balloon(GameObject Main)
	{
		float BalloonCount = UnityEngine.Random.Range (0, 1f);
		// These assignments overwrite the shared Arms2 and Bag fields with this Main's child arm
		// and balloon line, even when no balloon ends up shown.
		Arms2 = Main.transform.Find ("PersonChildArm1").gameObject;
		Bag = Arms2.transform.Find ("BalloonLine").gameObject;
		if (FiverMode == true) {
			BalloonCount = 0;
		}
		if (BalloonCount < 0.2f) {
			Bag.GetComponent<UISprite>().color = Colors[14];
			Bag.SetActive (true);

			if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1) {
				// Stage 1 keeps one Balloon object and varies only its colour, over four bands
				// giving Colors 4, 5, 0 and 9 in that order.
				float CloudCount = UnityEngine.Random.Range (0, 0.4f);
				GameObject ballon = Bag.transform.Find ("Balloon").gameObject;
				ballon.SetActive (true);
				if (CloudCount < 0.1f) {
					ballon.GetComponent<UISprite>().color = Colors[4];
				} else if (CloudCount < 0.2f) {
					ballon.GetComponent<UISprite>().color = Colors[5];
				} else if (CloudCount < 0.3f) {
					ballon.GetComponent<UISprite>().color = Colors[0];
				} else {
					ballon.GetComponent<UISprite>().color = Colors[9];
				}
			} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 2) {
				// Each stage branch from here on draws from 0 to 0.4 and activates exactly one of
				// four named children; for example, a draw of 0.25 on stage 2 picks City3.
				float CityCount = UnityEngine.Random.Range (0, 0.4f);
				if (CityCount < 0.1f) {
					GameObject City = Bag.transform.Find ("City1").gameObject;
					City.SetActive (true);
				} else if (CityCount < 0.2f) {
					GameObject City = Bag.transform.Find ("City2").gameObject;
					City.SetActive (true);
				} else if (CityCount < 0.3f) {
					GameObject City = Bag.transform.Find ("City3").gameObject;
					City.SetActive (true);
				} else {
					GameObject City = Bag.transform.Find ("City4").gameObject;
					City.SetActive (true);
				}
			} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 3) {
				float LandCount = UnityEngine.Random.Range (0, 0.4f);
				if (LandCount < 0.1f) {
					GameObject Land = Bag.transform.Find ("Land1").gameObject;
					Land.SetActive (true);
				} else if (LandCount < 0.2f) {
					GameObject Land = Bag.transform.Find ("Land2").gameObject;
					Land.SetActive (true);
				} else if (LandCount < 0.3f) {
					GameObject Land = Bag.transform.Find ("Land3").gameObject;
					Land.SetActive (true);
				} else {
					GameObject Land = Bag.transform.Find ("Land4").gameObject;
					Land.SetActive (true);
				}
			} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 4) {
				float SubCount = UnityEngine.Random.Range (0, 0.4f);
				if (SubCount < 0.1f) {
					GameObject Subway = Bag.transform.Find ("Sub1").gameObject;
					Subway.SetActive (true);
				} else if (SubCount < 0.2f) {
					GameObject Subway = Bag.transform.Find ("Sub2").gameObject;
					Subway.SetActive (true);
				} else if (SubCount < 0.3f) {
					GameObject Subway = Bag.transform.Find ("Sub3").gameObject;
					Subway.SetActive (true);
				} else {
					GameObject Subway = Bag.transform.Find ("Sub4").gameObject;
					Subway.SetActive (true);
				}
			} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1) {
				float BeachCount = UnityEngine.Random.Range (0, 0.4f);
				if (BeachCount < 0.1f) {
					GameObject Beach = Bag.transform.Find ("Beach1").gameObject;
					Beach.SetActive (true);
				} else if (BeachCount < 0.2f) {
					GameObject Beach = Bag.transform.Find ("Beach2").gameObject;
					Beach.SetActive (true);
				} else if (BeachCount < 0.3f) {
					GameObject Beach = Bag.transform.Find ("Beach3").gameObject;
					Beach.SetActive (true);
				} else {
					GameObject Beach = Bag.transform.Find ("Beach4").gameObject;
					Beach.SetActive (true);
				}
			} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5) {
				float SpaceCount = UnityEngine.Random.Range (0, 0.4f);
				if (SpaceCount < 0.1f) {
					GameObject Space = Bag.transform.Find ("Space1").gameObject;
					Space.SetActive (true);
				} else if (SpaceCount < 0.2f) {
					GameObject Space = Bag.transform.Find ("Space2").gameObject;
					Space.SetActive (true);
				} else if (SpaceCount < 0.3f) {
					GameObject Space = Bag.transform.Find ("Space3").gameObject;
					Space.SetActive (true);
				} else {
					GameObject Space = Bag.transform.Find ("Space4").gameObject;
					Space.SetActive (true);
				}
			}
		}
	}

	/// <summary>
	/// Gives Main a bag on PersonArm2 on any stage except -1. Draws below 0.1 colour it Colors[12]
	/// and draws from 0.1 up to 0.2 colour it Colors[16]. A draw of exactly 0.2 passes neither test
	/// and leaves the bag hidden. Like Balloon, this overwrites the shared Arms2 and Bag fields.
	/// </summary>
	private void Baged(GameObject Main)
	{
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage != -1) {
			float BagCount = UnityEngine.Random.Range (0, 0.2f);
			Arms2 = Main.transform.Find ("PersonArm2").gameObject;
			Bag = Arms2.transform.Find ("PersonBag").gameObject;
			if (BagCount < 0.1f) {
				Bag.GetComponent<UISprite> ().color = Colors [12];
				Bag.SetActive (true);
			} else if (BagCount < 0.2f) {
				Bag.GetComponent<UISprite> ().color = Colors [16];
				Bag.SetActive (true);
			}
		}
	}

	/// <summary>
	/// Switches a man to beach parts. PersonShot on both arms, PersonTie, PersonKara and
	/// PersonMark1 to 4 are hidden, and Main, both arms and both legs take the head sprite's
	/// colour. The Beach children on both legs and the hip are then shown and coloured.
	/// </summary>
	private void PersonMan_Beach(GameObject Main)
	{

		Head = Main.transform.Find ("PersonHead").gameObject;
		Arms1 = Main.transform.Find ("PersonArm1").gameObject;
		Arms2 = Main.transform.Find ("PersonArm2").gameObject;
		// Head must already have its final colour, since it is copied here and again below;
		// changing it afterward leaves these parts on the old colour.
		Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Shot1 = Arms1.transform.Find ("PersonShot").gameObject;
		Shot2 = Arms2.transform.Find ("PersonShot").gameObject;
		Shot1.SetActive (false);
		Shot2.SetActive (false);
		Tie = Main.transform.Find ("PersonTie").gameObject;
		Kara = Main.transform.Find ("PersonKara").gameObject;
		GameObject Mark1 = Main.transform.Find ("PersonMark1").gameObject;
		GameObject Mark2 = Main.transform.Find ("PersonMark2").gameObject;
		GameObject Mark3 = Main.transform.Find ("PersonMark3").gameObject;
		GameObject Mark4 = Main.transform.Find ("PersonMark4").gameObject;
		Tie.SetActive (false);
		Kara.SetActive (false);
		Mark1.SetActive (false);
		Mark2.SetActive (false);
		Mark3.SetActive (false);
		Mark4.SetActive (false);
		Pants1 = Main.transform.Find ("PersonLeg1").gameObject;
		Pants2 = Main.transform.Find ("PersonLeg2").gameObject;
		Main.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Hip = Main.transform.Find ("PersonHip").gameObject;
		GameObject Beach_01 = Pants1.transform.Find ("Beach").gameObject;
		GameObject Beach_02 = Pants2.transform.Find ("Beach").gameObject;
		GameObject Beach_03 = Hip.transform.Find ("Beach").gameObject;
		Beach_01.SetActive (true);
		Beach_02.SetActive (true);
		Beach_03.SetActive (true);
		// Five bands of 0.1 over 0 to 0.5 pick the hip Beach piece's colour; 0.5 itself falls to
		// the else and gets Colors[16].
		float HipCount = UnityEngine.Random.Range (0, 0.5f);
		if (HipCount < 0.1f) {
			Beach_03.GetComponent<UISprite>().color = Colors[0];
		} else if (HipCount < 0.2f) {
			Beach_03.GetComponent<UISprite>().color = Colors[5];
		} else if (HipCount < 0.3f) {
			Beach_03.GetComponent<UISprite>().color = Colors[10];
		} else if (HipCount < 0.4f) {
			Beach_03.GetComponent<UISprite>().color = Colors[14];
		} else {
			Beach_03.GetComponent<UISprite>().color = Colors[16];
		}
		// Example: LegCount 0.27 fails the 0.1 and 0.2 tests and passes 0.3, giving Colors[5]. The
		// second leg's piece and the hip sprite copy this value, so only the hip's Beach child can
		// differ.
		float LegCount = UnityEngine.Random.Range (0, 0.6f);
		if (LegCount < 0.1f) {
			Beach_01.GetComponent<UISprite>().color = Colors[0];
		} else if (LegCount < 0.2f) {
			Beach_01.GetComponent<UISprite>().color = Colors[4];
		} else if (LegCount < 0.3f) {
			Beach_01.GetComponent<UISprite>().color = Colors[5];
		} else if (LegCount < 0.4f) {
			Beach_01.GetComponent<UISprite>().color = Colors[6];
		} else if (LegCount < 0.5f) {
			Beach_01.GetComponent<UISprite>().color = Colors[9];
		} else {
			Beach_01.GetComponent<UISprite>().color = Colors[14];
		}
		Beach_02.GetComponent<UISprite>().color = Beach_01.GetComponent<UISprite>().color;
		Hip.GetComponent<UISprite>().color = Beach_01.GetComponent<UISprite>().color;
	}

	/// <summary>
	/// Woman counterpart of PersonMan_Beach. It hides the arm and leg clothing pieces, PersonBag,
	/// PersonKara, PersonWere1 to 7 and one shoe per leg. It copies the head colour onto Main, the
	/// neck, arms, legs and remaining shoes, then shows one Beach piece or a pair.
	/// </summary>
	private void PersonWoman_Beach(GameObject Main)
	{
		Head = Main.transform.Find ("PersonHead").gameObject;
		Arms1 = Main.transform.Find ("PersonArm1").gameObject;
		Arms2 = Main.transform.Find ("PersonArm2").gameObject;
		Shot1 = Arms1.transform.Find ("PersonShot").gameObject;
		Shot2 = Arms2.transform.Find ("PersonShot").gameObject;
		GameObject Neck = Main.transform.Find ("PersonNeck").gameObject;
		Shot1.SetActive (false);
		Shot2.SetActive (false);
		Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Neck.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		GameObject Sprite1 = Arms1.transform.Find ("PersonSprite1").gameObject;
		GameObject Sprite2 = Arms1.transform.Find ("PersonSprite2").gameObject;
		GameObject Sprite3 = Arms2.transform.Find ("PersonSprite1").gameObject;
		GameObject Sprite4 = Arms2.transform.Find ("PersonSprite2").gameObject;
		Sprite1.SetActive (false);
		Sprite2.SetActive (false);
		Sprite3.SetActive (false);
		Sprite4.SetActive (false);

		// Bag and Kara are local variables here, so these lookups leave the shared Bag and Kara
		// fields that other helpers assign untouched.
		GameObject Bag = Main.transform.Find ("PersonBag").gameObject;
		GameObject Kara = Main.transform.Find ("PersonKara").gameObject;
		GameObject Were1 = Main.transform.Find ("PersonWere1").gameObject;
		GameObject Were2 = Main.transform.Find ("PersonWere2").gameObject;
		GameObject Were3 = Main.transform.Find ("PersonWere3").gameObject;
		GameObject Were4 = Main.transform.Find ("PersonWere4").gameObject;
		GameObject Were5 = Main.transform.Find ("PersonWere5").gameObject;
		GameObject Were6 = Main.transform.Find ("PersonWere6").gameObject;
		GameObject Were7 = Main.transform.Find ("PersonWere7").gameObject;
		Bag.SetActive (false);
		Kara.SetActive (false);
		Were1.SetActive (false);
		Were2.SetActive (false);
		Were3.SetActive (false);
		Were4.SetActive (false);
		Were5.SetActive (false);
		Were6.SetActive (false);
		Were7.SetActive (false);

		Pants1 = Main.transform.Find ("PersonLeg1").gameObject;
		Pants2 = Main.transform.Find ("PersonLeg2").gameObject;

		GameObject Shose1 = Pants1.transform.Find ("PersonShose1").gameObject;
		GameObject Shose2 = Pants1.transform.Find ("PersonShose2").gameObject;
		GameObject Shose3 = Pants2.transform.Find ("PersonShose1").gameObject;
		GameObject Shose4 = Pants2.transform.Find ("PersonShose2").gameObject;

		GameObject PantsShot1 = Pants1.transform.Find ("PersonShot").gameObject;
		GameObject PantsShot2 = Pants2.transform.Find ("PersonShot").gameObject;

		GameObject PantsLong1 = Pants1.transform.Find ("PersonLong").gameObject;
		GameObject PantsLong2 = Pants2.transform.Find ("PersonLong").gameObject;
		// Only PersonShose1 on each leg is hidden; PersonShose2 keeps its state and is recoloured
		// with the head colour below.
		Shose1.SetActive (false);
		Shose3.SetActive (false);
		PantsShot1.SetActive (false);
		PantsShot2.SetActive (false);
		PantsLong1.SetActive (false);
		PantsLong2.SetActive (false);

		Main.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Shose2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Shose4.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		// An even split picks the layout. Below 0.1, one piece is shown: Beach1, or Beach4 when
		// Main sits below y = -3. Otherwise Beach2 is shown, with Beach3 added unless Main is
		// below y = -3.
		float FlagCount = UnityEngine.Random.Range (0, 0.2f);
		if (FlagCount < 0.1f) {
			GameObject Beach1 = Main.transform.Find ("Beach1").gameObject;
			// This reads Main's current position, so the result depends on placement done before
			// the call; the placements in this file all use y = -1.93, which never takes the
			// Beach4 branch.
			if (Main.transform.position.y < -3) {
				Beach1 = Main.transform.Find ("Beach4").gameObject;
			}
			Beach1.SetActive (true);
			// Nine bands of 0.1 over 0 to 0.9 map to Colors 0, 4, 5, 6, 8, 9, 16, 18 and 19. For
			// example, 0.65 gives Colors[16], and 0.9 itself falls to Colors[19].
			float FlagColor = UnityEngine.Random.Range (0, 0.9f);
			if (FlagColor < 0.1f) {
				Beach1.GetComponent<UISprite> ().color = Colors [0];
			} else if (FlagColor < 0.2f) {
				Beach1.GetComponent<UISprite> ().color = Colors [4];
			} else if (FlagColor < 0.3f) {
				Beach1.GetComponent<UISprite> ().color = Colors [5];
			} else if (FlagColor < 0.4f) {
				Beach1.GetComponent<UISprite> ().color = Colors [6];
			} else if (FlagColor < 0.5f) {
				Beach1.GetComponent<UISprite> ().color = Colors [8];
			} else if (FlagColor < 0.6f) {
				Beach1.GetComponent<UISprite> ().color = Colors [9];
            } else if (FlagColor < 0.7f) {
                Beach1.GetComponent<UISprite> ().color = Colors [16];
            } else if (FlagColor < 0.8f) {
                Beach1.GetComponent<UISprite> ().color = Colors [18];
			} else {
                Beach1.GetComponent<UISprite> ().color = Colors [19];
			}
		} else {
			GameObject Beach1 = Main.transform.Find ("Beach2").gameObject;
			GameObject Beach2 = Main.transform.Find ("Beach3").gameObject;
			Beach1.SetActive (true);
			if (Main.transform.position.y < -3) {
				Beach2.SetActive (false);
			} else {
				Beach2.SetActive (true);
			}
			// Same nine-band table as the single-piece branch. The Beach3 object then copies the
			// Beach2 object's colour, even when Beach3 was just hidden.
			float FlagColor = UnityEngine.Random.Range (0, 0.9f);
			if (FlagColor < 0.1f) {
				Beach1.GetComponent<UISprite> ().color = Colors [0];
			} else if (FlagColor < 0.2f) {
				Beach1.GetComponent<UISprite> ().color = Colors [4];
			} else if (FlagColor < 0.3f) {
				Beach1.GetComponent<UISprite> ().color = Colors [5];
			} else if (FlagColor < 0.4f) {
				Beach1.GetComponent<UISprite> ().color = Colors [6];
			} else if (FlagColor < 0.5f) {
				Beach1.GetComponent<UISprite> ().color = Colors [8];
			} else if (FlagColor < 0.6f) {
				Beach1.GetComponent<UISprite> ().color = Colors [9];
            } else if (FlagColor < 0.7f) {
                Beach1.GetComponent<UISprite> ().color = Colors [16];
            } else if (FlagColor < 0.8f) {
                Beach1.GetComponent<UISprite> ().color = Colors [18];
			} else {
                Beach1.GetComponent<UISprite> ().color = Colors [19];
			}
			Beach2.GetComponent<UISprite>().color = Beach1.GetComponent<UISprite>().color;
		}
	}
}
