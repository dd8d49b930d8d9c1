/*
 * Runs the level-up reveal of a new scene piece and the endless movement loops of ambient pieces,
 * all as coroutines on LevelManager that use DOTween moves and NGUI sprites. LevelUpMove hides the
 * piece, pans the camera to it, plays one of five reveal styles chosen by EffectStayle, then
 * starts EndeffectPlay sparkles and reopens the middle menu; MovingOBJ_Instance does only the
 * camera and menu part. The reveal coroutines share CameraManager.StartControl, which is off while
 * a reveal runs, and the CameraMove counter, which lets only the first coroutine in a window do
 * the camera pan or open the menu. The movement loops start a piece at the screen edge or a set
 * spot and restart themselves after each leg while their condition holds. Effect sprite depths are
 * chosen from the piece's y position, either inline or through Depths.
 */
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class LevelManager : MonoBehaviour
{
	/// <summary>
	/// Reveal styles by EffectStayle: 0 grows the piece from zero height under a stretched effect,
	/// 1 fills it upward like a progress bar, 2 fades it in beside three staggered effects, 3 pops
	/// it from zero scale under a bubble and may hand it to a robot loop, 4 shows it after a
	/// seven-second effect. A value above 4 matches no branch, so the piece is hidden at the start
	/// and never shown again.
	/// </summary>
	IEnumerator LevelUpMove( GameObject Prefab ,GameObject Lands ,GameObject Effects ,int EffectStayle ,float EffectScail  )
    {
        // Camera control stays off until the reveal's closing part turns it back on.
        CameraManager.StartControl = false;
        // Style 0 starts with zero y and z scale so that the two-second DOScale later grows it
        // into view.
        if( EffectStayle == 0 )
            Prefab.transform.localScale = new Vector3( 1 ,0 ,0 );
        // Every other style hides the piece until its own branch reactivates it.
        if( EffectStayle >= 1 )
            Prefab.SetActive( false );
        // CameraMove acts as a gate: the first reveal to get here raises it and pans, and it is
        // reset to 0 one second later, so reveals that start within that second do not pan again.
        if( CameraMove == 0 )
        {
            CameraMove ++;
            float MainObjX = Prefab.transform.position.x;
            // The pan target is clamped to -10.5..10.5; for example, a piece at x = 14 moves the
            // camera to 10.5.
            if( MainObjX < -10.5f )
                MainObjX = -10.5f;
            if( MainObjX > 10.5f )
                MainObjX = 10.5f;
            NCamera.transform.DOMoveX( MainObjX ,1f );
        }
        yield return new WaitForSeconds( 1f );
        // The button colliders come back on only after the one-second pan has finished.
        for( int i=0 ; i<LevelUp_Button.Length ; i++ )
            LevelUp_Button[ i ].GetComponent<BoxCollider>().enabled = true;
        CameraMove = 0;
        if( EffectStayle == 0 )
        {
            soundmanager.StartCoroutine( soundmanager.OBJEffect( EffectStayle ));
            GameObject Effect = NGUITools.AddChild( Lands ,Effects );
            Effect.transform.position = Prefab.transform.position;
            // Depth rule for the effect sprites: a piece at y >= -2.5 sets every sprite to depth
            // 7, one at y <= -2.8 raises each by 200, and between the two the prefab's depths
            // stay. Every transform under the effect, root included, needs a UISprite, because the
            // result of GetComponent is used directly.
            if( Prefab.transform.position.y >= -2.5f )
            {
                if( Effect.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth = 7;
                        }
                    }
                }
            }
            else if( Prefab.transform.position.y <= -2.8f )
            {
                if( Effect.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth += 200 ;
                        }
                    }
                }
            }
            // The effect starts flat and grows to EffectScail in height over 1 s while the piece
            // grows over 2 s.
            Effect.transform.localScale = new Vector3( EffectScail ,0 ,1 );
            Effect.transform.DOScaleY( EffectScail ,1f );
            Prefab.transform.DOScale( new Vector3( 1 ,1 ,1 ) ,2f );
            // Timeline: the effect fades out over 1 s from 1.7 s, the piece's Animator starts at
            // 2.1 s and the effect is destroyed at 2.8 s.
            yield return new WaitForSeconds( 1.7f );
            TweenAlpha.Begin( Effect ,1f ,0 );
            yield return new WaitForSeconds( 0.4f );
            if( Prefab.GetComponent<Animator>() != null )
                Prefab.GetComponent<Animator>().enabled = true;
            yield return new WaitForSeconds( 0.7f );
            Destroy( Effect );
        }
        else if( EffectStayle == 1 )
        {
            soundmanager.StartCoroutine( soundmanager.OBJEffect( EffectStayle ));
            // The sprite becomes a vertical fill driven by a newly added UIProgressBar that starts
            // at 0 and fills from the bottom, so the piece seems to build upward.
            Prefab.GetComponent<UISprite>().type = UIBasicSprite.Type.Filled;
            Prefab.GetComponent<UISprite>().fillDirection = UIBasicSprite.FillDirection.Vertical;
            Prefab.AddComponent<UIProgressBar>();
            Prefab.GetComponent<UIProgressBar>().foregroundWidget = Prefab.GetComponent<UISprite>();
            Prefab.GetComponent<UIProgressBar>().value = 0;
            Prefab.GetComponent<UIProgressBar>().fillDirection = UIProgressBar.FillDirection.BottomToTop;
            Prefab.SetActive( true );
            GameObject Effect = NGUITools.AddChild( Lands ,Effects );
            Effect.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y ,Prefab.transform.position.z );
            if( Prefab.transform.position.y >= -2.5f )
            {
                if( Effect.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth = 7;
                        }
                    }
                }
            }
            else if( Prefab.transform.position.y <= -2.8f )
            {
                if( Effect.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth += 200 ;
                        }
                    }
                }
            }
            Effect.transform.localScale = new Vector3( EffectScail ,EffectScail ,1 );
            // The effect rises by the sprite height divided by 330 over 3 s; a sprite 660 tall
            // gives a rise of 2 units.
            float PrefabY = Prefab.GetComponent<UISprite>().localSize.y/330;
            Effect.transform.DOMoveY( Effect.transform.position.y+PrefabY ,3f );
            // The value goes up from 0 in steps of 0.04, and the test i - 0.04 < 1 lets one more
            // step run, so the last value set reaches at least 1 despite float drift. Each wait is
            // shorter than a frame, so there is about one step per frame and the fill time depends
            // on frame rate.
            for( float i = 0 ; i-0.04f < 1 ; i += 0.04f )
            {
                Prefab.GetComponent<UIProgressBar>().value = i;
                yield return new WaitForSeconds( 0.0003f );
            }
            yield return new WaitForSeconds( 0.5f );
            TweenAlpha.Begin( Effect ,0.5f ,0 );
            yield return new WaitForSeconds( 0.5f );
            Destroy( Effect );
        }
        else if( EffectStayle == 2 )
        {
            soundmanager.StartCoroutine( soundmanager.OBJEffect( EffectStayle ));
            Prefab.SetActive( true );
            // A zero-duration tween sets the piece fully transparent at once, then a 3 s tween
            // fades it back to opaque.
            TweenAlpha.Begin( Prefab ,0 ,0 , 0 );
            TweenAlpha.Begin( Prefab ,3 ,1 ,0 );
            GameObject Effect1 = NGUITools.AddChild( Lands ,Effects );
            if( Prefab.transform.position.y >= -2.5f )
            {
                if( Effect1.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect1.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth = 7;
                        }
                    }
                }
            }
            else if( Prefab.transform.position.y <= -2.8f )
            {
                if( Effect1.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect1.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth += 200 ;
                        }
                    }
                }
            }
            // The three effect copies, spaced 0.5 s apart, sit at half, full and one tenth of
            // height/400 above the piece; for a sprite 400 tall that is 0.5, 1 and 0.1 units. The
            // last two are mirrored by their -1 x scale.
            float PrefabY = Prefab.GetComponent<UISprite>().localSize.y/400;
            Effect1.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y+PrefabY/2 ,Prefab.transform.position.z );
            yield return new WaitForSeconds( 0.5f );
            GameObject Effect2 = NGUITools.AddChild( Lands ,Effects );
            if( Prefab.transform.position.y >= -2.5f )
            {
                if( Effect2.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect2.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth = 7;
                        }
                    }
                }
            }
            else if( Prefab.transform.position.y <= -2.8f )
            {
                if( Effect2.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect2.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth += 200 ;
                        }
                    }
                }
            }
            Effect2.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y+PrefabY ,Prefab.transform.position.z );
            Effect2.transform.localScale = new Vector3( -1 ,1 ,1 );
            yield return new WaitForSeconds( 0.5f );
            GameObject Effect3 = NGUITools.AddChild( Lands ,Effects );
            if( Prefab.transform.position.y >= -2.5f )
            {
                if( Effect3.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect3.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth = 7;
                        }
                    }
                }
            }
            else if( Prefab.transform.position.y <= -2.8f )
            {
                if( Effect3.GetComponentsInChildren<Transform>(true) != null )
                {
                    Transform[] childeren = Effect3.GetComponentsInChildren<Transform>(true);
                    for( int i = 0 ; i < childeren.Length ; i ++ )
                    {
                        if( childeren[i] != transform )
                        {
                            childeren[i].GetComponent<UISprite>().depth += 200 ;
                        }
                    }
                }
            }
            Effect3.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y+(PrefabY/10) ,Prefab.transform.position.z );
            Effect3.transform.localScale = new Vector3( -1 ,1 ,1 );
            // All three copies are destroyed together, 2 s after the third appears.
            yield return new WaitForSeconds( 2f );
            Destroy( Effect1 );
            Destroy( Effect2 );
            Destroy( Effect3 );
        }
        else if( EffectStayle == 3 )
        {
            soundmanager.StartCoroutine( soundmanager.OBJEffect( EffectStayle ));
            Prefab.SetActive( true );
            TweenAlpha.Begin( Prefab ,0 ,0 );
            // The original position is kept for the drop-back below. The piece is lifted by 0.3,
            // set to z = 1 and shrunk to zero scale, then fades in and grows over 1.5 s.
            Vector3 BefourPos = Prefab.transform.position;
            Prefab.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y+0.3f ,1.0f);
            Prefab.transform.localScale = new Vector3( 0 ,0 ,0 );
            GameObject BubbleEffect = NGUITools.AddChild( Lands ,Effects );
            // Depths is given the lifted piece, so its y after the 0.3 lift decides whether the
            // bubble's depths are lowered.
            Depths( Prefab ,BubbleEffect );
            BubbleEffect.transform.localScale = new Vector3( EffectScail ,EffectScail ,1 );
            // The bubble sits above the lifted piece by its sprite height over 760.
            float BybbleY = Prefab.GetComponent<UISprite>().localSize.y/760;
            BubbleEffect.transform.position = new Vector3( Prefab.transform.position.x ,Prefab.transform.position.y+BybbleY ,1.0f );
            yield return new WaitForSeconds( 0.3f );
            TweenAlpha.Begin( Prefab ,1.5f ,1 );
            Prefab.transform.DOScale( new Vector3( 1 ,1 ,1 ) ,1.5f );
            // The Robot2 and Robot3 flags are used up here, so only this reveal starts the robot's
            // loop. The robot begins from its lifted position, inside x ±16, so the loop skips its
            // entry leg.
            if( Robot2 > 0 )
            {
                Robot2 = 0;
                yield return new WaitForSeconds( 3f );
                StartCoroutine( Space_Robot2Maoved( Prefab ));
            }
            else if( Robot3 > 0 )
            {
                Robot3 = 0;
                yield return new WaitForSeconds( 3f );
                StartCoroutine( Space_Robot3Maoved( Prefab ));
            }
            else
            {
                // Otherwise the piece drops back to where it was and wobbles by rotating to -10,
                // then 5, then 0 degrees.
                yield return new WaitForSeconds( 1.6f );
                Prefab.transform.DOMove( BefourPos ,0.2f );
                Prefab.transform.DORotate( new Vector3(0 ,0 ,-10) ,0.2f );
                yield return new WaitForSeconds( 0.2f );
                Prefab.transform.DORotate( new Vector3(0 ,0 ,5) ,0.3f );
                yield return new WaitForSeconds( 0.3f );
                Prefab.transform.DORotate( new Vector3(0 ,0 ,0) ,0.2f );
            }
            // The bubble is destroyed after the 3 s robot wait, or 2.1 s into the drop-back
            // branch.
            Destroy( BubbleEffect );
        }
        else if( EffectStayle == 4 )
        {
            soundmanager.StartCoroutine( soundmanager.OBJEffect( EffectStayle ));
            // This bubble's depth is not adjusted, and the piece stays hidden for the full seven
            // seconds.
            GameObject BubbleEffect = NGUITools.AddChild( Lands ,Effects );
            BubbleEffect.transform.position = Prefab.transform.position;
            yield return new WaitForSeconds( 7f );
            Prefab.SetActive( true );
            Prefab.transform.localScale = new Vector3( 0 ,0 ,1 );
            Prefab.transform.DOScale( new Vector3( 1 ,1 ,1 ) ,1.5f );
            yield return new WaitForSeconds( 2f );
            Destroy( BubbleEffect );
        }
        // In this stage case, sparkles play on every fourth transform under the piece (indices 0,
        // 4, 8 and so on, index 0 being the piece itself), and each of those needs a UISprite.
        // Otherwise they play once, on the piece.
        if( MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 1 && GameStageLevel[0] == 5 )
        {
            if( Prefab.GetComponentsInChildren<Transform>(true) != null )
            {
                Transform[] childeren = Prefab.GetComponentsInChildren<Transform>(true);
                for( int i = 0 ; i < childeren.Length ; i ++ )
                {
                    if( childeren[i] != transform  && i % 4 == 0 )
                    {
                        StartCoroutine( EndeffectPlay( Lands ,childeren[i].gameObject ));
                    }
                }
            }
        }
        else
        {
            StartCoroutine( EndeffectPlay( Lands ,Prefab ));
        }
        yield return new WaitForSeconds( 1f );
        // The Animator is enabled here for every style that has one; style 0 has already done this
        // once.
        if( Prefab.GetComponent<Animator>() != null )
            Prefab.GetComponent<Animator>().enabled = true;
        CameraManager.StartControl = true;
        // This is the second use of the CameraMove gate: only the first reveal to reach it opens
        // the middle menu and starts LockAnim, and the counter is cleared one second later.
        if( CameraMove == 0 )
        {
            CameraMove++;
            gamemanager.MidMenuOpne();
            StartCoroutine( LockAnim() );
        }
        yield return new WaitForSeconds( 1f );
        CameraMove = 0;
    }
	
	/// <summary>
	/// The closing part of LevelUpMove for level-ups that bring only moving creatures: pans the
	/// camera to x (kept inside -10.5..10.5), gives the level-up buttons back, returns camera
	/// control and reopens the menu.
	/// </summary>
	IEnumerator MovingOBJ_Instance( float x )
	{
		CameraManager.StartControl = false;
		// Unlike LevelUpMove, this pan is not gated by CameraMove, so every call moves the camera.
		if( x < -10.5f )
			x = -10.5f;
		if( x > 10.5f )
			x = 10.5f;
		NCamera.transform.DOMoveX( x ,1f );
		yield return new WaitForSeconds( 1f );
		for( int i=0 ; i<LevelUp_Button.Length ; i++ )
			LevelUp_Button[ i ].GetComponent<BoxCollider>().enabled = true;
		yield return new WaitForSeconds( 1f );
		CameraManager.StartControl = true;
		// This shares the CameraMove gate with LevelUpMove, so a reveal and this call that finish
		// close together open the menu only once.
		if( CameraMove == 0 )
		{
			CameraMove++;
			gamemanager.MidMenuOpne();
			StartCoroutine( LockAnim() );
		}
		yield return new WaitForSeconds( 1f );
		CameraMove = 0;
	}

	/// <summary>
	/// Brings one child part of a new piece in after its parent's reveal: shown, faded in and
	/// grown from zero height.
	/// </summary>
	IEnumerator ChildOBJTween( GameObject Child )
	{
		// The height is set to zero before the two-second wait, so the child is already flat when
		// it becomes active.
		Child.transform.localScale = new Vector3( 1 ,0 ,1 );
		yield return new WaitForSeconds( 2f );
		Child.SetActive( true );
		// The zero-duration tween makes the child invisible first, then it fades in over 1 s as it
		// grows.
		TweenAlpha.Begin( Child ,0 ,0 );
		TweenAlpha.Begin( Child ,1f ,1 );
		Child.transform.DOScale( new Vector3( 1 ,1 ,1 ) ,1f );
	}

	/// <summary>
	/// A planet root turned by -90 degrees at creation swings back to 0 while its planet is
	/// revealed, then its Animator, switched off at creation, runs again.
	/// </summary>
	IEnumerator planetMove1( GameObject Planet )
	{
		yield return new WaitForSeconds( 7f );
		// RotateMode.Fast turns along the shortest path, so a root at -90 degrees swings back a
		// quarter turn.
		Planet.transform.DORotate( new Vector3( 0 ,0 ,0 ) ,3f ,RotateMode.Fast );
		yield return new WaitForSeconds( 3f );
		// The planet must have an Animator; GetComponent is used without a check.
		Planet.GetComponent<Animator>().enabled = true;
	}

	/// <summary>
	/// The same swing for a planet root turned by +90 degrees.
	/// </summary>
	IEnumerator planetMove2( GameObject Planet )
	{
		// Both directions end at rotation 0, so the same coroutine serves the +90 case.
		return planetMove1( Planet );
	}

	/// <summary>
	/// Seven sparkle copies are spread over the upper part of the piece, using its sprite size
	/// divided by 400. Each is set to rise 1 unit over 3 s but is destroyed after 1 s, so only a
	/// third of the rise shows.
	/// </summary>
	IEnumerator EndeffectPlay( GameObject Lands ,GameObject Prefab )
    {
        GameObject Effect_End1 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End2 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End3 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End4 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End5 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End6 = NGUITools.AddChild( Lands ,Effect_End );
        GameObject Effect_End7 = NGUITools.AddChild( Lands ,Effect_End );
        // Depths reads the piece's y, so sparkles on an upper piece are pushed 200 below their
        // prefab depths.
        Depths( Prefab ,Effect_End1 );
        Depths( Prefab ,Effect_End2 );
        Depths( Prefab ,Effect_End3 );
        Depths( Prefab ,Effect_End4 );
        Depths( Prefab ,Effect_End5 );
        Depths( Prefab ,Effect_End6 );
        Depths( Prefab ,Effect_End7 );
        // For a 400 x 400 sprite both values are 1: copy 1 sits at (x, y + 0.5), copy 4 at (x -
        // 0.25, y + 1.5) and copy 6 at (x + 0.6, y + 0.25), all at z = 1.
        float LocalX = Prefab.GetComponent<UISprite>().localSize.x/400;
        float LocalY = Prefab.GetComponent<UISprite>().localSize.y/400;
        float MainX = Prefab.transform.position.x;
        float MainY = Prefab.transform.position.y;
        Effect_End1.transform.position = new Vector3( MainX ,MainY+(LocalY/2) ,1f );
        Effect_End2.transform.position = new Vector3( MainX-((LocalX/2)-0.1f) ,MainY+(LocalY/4) ,1f );
        Effect_End3.transform.position = new Vector3( MainX-((LocalX/2)-0.2f) ,MainY+(LocalY/1.5f) ,1f );
        Effect_End4.transform.position = new Vector3( MainX-(LocalX/4) ,MainY+(LocalY+0.5f) ,1f );
        Effect_End5.transform.position = new Vector3( MainX+(LocalX/4) ,MainY+LocalY ,1f );
        Effect_End6.transform.position = new Vector3( MainX+((LocalX/2)+0.1f) ,MainY+(LocalY/4) ,1f );
        Effect_End7.transform.position = new Vector3( MainX+((LocalX/2)+0.1f) ,MainY+(LocalY/1.5f) ,1f );
        Effect_End1.transform.DOMoveY( Effect_End1.transform.position.y+1f ,3f );
        Effect_End2.transform.DOMoveY( Effect_End2.transform.position.y+1f ,3f );
        Effect_End3.transform.DOMoveY( Effect_End3.transform.position.y+1f ,3f );
        Effect_End4.transform.DOMoveY( Effect_End4.transform.position.y+1f ,3f );
        Effect_End5.transform.DOMoveY( Effect_End5.transform.position.y+1f ,3f );
        Effect_End6.transform.DOMoveY( Effect_End6.transform.position.y+1f ,3f );
        Effect_End7.transform.DOMoveY( Effect_End7.transform.position.y+1f ,3f );
        yield return new WaitForSeconds( 1f );
	    Destroy( Effect_End1 );
	    Destroy( Effect_End2 );
	    Destroy( Effect_End3 );
	    Destroy( Effect_End4 );
	    Destroy( Effect_End5 );
	    Destroy( Effect_End6 );
	    Destroy( Effect_End7 );
    }

	/// <summary>
	/// This lowers depths by 200 only when Main is at y &gt;= -2.5; lower pieces keep the prefab's
	/// depths. This is relative, unlike the fixed depth 7 used inline in LevelUpMove. Every
	/// transform under Prefab needs a UISprite.
	/// </summary>
	void Depths( GameObject Main, GameObject Prefab )
	{
		if( Main.transform.position.y >= -2.5f )
		{
			if( Prefab.GetComponentsInChildren<Transform>(true) != null )
			{
				Transform[] childeren = Prefab.GetComponentsInChildren<Transform>(true);
				for( int i = 0 ; i < childeren.Length ; i ++ )
				{
					if( childeren[i] != transform )
					{
						childeren[i].GetComponent<UISprite>().depth -= 200;
					}
				}
			}
		}
	}
	
    IEnumerator ButterFlyMove(GameObject Prefab ,float PosX ,float PosY )
    {
        // A random value in 0..0.2 compared with 0.1 acts as a coin flip: below it the piece
        // starts at the right edge, x = 16.5, otherwise at the left edge, -16.5.
        float StartPos = UnityEngine.Random.Range( 0f ,0.2f );
        if( StartPos < 0.1f )
            StartPos = 16.5f;
        else
            StartPos = -16.5f;
        Prefab.transform.position = new Vector3( StartPos , PosY ,0 );
        // The piece flies level to PosX over 5–10 s, and the jitter loop starts once it arrives.
        float MoveTime = UnityEngine.Random.Range( 5f ,10f );
        Prefab.transform.DOMoveX( PosX ,MoveTime );
        yield return new WaitForSeconds( MoveTime );
        StartCoroutine( ButterFlyMoved( Prefab ));
    }
    
    /// <summary>
    /// Each leg moves the piece by up to ±0.3 in x and y over 1–3 s, with z set to 0. The loop
    /// restarts only if camera control is on after the wait, and nothing here starts it again once
    /// it stops.
    /// </summary>
    IEnumerator ButterFlyMoved( GameObject Prefab )
    {
        if( Prefab != null )
        {
            float Moved = UnityEngine.Random.Range( 1f ,3f );
            float MovedX = UnityEngine.Random.Range( -0.3f ,0.3f );
            float MovedY = UnityEngine.Random.Range( -0.3f ,0.3f );
            Prefab.transform.DOMove( new Vector3( Prefab.transform.position.x + MovedX ,Prefab.transform.position.y + MovedY ,0 ) ,Moved );
            yield return new WaitForSeconds( Moved );
            if( CameraManager.StartControl )
                StartCoroutine( ButterFlyMoved( Prefab ));
        }
    }

    IEnumerator CrapMove(GameObject Prefab ,float PosX )
    {
        // The same coin flip picks the starting edge; this walker always stays at y = -3.2.
        float StartPos = UnityEngine.Random.Range( 0f ,0.2f );
        if( StartPos < 0.1f )
            StartPos = 16.5f;
        else
            StartPos = -16.5f;
        Prefab.transform.position = new Vector3( StartPos , -3.2f ,0 );
        float MoveTime = UnityEngine.Random.Range( 5f ,10f );
        Prefab.transform.DOMoveX( PosX ,MoveTime );
        yield return new WaitForSeconds( MoveTime );
        StartCoroutine( CrapMoved( Prefab ));
    }
    
    /// <summary>
    /// The piece wanders to a random x in -14..14 over 10–15 s and keeps going only while GEndStage
    /// is -1.
    /// </summary>
    IEnumerator CrapMoved( GameObject Prefab )
    {
        if( Prefab != null )
        {
            float Moved = UnityEngine.Random.Range( 10f ,15f );
            float MovedX = UnityEngine.Random.Range( -14f ,14f );
            Prefab.transform.DOMoveX( MovedX ,Moved );
            yield return new WaitForSeconds( Moved );
            if( MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 )
                StartCoroutine( CrapMoved( Prefab ));
        }
    }

    IEnumerator SeagullMove(GameObject Prefab ,float PosX ,float PosY )
    {
        // The same edge coin flip, but the starting height is PosY.
        float StartPos = UnityEngine.Random.Range( 0f ,0.2f );
        if( StartPos < 0.1f )
            StartPos = 16.5f;
        else
            StartPos = -16.5f;
        Prefab.transform.position = new Vector3( StartPos , PosY ,0 );
        float MoveTime = UnityEngine.Random.Range( 5f ,10f );
        Prefab.transform.DOMoveX( PosX ,MoveTime );
        yield return new WaitForSeconds( MoveTime );
        StartCoroutine( SeagullMoved( Prefab ));
    }
    
    /// <summary>
    /// The piece flies to any point in x ±14.5, y ±4 over 5–8 s and repeats while GEndStage is -1.
    /// </summary>
    IEnumerator SeagullMoved( GameObject Prefab )
    {
        if( Prefab != null )
        {
            float Moved = UnityEngine.Random.Range( 5f ,8f );
            float MovedX = UnityEngine.Random.Range( -14.5f ,14.5f );
            float MovedY = UnityEngine.Random.Range( -4f ,4f );
            Prefab.transform.DOMove( new Vector3( MovedX ,MovedY ,0 ) ,Moved );
            yield return new WaitForSeconds( Moved );
            if( MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1 )
                StartCoroutine( SeagullMoved( Prefab ));
        }
    }
    
    /// <summary>
    /// The piece glides to x = 0 over 5 s and rests 1 s before the roaming loop starts.
    /// </summary>
    IEnumerator UfoMove_( GameObject OBJ )
    {
        OBJ.transform.DOMoveX( 0 ,5 );
        yield return new WaitForSeconds( 6 );
        StartCoroutine( UfoMove( OBJ ));
    }

    /// <summary>
    /// This runs only while GEndStage is 5. After each random move there is a 30% chance, unless
    /// FiverMode is on, of playing the Attack animation for 5 s. The object must have an Animator.
    /// </summary>
    IEnumerator UfoMove( GameObject OBJ )
    {
        if( MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5 )
        {
            float PosX = UnityEngine.Random.Range( -13.5f , 13.5f );
            float SpeedX = UnityEngine.Random.Range( 5f ,10f );
            OBJ.transform.DOMoveX( PosX ,SpeedX );
            yield return new WaitForSeconds( SpeedX );
            float i = UnityEngine.Random.Range( 0f ,1f );
            if( i < 0.3f )
            {
                if( PersonInstance.FiverMode == false )
                {
                    OBJ.GetComponent<Animator>().SetBool( "Attack" ,true );
                    yield return new WaitForSeconds( 5 );
                    OBJ.GetComponent<Animator>().SetBool( "Attack" ,false );
                }
            }
            StartCoroutine( UfoMove( OBJ ) );
        }
    }
	
    /// <summary>
    /// The robot is placed at the left or right edge at y = -5, z = 0, then its loop starts.
    /// </summary>
    void Space_Robot2Maove( GameObject Robot )
    {
        float Maovestart = UnityEngine.Random.Range( 0f ,0.2f );
        if( Maovestart < 0.1f )
            Robot.transform.position = new Vector3( -16.5f , -5 );
        else
            Robot.transform.position = new Vector3( 16.5f , -5 );
        StartCoroutine( Space_Robot2Maoved( Robot ));
    }
    
    /// <summary>
    /// The entry leg to x in -4..4 runs only when the robot is beyond ±16, which is only right
    /// after edge placement. Later passes, and robots handed over by LevelUpMove, skip it with a
    /// zero wait. After that the robot roams to x in ±13.5 over 10–15 s and repeats.
    /// </summary>
    IEnumerator Space_Robot2Maoved( GameObject Robot )
    {
        float SecondMoveX = UnityEngine.Random.Range( -4f ,4f );
        float MoveTime = UnityEngine.Random.Range( 5f ,10f );
        if( Robot.transform.position.x < -16f || Robot.transform.position.x > 16f )
            Robot.transform.DOMoveX( SecondMoveX ,MoveTime );
        else
            MoveTime = 0;
        yield return new WaitForSeconds( MoveTime );
        if( Robot != null )
        {
            SecondMoveX = UnityEngine.Random.Range( -13.5f ,13.5f );
            MoveTime = UnityEngine.Random.Range( 10f ,15f );
            Robot.transform.DOMoveX( SecondMoveX ,MoveTime );
        }
        yield return new WaitForSeconds( MoveTime );
        if( Robot != null )
        {
            StartCoroutine( Space_Robot2Maoved( Robot ));
        }
    }
    
    /// <summary>
    /// The same edge placement as the other robot, but at y = -6.
    /// </summary>
    void Space_Robot3Maove( GameObject Robot )
    {
        float Maovestart = UnityEngine.Random.Range( 0f ,0.2f );
        if( Maovestart < 0.1f )
            Robot.transform.position = new Vector3( -16.5f , -6 );
        else
            Robot.transform.position = new Vector3( 16.5f , -6 );
        StartCoroutine( Space_Robot3Maoved( Robot ));
    }
    
    /// <summary>
    /// The entry leg takes a fixed 7 s. After it, the robot steps up to ±3 from where it is,
    /// clamped to ±13.5, over 3 s, then idles for the rest of a 19 s wait. The Style flag is true
    /// for leftward steps; for example, x = 12 plus 2.5 is clamped to 13.5 with Style false.
    /// </summary>
    IEnumerator Space_Robot3Maoved( GameObject Robot )
    {
        float SecondMoveX = UnityEngine.Random.Range( -4f ,4f );
        float MoveTime = 7f;
        if( Robot.transform.position.x < -16f || Robot.transform.position.x > 16f )
            Robot.transform.DOMoveX( SecondMoveX ,MoveTime );
        else
            MoveTime = 0f;
        yield return new WaitForSeconds( MoveTime );
        if( Robot != null )
        {
            SecondMoveX = UnityEngine.Random.Range( -3f ,3f);
            float RobotX = Robot.transform.position.x+SecondMoveX;
            if( RobotX < -13.5f )
                RobotX = -13.5f;
            if( RobotX > 13.5f )
                RobotX = 13.5f;
            Robot.transform.DOMoveX( RobotX ,3f );
            if( SecondMoveX >= 0 )
                Robot.GetComponent<Animator>().SetBool("Style" ,false);
            else if( SecondMoveX < 0 )
                Robot.GetComponent<Animator>().SetBool("Style" ,true);
        }
        yield return new WaitForSeconds( 19f );
        if( Robot != null )
        {
            StartCoroutine( Space_Robot3Maoved( Robot ));
        }
    }

    /// <summary>
    /// The camel starts at either edge at y = 0.38, z = 1 and walks to x = -9 over 7 s, so from the
    /// right edge it crosses most of the scene.
    /// </summary>
    IEnumerator CamelMoveFirst( GameObject camel )
    {
        float camelstart = UnityEngine.Random.Range( 0f ,0.2f );
        if( camelstart < 0.1f )
            camel.transform.position = new Vector3(-16.5f , 0.38f ,1f );
        else
            camel.transform.position = new Vector3(16.5f , 0.38f ,1f );
        camel.transform.DOMoveX( -9 ,7 );
        yield return new WaitForSeconds( 7.5f );
        StartCoroutine( CamelMove( camel ));
    }

    /// <summary>
    /// The camel paces between x = -9 and x = -13.5 in 9.5 s legs inside 10 s waits. Its x scale is
    /// 1 on the way out and -1 on the way back, which faces it along its path.
    /// </summary>
    IEnumerator CamelMove( GameObject camel )
    {
        camel.transform.localScale = new Vector3( 1 ,1 ,1 );
        camel.transform.DOMoveX( -13.5f ,9.5f );
        yield return new WaitForSeconds( 10 );
        if( camel != null )
        {
            camel.transform.localScale = new Vector3( -1 ,1 ,1 );
            camel.transform.DOMoveX( -9 ,9.5f );
        }
        yield return new WaitForSeconds( 10 );
        if( camel != null )
        {
            StartCoroutine( CamelMove( camel ));
        }
    }

    /// <summary>
    /// The format "hhmm" gives the 12-hour time; for example, 3:45 PM parses to 345. Integer
    /// division by 100 gives hour 3, and Mathf.Round has nothing left to round. The hour hand gets
    /// 3 * -30 + 45 / -2 = -90 - 22 = -112 degrees, because integer division truncates toward zero,
    /// and the minute hand gets -270. Negative z turns the hands clockwise. At 12 o'clock the hour
    /// angle is -360, the same as 0.
    /// </summary>
    IEnumerator ClockTime( GameObject Clockobj )
    {
        string Times1 = System.DateTime.Now.ToString("hhmm");
        string Times2 = System.DateTime.Now.ToString("mm");
        int hourint =  int.Parse(Times1);
        int minuteint = int.Parse(Times2);

        float HourRotate = Mathf.Round( hourint /100 );
        // The clock object needs children named exactly "minute" and "Hour"; gameObject is read
        // from Find's result without a check.
        GameObject Minute = Clockobj.transform.Find("minute").gameObject;
        GameObject Hour = Clockobj.transform.Find("Hour").gameObject;
        Hour.transform.rotation = Quaternion.Euler(0, 0,  HourRotate * (-30) + minuteint / (-2) );
        Minute.transform.rotation = Quaternion.Euler(0, 0, minuteint * (-6));
        // The hands refresh every 20 s for as long as the clock object exists.
        yield return new WaitForSeconds( 20 );
        if( Clockobj != null )
        {
            StartCoroutine( ClockTime( Clockobj ));
        }
    }
}
