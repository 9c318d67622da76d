/*
 * Forwards its public methods to ManageScript, AdsManager and playServiceScript. Start publishes
 * the instance and submits the stored total kill count to the maximum-kill leaderboard, and
 * UpdatePointsText copies ManageScript.Counter into the points text.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIScript : MonoBehaviour
{

    private void Start()
    {
        Instance = this;
        // A missing key reads as 0, so a first run submits zero.
        playServiceScript.AddScoreToLeaderboard(GPGSIds.leaderboard_maximum_kill, PlayerPrefs.GetInt("TotalKilledbullNumber"));
    }

    public static UIScript Instance { private set; get; }

    public void GetPoint() => ManageScript.Instance.IncrementCounter();

    [SerializeField]
    private Text pointsTxt;
    public void Restart() => ManageScript.Instance.RestartGame();

    public void Increment()
    {
        // Each call advances the achievement by five steps, not one.
        playServiceScript.IncrementAchievement(GPGSIds.achievement_10_bull_killed, 5);
    }

    public void Unlock()
    {
        playServiceScript.UnlockAchievement(GPGSIds.achievement_level_2_unlock);
    }

    public void ShowAchievements()
    {
        playServiceScript.ShowAchievementsUI();
    }
    public void ShowLeaderboards()
    {
        playServiceScript.ShowLeaderboardsUI();
    }

    /// <summary>
    /// Throws if pointsTxt was never assigned in the inspector.
    /// </summary>
    public void UpdatePointsText() => pointsTxt.text = ManageScript.Counter.ToString();

    public void TempBannerAds() => AdsManager.instance.Show_Banner();

    public void TempIntersitialAds() => AdsManager.instance.ShowInterstitial();

    public void TempRemoveAds() => AdsManager.instance.Hide_banner();

}
