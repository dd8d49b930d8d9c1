/*
 * Drives the walking, idling, exit and droppings behaviour of spawned people, their dogs and
 * stage-five aliens, all as coroutines that restart themselves. A spawn method places a person at
 * a screen edge, shifts sprite depths and picks a look. It also stores the random StartPos that
 * PersonMoveFoword later reads to choose between PersonSwimming and PersonRun, so for each person
 * those two calls must come in that order. Each movement coroutine picks a random distance, tweens
 * with DOTween using that distance as the duration, waits, and then starts a fresh copy of itself
 * until its object is destroyed or it takes the exit path. The attack coroutines drop prefabs
 * under uiroot and raise ObjManager.ShitTime, while Shit_signal polls tagged objects every 0.1 s
 * to light the edge indicators.
 */
using UnityEngine;
using DG.Tweening;//Allows us to use DOTween
using System.Collections;
using System.Collections.Generic;

public partial class PersonInstance : MonoBehaviour {

	/// <summary>
	/// Runs one walk or idle step for a person and then starts a new copy of itself, so the person
	/// keeps moving until Main is destroyed or the exit branch clears Life. Each duration equals
	/// its distance, so ordinary walking moves one unit per second.
	/// </summary>
	IEnumerator PersonRun(GameObject Main){
		// Life stays true unless the exit branch fires; it gates both the normal step and the
		// restart at the end.
		bool Life = true;

		// Transform.Find with a plain name searches only direct children, so Dog1 to Dog4 must
		// each sit directly under Main or .gameObject throws. In this method only the first active
		// dog, in this order, is animated or sent to attack.
		GameObject Dog1 = Main.transform.Find ("Dog1").gameObject;
		GameObject Dog2 = Main.transform.Find ("Dog2").gameObject;
		GameObject Dog3 = Main.transform.Find ("Dog3").gameObject;
		GameObject Dog4 = Main.transform.Find ("Dog4").gameObject;

		// Length is both the signed distance and, once made positive, the tween and wait duration
		// in seconds.
		float Length = Random.Range (0.0f, 15.0f);

		//음수 이면 Man 뒤로 이동시킵니다.
		float direction = Random.Range (0.0f, 0.2f);
		// Rolls under 3, a fifth of the 0–15 range, become an idle step; the rest go backward when
		// direction falls under 0.1, about half the time. Example: Length 9 with direction 0.05
		// gives -9.
		if (Length < 3.0f) {
			Length = 0.0f;
		} else {
			if (direction < 0.1f){
				Length *= -1; 
			}
		}

		if (Length != 0.0f) {
			// The exit needs the step to end strictly between x 6 and 8 while MoveUp is true.
			// Example: from x 4, a Length of 3.5 ends at 7.5, so the person takes the exit instead
			// of walking 3.5 units.
			if (Main.transform.position.x + Length > 6.0f) {
				if (Main.transform.position.x + Length < 8.0f && MoveUp == true) {
					Life = false;
					// Facing depends on which side of x 7 the person stands, because the next
					// tween goes to exactly 7.
					if (Main.transform.position.x < 7.0f) {
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Right", true);
						Main.GetComponent<Animator> ().SetBool ("Left", false);
					} else {
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Left", true);
						Main.GetComponent<Animator> ().SetBool ("Right", false);
					}
					// The distance is reused as a duration, which must be positive, so a backward
					// roll is flipped here.
					if (Length < 0.0f) {
						Length = Length * (-1);
					}

					// Tweens to x 7 over |Length| seconds whatever the real distance is; the wait
					// adds 0.1 s so this tween ends before the next one starts.
					DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, 7, Length, false);

					yield return new WaitForSeconds (Length + 0.1f);
					// Main may be destroyed during the wait; Unity's overloaded null check catches
					// that.
					if (Main != null) {
						DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, 9.5f, 2.0f, false);
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Right", true);
						Main.GetComponent<Animator> ().SetBool ("Left", false);
					}

					yield return new WaitForSeconds (2.01f);
					if (Main != null) {
						// The final leg goes to (20, 5.9) over 8 s, and nothing restarts
						// afterwards because Life is false.
						DG.Tweening.ShortcutExtensions.DOMove (Main.transform, new Vector3 (20f, 5.9f, 0f), 8.0f, false);
						Main.GetComponent<Animator> ().SetBool ("Stand", true);
					}
				}
			}
		}

		if (Life) {
			//Length 이 0이면 멈추어 있음
			if (Length == 0.0f) {
				// An idle step stands still, then reuses Length as a fixed 5 s pause, since the
				// closing wait reads it.
				Main.GetComponent<Animator> ().SetBool ("Stand", true);
				if (Dog1.activeSelf == true) {
					Dog1.GetComponent<Animator> ().SetBool ("Stand", true);
				} else if (Dog2.activeSelf == true) {
					Dog2.GetComponent<Animator> ().SetBool ("Stand", true);
				} else if (Dog3.activeSelf == true) {
					Dog3.GetComponent<Animator> ().SetBool ("Stand", true);
				} else if (Dog4.activeSelf == true) {
					Dog4.GetComponent<Animator> ().SetBool ("Stand", true);
				}
				Length = 5.0f;

				// A dogman roll under 0.1 in a 0–0.7 range gives roughly a one-in-seven chance per
				// idle step that the first active dog attacks.
				float dogman = Random.Range (0.0f, 0.7f);
				if (dogman < 0.1f)
					if (Dog1.activeSelf == true) {
						StartCoroutine (Dog_Attack (Main, Dog1));
					} else if (Dog2.activeSelf == true) {
						StartCoroutine (Dog_Attack (Main, Dog2));
					} else if (Dog3.activeSelf == true) {
						StartCoroutine (Dog_Attack (Main, Dog3));
					} else if (Dog4.activeSelf == true) {
						StartCoroutine (Dog_Attack (Main, Dog4));
					}
			} else if (Length > 0.0f) { //Length 이 0이 아니면 이동
				// Moves Length units right over Length seconds.
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Main.transform.position.x + Length, Length, false);

				// This is about a one-in-thirty chance per walking step; Person_Attack runs on its
				// own and does not delay this step.
				float person = Random.Range (0.0f, 3.0f);
				if (person < 0.1f) 
					StartCoroutine (Person_Attack (Main));

				Main.GetComponent<Animator> ().SetBool ("Stand", false);
				Main.GetComponent<Animator> ().SetBool ("Right", true);
				Main.GetComponent<Animator> ().SetBool ("Left", false);

				if (Dog1.activeSelf == true) {
					Dog1.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog2.activeSelf == true) {
					Dog2.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog3.activeSelf == true) {
					Dog3.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog4.activeSelf == true) {
					Dog4.GetComponent<Animator> ().SetBool ("Stand", false);
				}
			} else if (Length < 0.0f) { //Length 이 0 보다 작을때 (음수)이면 뒤로 이동
				// The target uses the negative Length while the duration uses its positive value;
				// Length is then flipped so the closing wait is positive too.
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Main.transform.position.x + Length, Length * (-1), false); 
				Length = Length * (-1);

				float person = Random.Range (0.0f, 3.0f);
				if (person < 0.1f)
					StartCoroutine (Person_Attack (Main));

				Main.GetComponent<Animator> ().SetBool ("Stand", false);
				Main.GetComponent<Animator> ().SetBool ("Left", true);
				Main.GetComponent<Animator> ().SetBool ("Right", false);

				if (Dog1.activeSelf == true) {
					Dog1.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog2.activeSelf == true) {
					Dog2.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog3.activeSelf == true) {
					Dog3.GetComponent<Animator> ().SetBool ("Stand", false);
				} else if (Dog4.activeSelf == true) {
					Dog4.GetComponent<Animator> ().SetBool ("Stand", false);
				}
			}
		}

		// Waits out the tween or the pause; after the exit branch this adds one more |Length| +
		// 0.1 s before the coroutine ends.
		yield return new WaitForSeconds (Length + 0.1f);

		if (Main != null) {
			if (Life) {
				// Restarts as a new coroutine instead of looping, so every step rolls fresh random
				// values.
				StartCoroutine (PersonRun (Main));
			}
		}
	}

	/// <summary>
	/// Plays the given dog's attack and the dog sound, then 2 s later drops a Shit prefab beside it
	/// under uiroot. It does nothing for an inactive dog or when Main is outside x -12.5 to 12.5.
	/// </summary>
	IEnumerator Dog_Attack(GameObject Main, GameObject Dogs){
		if (Dogs.activeSelf == true) {
			if (Main.transform.position.x > -12.5f) {
				if (Main.transform.position.x < 12.5f) {
					Dogs.GetComponent<Animator> ().SetBool ("Attack", true);
					soundmanager.Dog_Sound_();
					yield return new WaitForSeconds (2.0f);

					// Only the dog is checked again after the wait. The drop lands 0.4 left of and
					// 0.3 below the dog, and each drop adds 0.01 to ObjManager.ShitTime.
					if (Dogs != null) {
						Dogs.GetComponent<Animator> ().SetBool ("Attack", false);
						GameObject att = NGUITools.AddChild (uiroot, Shit);

						att.transform.position = new Vector3 (Dogs.transform.position.x - 0.4f, Dogs.transform.position.y - 0.3f, 0.0f);
						ObjManager.ShitTime = ObjManager.ShitTime + 0.01f;
					}
				}
			}
		}
	}

	/// <summary>
	/// Waits a random 2 to 5 s, then drops one of the person_Shit prefabs 1 unit left of and 1.2
	/// below the person, if the person still exists and stands inside x -12.5 to 12.5.
	/// </summary>
	IEnumerator Person_Attack(GameObject Main){
		float times = Random.Range (2.0f, 5.0f);
		// Integer Random.Range excludes its upper bound, so the index runs from 0 to 7 and
		// person_Shit needs at least eight entries. The index is picked before the wait, so the
		// choice is fixed when the call starts.
		int shit_shit = Random.Range(0, 8);

		yield return new WaitForSeconds (times);
			if (Main != null) {
				if (Main.transform.position.x > -12.5f) {
					if (Main.transform.position.x < 12.5f) {
						// The new object goes into the shared field shits, so each drop replaces
						// the previous reference.
						shits = NGUITools.AddChild (uiroot, person_Shit [shit_shit]);

						shits.transform.position = new Vector3 (Main.transform.position.x - 1f, Main.transform.position.y - 1.2f, 0.0f);
						ObjManager.ShitTime = ObjManager.ShitTime + 0.01f;
					}
				}
			}
	}

	//똥이 있으면 신호를 다른 쪽에 보내는 똥
	public IEnumerator Shit_signal(){
		// Every 0.1 s cycle rescans all Shit-tagged objects and counts those more than 3.8 units
		// left or right of the NGUI camera's x.
		GameObject[] TagShit = GameObject.FindGameObjectsWithTag ("Shit");

		int Left = 0;
		int Right = 0;

		for (int i = 0; i < TagShit.Length; i++) {
			if (TagShit [i].transform.position.x < nguicamera.transform.position.x - 3.8f) {
				Left++;
			} 
			if (TagShit [i].transform.position.x > nguicamera.transform.position.x + 3.8f) {
				Right++;
			}
		}

		// Shit_Signal[0] marks the left side and [1] the right; each is shown while its count is
		// above zero. Example: with the camera at x 2, an object at x -3 counts as left because -3
		// < -1.8.
		if (Left > 0) {
			Shit_Signal [0].SetActive (true);
		}else if (Left == 0) {
			Shit_Signal [0].SetActive (false);
		}

		if (Right > 0) {
			Shit_Signal [1].SetActive (true);
		}else if (Right == 0) {
			Shit_Signal [1].SetActive (false);
		}

		yield return new WaitForSeconds (0.1f);
		// Restarts itself with no stop condition, so each outside call to Shit_signal adds another
		// independent polling chain.
		StartCoroutine(Shit_signal());
	}


	// 에일리언 GameStage 5번에 에일리어 2번을 생성
	public IEnumerator Alien1Creat(){
		// Only on stage 5, this fills the first empty slot of Alien01, Alien02 and Alien03 with a
		// copy of Alien2, and does nothing when all three are set. A slot reads as empty again
		// once its object is destroyed.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage==5) {
			if (Alien01 == null) {
				Alien01 = NGUITools.AddChild(uiroot, Alien2);

				// The alien appears at the UFO, drops to y -1.7 over 1 s and fades in with an NGUI
				// alpha tween over 0.7 s.
				Alien01.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien01.transform, -1.7f, 1.0f, false);
				TweenAlpha.Begin (Alien01, 0.7f, 1, 0);
				// Raises every sprite depth by 30, 60 or 90 according to the slot, so later aliens
				// draw above earlier ones. Every transform in the hierarchy other than this
				// component's own must carry a UISprite, or GetComponent returns null and the add
				// throws.
				Transform[] childList_ = Alien01.GetComponentsInChildren<Transform>(true);
				if (childList_ != null)
				{
					for (int i = 0; i < childList_.Length; i++)
					{
						if (childList_[i] != transform)
						{
							childList_[i].GetComponent<UISprite>().depth += 30;	
						}
					}
				}

				// Wandering starts only after the 1 s drop has finished.
				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien2Move(Alien01));
			} else if (Alien02 == null) {
				Alien02 = NGUITools.AddChild(uiroot, Alien2);

				Alien02.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien02.transform, -1.7f, 1.0f, false);
				TweenAlpha.Begin (Alien02, 0.7f, 1, 0f);
				Transform[] childList__ = Alien02.GetComponentsInChildren<Transform>(true);
				if (childList__ != null)
				{
					for (int i = 0; i < childList__.Length; i++)
					{
						if (childList__[i] != transform)
						{
							childList__[i].GetComponent<UISprite>().depth += 60;	
						}
					}
				}

				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien2Move(Alien02));

			} else if (Alien03 == null) {
				Alien03 = NGUITools.AddChild(uiroot, Alien2);

				Alien03.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien03.transform, -1.7f, 1.0f, false);
				TweenAlpha.Begin (Alien03, 0.7f, 1, 0);
				Transform[] childList = Alien03.GetComponentsInChildren<Transform>(true);
				if (childList != null)
				{
					for (int i = 0; i < childList.Length; i++)
					{
						if (childList[i] != transform)
						{
							childList[i].GetComponent<UISprite>().depth += 90;	
						}
					}
				}

				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien2Move(Alien03));
			}
		}
	}

	// 에일리언 GameStage 5번에 에일리어 1번을 생성
	public IEnumerator Alien2Creat(){
		// Uses the same slot scheme as Alien1Creat but for Alien04 to Alien06, with the Alien1
		// prefab, a drop to y -2.5 and Alien1Move.
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage==5) {
			  if (Alien04 == null) {
				Alien04 = NGUITools.AddChild(uiroot, Alien1);

				Alien04.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien04.transform, -2.5f, 1.0f, false);
				TweenAlpha.Begin (Alien04, 0.7f, 1, 0);
				Transform[] childList_ = Alien04.GetComponentsInChildren<Transform>(true);
				if (childList_ != null)
				{
					for (int i = 0; i < childList_.Length; i++)
					{
						if (childList_[i] != transform)
						{
							childList_[i].GetComponent<UISprite>().depth += 30;	
						}
					}
				}

				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien1Move(Alien04));
			} else if (Alien05 == null) {
				Alien05 = NGUITools.AddChild(uiroot, Alien1);

				Alien05.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien05.transform, -2.5f, 1.0f, false);
				TweenAlpha.Begin (Alien05, 0.7f, 1, 0);
				Transform[] childList__ = Alien05.GetComponentsInChildren<Transform>(true);
				if (childList__ != null)
				{
					for (int i = 0; i < childList__.Length; i++)
					{
						if (childList__[i] != transform)
						{
							childList__[i].GetComponent<UISprite>().depth += 60;	
						}
					}
				}

				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien1Move(Alien05));
			} else if (Alien06 == null) {
				Alien06 = NGUITools.AddChild(uiroot, Alien1);

				Alien06.transform.position = UFO.transform.position;
				DG.Tweening.ShortcutExtensions.DOMoveY (Alien06.transform, -2.5f, 1.0f, false);
				TweenAlpha.Begin (Alien06, 0.7f, 1, 0);
				Transform[] childList = Alien06.GetComponentsInChildren<Transform>(true);
				if (childList != null)
				{
					for (int i = 0; i < childList.Length; i++)
					{
						if (childList[i] != transform)
						{
							childList[i].GetComponent<UISprite>().depth += 90;	
						}
					}
				}

				yield return new WaitForSeconds (1.0f);
				StartCoroutine (Alien1Move(Alien06));
			}
		}
	}

	/// <summary>
	/// Wanders an alien endlessly: it picks a random target x, walks there, stands for 5 s and
	/// starts again, until the alien is destroyed.
	/// </summary>
	IEnumerator Alien1Move(GameObject Main) {
		float Length = Random.Range (-16.5f, 16.5f);

		// Targets beyond ±13 are pushed out to ±20, so about a fifth of rolls send the alien to x
		// ±20. Example: 14.2 becomes 20.
		if (Length > 13.0f) {
			Length = 20;
		} else if (Length < -13.0f) {
			Length = -20;
		}

		// Speed is a duration in seconds, not a rate. A 20 s roll moves the alien from x 0 to 20
		// at one unit per second, while a short trip still takes the full time.
		float Speed = Random.Range (15.0f, 30.0f);

		// When the alien already sits exactly at the target, neither branch runs and it only
		// waits.
		if (Main.transform.position.x < Length) {
			Main.GetComponent<Animator> ().SetBool ("Stand", false);
			Main.GetComponent<Animator> ().SetBool ("Right", true);
			Main.GetComponent<Animator> ().SetBool ("Left", false);

			DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Length, Speed, false);
		} else if (Main.transform.position.x > Length) {
			Main.GetComponent<Animator> ().SetBool ("Stand", false);
			Main.GetComponent<Animator> ().SetBool ("Left", true);
			Main.GetComponent<Animator> ().SetBool ("Right", false);

			DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Length, Speed, false);
		}

		// Waits out the whole tween before standing.
		yield return new WaitForSeconds (Speed);
		if (Main != null) {
			Main.GetComponent<Animator> ().SetBool ("Stand", true);
		}

		yield return new WaitForSeconds (5.0f);
		if (Main != null) {
			StartCoroutine (Alien1Move (Main));
		}
	}

	/// <summary>
	/// Works like Alien1Move, but the alien turns and animates for 2.5 s before its tween starts.
	/// </summary>
	IEnumerator Alien2Move(GameObject Main) {
		float Length = Random.Range (-16.5f, 16.5f);

		if (Length > 13.0f) {
			Length = 20;
		} else if (Length < -13.0f) {
			Length = -20;
		}

		float Speed = Random.Range (15.0f, 30.0f);
		if (Main.transform.position.x < Length) {
			Main.GetComponent<Animator> ().SetBool ("Stand", false);
			Main.GetComponent<Animator> ().SetBool ("Right", true);
			Main.GetComponent<Animator> ().SetBool ("Left", false);

			yield return new WaitForSeconds (2.5f);
			if (Main != null) {
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Length, Speed, false);
			}
		} else if (Main.transform.position.x > Length) {
			Main.GetComponent<Animator> ().SetBool ("Stand", false);
			Main.GetComponent<Animator> ().SetBool ("Left", true);
			Main.GetComponent<Animator> ().SetBool ("Right", false);

			yield return new WaitForSeconds (2.5f);
			if (Main != null) {
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Length, Speed, false);
			}
		}

		// The tween began 2.5 s into this step, so waiting Speed + 2.5 sets Stand 2.5 s after the
		// tween ends. With no move the wait is still Speed + 2.5.
		yield return new WaitForSeconds (Speed + 2.5f);
		if (Main != null) {
			Main.GetComponent<Animator> ().SetBool ("Stand", true);
		}

		yield return new WaitForSeconds (5.0f);
		if (Main != null) {
			StartCoroutine (Alien2Move (Main));
		}
	}

	/// <summary>
	/// Chooses the movement coroutine from the StartPos left by the last spawn call. On stage -1
	/// the outer parts of the 0–0.2 range, the same ones that placed the person at y -4.5, mean
	/// swimming; every other case runs PersonRun.
	/// </summary>
	public void PersonMoveFoword(GameObject Main) {
		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1) {
			if (StartPos < 0.05f) {
				StartCoroutine(PersonSwimming(Main));
			} else if (StartPos > 0.15f) {
				StartCoroutine(PersonSwimming(Main));
			} else {
				StartCoroutine(PersonRun(Main));
			}
		} else {
			StartCoroutine(PersonRun(Main));
		}
	}


	// 여자아이 함수
	public IEnumerator ChildMoveFoword(GameObject Main){
		bool Life = true;

		float Length = Random.Range (0.0f, 15.0f);
		//음수 이면 Man 뒤로 이동시킵니다.
		float direction = Random.Range (0.0f, 0.2f);
		if (Length < 3.0f) {
			Length = 0.0f;
		} else {
			if (direction < 0.1f){
				Length *= -1; 
			}
		}

		if (Length != 0.0f) {
			if (Main.transform.position.x + Length > 6.0f) {
				if (Main.transform.position.x + Length < 8.0f && MoveUp == true) {
					Life = false;
					if (Main.transform.position.x < 7.0f) {
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Front", true);
						Main.GetComponent<Animator> ().SetBool ("Back", false);
					} else {
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Back", true);
						Main.GetComponent<Animator> ().SetBool ("Front", false);
					}
					if (Length < 0.0f) {
						Length = Length * (-1);
					}

					DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, 7, Length, false);

					yield return new WaitForSeconds (Length + 0.1f);
					if (Main != null) {
						DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, 9.5f, 2.0f, false);
						Main.GetComponent<Animator> ().SetBool ("Stand", false);
						Main.GetComponent<Animator> ().SetBool ("Front", true);
						Main.GetComponent<Animator> ().SetBool ("Back", false);
					}

					yield return new WaitForSeconds (2.01f);
					if (Main != null) {
						DG.Tweening.ShortcutExtensions.DOMove (Main.transform, new Vector3 (21f, 5.9f, 0f), 8.0f, false);
						Main.GetComponent<Animator> ().SetBool ("Stand", true);
					}
				}
			}
		}

		if (Life) {
			//Length 이 0이면 멈추어 있음
			if (Length == 0.0f) {
				Main.GetComponent<Animator> ().SetBool ("Stand", true);
				// The idle pause lasts 5.1 s once the closing wait adds its 0.1 s.
				Length = 5.0f;
			} else if (Length > 0.0f) { //Length 이 0이 아니면 이동
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Main.transform.position.x + Length, Length, false);
				Main.GetComponent<Animator> ().SetBool ("Stand", false);
				Main.GetComponent<Animator> ().SetBool ("Front", true);
				Main.GetComponent<Animator> ().SetBool ("Back", false);

			} else if (Length < 0.0f) { //Length 이 0 보다 작을때 (음수)이면 뒤로 이동
				DG.Tweening.ShortcutExtensions.DOMoveX (Main.transform, Main.transform.position.x + Length, Length * (-1), false); 
				Length = Length * (-1);

				Main.GetComponent<Animator> ().SetBool ("Stand", false);
				Main.GetComponent<Animator> ().SetBool ("Back", true);
				Main.GetComponent<Animator> ().SetBool ("Front", false);
			}
		}

		yield return new WaitForSeconds (Length + 0.1f);

		if (Main != null) {
			if (Life){
				StartCoroutine(ChildMoveFoword (Main));
			}
		}
	}

	/// <summary>
	/// Places a new person at a screen edge, shifts its sprite depths by PersonDepth and applies
	/// one of ten looks. It also sets StartPos, which PersonMoveFoword reads afterwards, so
	/// spawning another person in between changes that choice.
	/// </summary>
	void PersonInstantiate(GameObject Main, int PersonDepth) {
		// StartPos, from 0 to 0.2, picks the spawn point. On stage -1, values below 0.05 and above
		// 0.15 use the lower points at y -4.5, and the rest split at 0.1 into left or right at y
		// -1.5. Example: 0.12 on stage -1 spawns at (16.5, -1.5).
		StartPos = Random.Range (0.0f,0.2f);

		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 && StartPos < 0.05f) {
			Main.transform.position = new Vector3 (-16.5f, -4.5f, 0.0f);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 && StartPos > 0.15f) {
			Main.transform.position = new Vector3 (16.5f, -4.5f, 0.0f);
		} else if (StartPos < 0.1f) {
			Main.transform.position = new Vector3 (-16.5f, -1.5f, 0.0f);
		} else {
			Main.transform.position = new Vector3 (16.5f, -1.5f, 0.0f);
		}

		// The loop includes inactive children and the dogs, and each transform other than this
		// component's own needs a UISprite.
		Transform[] childList = Main.GetComponentsInChildren<Transform>(true);

		if (childList != null)
		{
			for (int i = 0; i < childList.Length; i++)
			{
				if (childList[i] != transform)
				{
					childList[i].GetComponent<UISprite>().depth += PersonDepth;	
				}
			}
		}

		//Dog 스프라이트 도 뎁스를 맞춰준다.
		GameObject Dog1 = Main.transform.Find ("Dog1").gameObject;
		GameObject Dog2 = Main.transform.Find ("Dog2").gameObject;
		GameObject Dog3 = Main.transform.Find ("Dog3").gameObject;
		GameObject Dog4 = Main.transform.Find ("Dog4").gameObject;

		// The loop above also shifted the dogs, so subtracting PersonDepth again returns their
		// depths to the prefab values.
		Transform[] Dog_dog1 = Dog1.GetComponentsInChildren<Transform>(true);

		if (Dog_dog1 != null)
		{
			for (int i = 0; i < Dog_dog1.Length; i++)
			{
				if (Dog_dog1[i] != transform)
				{
					Dog_dog1[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog2 = Dog2.GetComponentsInChildren<Transform>(true);

		if (Dog_dog2 != null)
		{
			for (int i = 0; i < Dog_dog2.Length; i++)
			{
				if (Dog_dog2[i] != transform)
				{
					Dog_dog2[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog3 = Dog3.GetComponentsInChildren<Transform>(true);

		if (Dog_dog3 != null)
		{
			for (int i = 0; i < Dog_dog3.Length; i++)
			{
				if (Dog_dog3[i] != transform)
				{
					Dog_dog3[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog4 = Dog4.GetComponentsInChildren<Transform>(true);

		if (Dog_dog4 != null)
		{
			for (int i = 0; i < Dog_dog4.Length; i++)
			{
				if (Dog_dog4[i] != transform)
				{
					Dog_dog4[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		// Bands of 0.1 over the range 0 to 1.2 give each look a one-in-twelve chance, except
		// PersonMan_04, whose 0.3–0.6 band gives it a quarter.
		float randomspawn = Random.Range (0, 1.2f);

		if (randomspawn < 0.1f) {
			PersonMan_01 (Main);
		} else if (randomspawn < 0.2f) {
			PersonMan_02 (Main);
		} else if (randomspawn < 0.3f) {
			PersonMan_03 (Main);
		} else if (randomspawn < 0.6f) {
			PersonMan_04 (Main);
		} else if (randomspawn < 0.7f) {
			PersonMan_05 (Main);
		} else if (randomspawn < 0.8f) {
			PersonMan_06 (Main);
		} else if (randomspawn < 0.9f) {
			PersonMan_07 (Main);
		} else if (randomspawn < 1.0f) {
			PersonMan_08 (Main);
		} else if (randomspawn < 1.1f) {
			PersonMan_09 (Main);
		} else if (randomspawn < 1.2f) {
			PersonMan_10 (Main);
		}
	}

	/// <summary>
	/// Follows the same spawn steps as PersonInstantiate, but with walk lanes at y -1.55 and eleven
	/// looks.
	/// </summary>
	void PersonWomanInstantiate(GameObject Main, int PersonDepth) {
		StartPos = Random.Range(0.0f, 0.2f);

		if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 && StartPos < 0.05f) {
			Main.transform.position = new Vector3 (-16.5f, -4.5f, 0.0f);
		} else if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 && StartPos > 0.15f) {
			Main.transform.position = new Vector3 (16.5f, -4.5f, 0.0f);
		} else if (StartPos < 0.1f) {
			Main.transform.position = new Vector3 (-16.5f, -1.55f, 0.0f);
		} else {
			Main.transform.position = new Vector3 (16.5f, -1.55f, 0.0f);
		}

		Transform[] childList = Main.GetComponentsInChildren<Transform>(true);

		if (childList != null)
		{
			for (int i = 0; i < childList.Length; i++)
			{
				if (childList[i] != transform)
				{
					childList[i].GetComponent<UISprite>().depth += PersonDepth;	
				}
			}
		}

		//Dog 스프라이트 도 뎁스를 맞춰준다.
		GameObject Dog1 = Main.transform.Find ("Dog1").gameObject;
		GameObject Dog2 = Main.transform.Find ("Dog2").gameObject;
		GameObject Dog3 = Main.transform.Find ("Dog3").gameObject;
		GameObject Dog4 = Main.transform.Find ("Dog4").gameObject;

		Transform[] Dog_dog1 = Dog1.GetComponentsInChildren<Transform>(true);

		if (Dog_dog1 != null)
		{
			for (int i = 0; i < Dog_dog1.Length; i++)
			{
				if (Dog_dog1[i] != transform)
				{
					Dog_dog1[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog2 = Dog2.GetComponentsInChildren<Transform>(true);

		if (Dog_dog2 != null)
		{
			for (int i = 0; i < Dog_dog2.Length; i++)
			{
				if (Dog_dog2[i] != transform)
				{
					Dog_dog2[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog3 = Dog3.GetComponentsInChildren<Transform>(true);

		if (Dog_dog3 != null)
		{
			for (int i = 0; i < Dog_dog3.Length; i++)
			{
				if (Dog_dog3[i] != transform)
				{
					Dog_dog3[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		Transform[] Dog_dog4 = Dog4.GetComponentsInChildren<Transform>(true);

		if (Dog_dog4 != null)
		{
			for (int i = 0; i < Dog_dog4.Length; i++)
			{
				if (Dog_dog4[i] != transform)
				{
					Dog_dog4[i].GetComponent<UISprite>().depth -= PersonDepth;	
				}
			}
		}

		// Eleven equal 0.1 bands over 0 to 1.1 give each look a one-in-eleven chance.
		float randomspawn = Random.Range (0, 1.1f);

		if (randomspawn < 0.1f) {
			PersonWoman_01 (Main);
		} else if (randomspawn < 0.2f) {
			PersonWoman_02 (Main);
		} else if (randomspawn < 0.3f) {
			PersonWoman_03 (Main);
		} else if (randomspawn < 0.4f) {
			PersonWoman_04 (Main);
		} else if (randomspawn < 0.5f) {
			PersonWoman_05 (Main);
		} else if (randomspawn < 0.6f) {
			PersonWoman_06 (Main);
		} else if (randomspawn < 0.7f) {
			PersonWoman_07 (Main);
		} else if (randomspawn < 0.8f) {
			PersonWoman_08 (Main);
		} else if (randomspawn < 0.9f) {
			PersonWoman_09 (Main);
		} else if (randomspawn < 1.0f) {
			PersonWoman_10 (Main);
		} else if (randomspawn < 1.1f) {
			PersonWoman_11(Main);
		}
	}
}
