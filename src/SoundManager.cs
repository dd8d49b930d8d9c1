/*
 * Plays the game's audio through two sources: Player[0] carries the background track and
 * cross-fades when it changes, and Player[1] plays one-shot effects at fixed volumes. The saved
 * AudioVolume flag decides whether every source is muted, both at start and when the sound button
 * toggles it. Several effect methods are coroutines that play a follow-up sound after the first
 * clip ends, so they must be run with StartCoroutine.
 */
using System.Collections;
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    /// <summary>
    /// Index 0 is used for background music and index 1 for effects, while the mute loops cover
    /// every entry.
    /// </summary>
    public AudioSource[] Player;

    public GameObject SoundOn_img;
    public GameObject SoundOff_img;

    public AudioClip[] BGM;
    public AudioClip Button_Click;
    public AudioClip Ballon_Touch;
    public AudioClip Shit_Clean;
    public AudioClip FireCracker;
    public AudioClip StageLevelUp;
    public AudioClip VendingLevelUp;
    public AudioClip Vending_Install;
    public AudioClip OBJ_Install;
    public AudioClip FiverStart;
    public AudioClip[] Fiver_OBJ;
    public AudioClip[] OBJ_Effect;

    public AudioClip Dog_Sound;
    public AudioClip Jewerly_Get;
    public AudioClip Coin_Get;
    public AudioClip BalloonCoin_Get;
    public AudioClip Stage_Get;
    
    public AudioClip AD_Drop;
    public AudioClip AD_Click;

    /// <summary>
    /// Set while an OBJEffect sequence is waiting, so a second call during that time plays nothing.
    /// </summary>
    private bool Effect_ing;

    /// <summary>
    /// Applies the saved mute flag to every source and shows the matching on or off image; the two
    /// branches are exact opposites.
    /// </summary>
    private void Start()
    {
        if (!MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume)
        {
            for (var i = 0; i < Player.Length; i++)
            {
                Player[i].mute = true;
            }

            SoundOff_img.SetActive(true);
            SoundOn_img.SetActive(false);
        }
        else if (MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume)
        {
            for (var i = 0; i < Player.Length; i++)
            {
                Player[i].mute = false;
            }

            SoundOff_img.SetActive(false);
            SoundOn_img.SetActive(true);
        }
    }

    /// <summary>
    /// With no clip loaded, the track starts at once. Otherwise the current track is faded from 1.0
    /// toward 0.3 in steps of 0.01, each waiting 0.01 seconds (at least one frame), before the
    /// swap.
    /// </summary>
    public IEnumerator BGM_(int bgmint)
    {
        if (Player[0].clip == null)
        {
            Player[0].clip = BGM[bgmint];
            Player[0].Play();
        }
        else
        {
            for (var i = 1.0f; i >= 0.3f; i -= 0.01f)
            {
                Player[0].volume = i;
                yield return new WaitForSeconds(0.01f);
            }

            // The new track starts once, then the volume climbs back from 0.3 by 0.05.
            Player[0].clip = BGM[bgmint];
            Player[0].Play();
            for (var i = 0.3f; i <= 1f; i += 0.05f)
            {
                Player[0].volume = i;
                yield return new WaitForSeconds(0.01f);
            }
        }
    }

    /// <summary>
    /// Flips the saved AudioVolume flag and applies it at once, so the mute state, the stored flag
    /// and the images stay in step.
    /// </summary>
    public void Sound_Setting_Button()
    {
        if (MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume)
        {
            for (var i = 0; i < Player.Length; i++)
            {
                Player[i].mute = true;
            }

            MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume = false;
            SoundOff_img.SetActive(true);
            SoundOn_img.SetActive(false);
        }
        else if (!MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume)
        {
            for (var i = 0; i < Player.Length; i++)
            {
                Player[i].mute = false;
            }

            MultiPlayMenuManager.instantiate.mProgress.data.AudioVolume = true;
            SoundOff_img.SetActive(false);
            SoundOn_img.SetActive(true);
        }
    }

    public void Button_Click_()
    {
        Player[1].PlayOneShot(Button_Click, 0.5f);
    }
    public void AD_Drop_()
    {
        Player[1].PlayOneShot(AD_Drop, 0.5f);
    }

    public void AD_Click_()
    {
        Player[1].PlayOneShot(AD_Click, 0.7f);
    }

    /// <summary>
    /// Waits the full clip length before the coin sound, so the two sounds don't overlap.
    /// </summary>
    public IEnumerator Shit_Clean_()
    {
        Player[1].PlayOneShot(Shit_Clean, 0.7f);
        yield return new WaitForSeconds(Shit_Clean.length);
        Ballooncoin_Get();
    }

    public void StageLevelUp_()
    {
        Player[1].PlayOneShot(StageLevelUp, 0.5f);
    }

    public void VendingLevelUp_()
    {
        Player[1].PlayOneShot(VendingLevelUp, 0.5f);
    }

    public IEnumerator Vending_Install_()
    {
        Player[1].PlayOneShot(Vending_Install, 0.7f);
        yield return new WaitForSeconds(Vending_Install.length);
        Player[1].PlayOneShot(FireCracker);
    }

    public void Ballon_Touch_()
    {
        Player[1].PlayOneShot(Ballon_Touch, 0.7f);
    }

    public void FiverStart_()
    {
        Player[1].PlayOneShot(FiverStart, 0.7f);
    }

    public void FiverOBJ(int objint)
    {
        Player[1].PlayOneShot(Fiver_OBJ[objint], 0.7f);
    }

    public void Dog_Sound_()
    {
        Player[1].PlayOneShot(Dog_Sound, 0.7f);
    }

    public void Jewerly_Get_()
    {
        Player[1].PlayOneShot(Jewerly_Get);
    }

    public void Coin_Get_()
    {
        Player[1].PlayOneShot(Coin_Get, 0.5f);
    }

    public void stageGet()
    {
        Player[1].PlayOneShot(Stage_Get, 0.7f);
    }

    public void Ballooncoin_Get()
    {
        Player[1].PlayOneShot(BalloonCoin_Get, 0.5f);
    }

    /// <summary>
    /// The wait is the clip length plus an extra delay: 1.5 seconds for index 1, 3.8 for index 4
    /// and 0.5 otherwise. For example, a 2-second clip at index 4 waits 5.8 seconds before
    /// OBJ_Effect[5] plays, so the array needs at least six clips.
    /// </summary>
    public IEnumerator OBJEffect(int effectint)
    {
        if (!Effect_ing)
        {
            float times = 0.5f;
            if (effectint == 1)
            {
                times = 1.5f;
            }
            else if (effectint == 4)
            {
                times = 3.8f;
            }

            Effect_ing = true;
            Player[1].PlayOneShot(OBJ_Effect[effectint], 0.7f);
            yield return new WaitForSeconds(OBJ_Effect[effectint].length + times);
            Effect_ing = false;
            Player[1].PlayOneShot(OBJ_Effect[5]);
        }
    }

    /// <summary>
    /// Plays the install sound, then the same closing clip, OBJ_Effect[5], half a second after it
    /// ends.
    /// </summary>
    public IEnumerator OBJ_Install_()
    {
        Player[1].PlayOneShot(OBJ_Install, 1f);
        yield return new WaitForSeconds(OBJ_Install.length + 0.5f);
        Player[1].PlayOneShot(OBJ_Effect[5]);
    }

}
