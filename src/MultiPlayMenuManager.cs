using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Holds the player's progress (mProgress), loaded in Awake, and the sign-in, achievement and
/// reward video calls. Reached everywhere as MultiPlayMenuManager.instantiate.
/// </summary>
public class MultiPlayMenuManager : MonoBehaviour {
	public static MultiPlayMenuManager instantiate;

	public CSaveGame mProgress;
	// 보상형 동영상을 끝까지 본 경우 true, GameManager.Update가 보상 후 false로 돌린다
	public bool RewardBasedVideoRewarded;
	public bool Authenticated;

	void Awake() {
		instantiate = this;
		mProgress = CSaveGame.LoadFromDisk();
		SocialLogin();
	}

	// 저장하기
	public void SaveProgress() {
		mProgress.SaveToDisk();
		PlayerPrefs.Save();
	}

	// 보상형 동영상 보기
	public void ShowRewardVideo() {
		ShowOptions options = new ShowOptions();
		options.resultCallback = HandleShowResult;
		Advertisement.Show("rewardedVideo", options);
	}

	void HandleShowResult(ShowResult result) {
		if (result == ShowResult.Finished) {
			RewardBasedVideoRewarded = true;
		}
	}

	// 로그인
	public void SocialLogin() {
		Social.localUser.Authenticate((bool success) => {
			Authenticated = success;
		});
	}

	// 업적 달성
	public void UnlockAchievement(string id) {
		if (Authenticated) {
			Social.ReportProgress(id, 100.0, (bool success) => { });
		}
	}
}
