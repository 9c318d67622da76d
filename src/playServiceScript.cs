using GooglePlayGames.BasicApi;

/// <summary>
/// The game's calls to the Play Games services for leaderboards and achievements.
/// </summary>
public static class playServiceScript
{

    public static void AddScoreToLeaderboard(string leaderboardId, long score) => PlayGamesServices.AddScoreToLeaderboard(leaderboardId, score);

    public static void IncrementAchievement(string achievementId, int steps) => PlayGamesServices.IncrementAchievement(achievementId, steps);

    public static void UnlockAchievement(string achievementId) => PlayGamesServices.UnlockAchievement(achievementId);

    public static void ShowAchievementsUI() => PlayGamesServices.ShowAchievementsUI();

    public static void ShowLeaderboardsUI() => PlayGamesServices.ShowLeaderboardsUI();

}
