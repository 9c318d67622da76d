using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
    /// <summary>
    /// Loads the scene through the start, presses the buttons and returns what it printed.
    /// </summary>
    private static string Run(params string[] buttons)
    {
        var output = new StringWriter();
        // Every stub and the points line write to Console, so redirecting it here captures all of
        // a run's output.
        Console.SetOut(output);
        Program.Main(buttons);
        return output.ToString();
    }

    [Fact]
    public void PointsAddToTheStoredKillCountAndRestartClearsOnlyThePoints()
    {
        // The stored count survives earlier runs, so the test checks growth from it: two points
        // from a stored 7 should later post 9.
        var before = PlayerPrefs.GetInt("TotalKilledbullNumber");
        Assert.EndsWith("Points: 2\n", Run("GetPoint", "GetPoint"));
        var next = Run("Restart");
        Assert.Contains($"score {before + 2} posted", next);
        Assert.EndsWith("Points: 0\n", next);
        Assert.Contains($"score {before + 2} posted", Run());
    }

    [Fact]
    public void AchievementAndLeaderboardButtonsReachPlayGames()
    {
        var output = Run("Increment", "Unlock", "ShowAchievements", "ShowLeaderboards");
        Assert.Contains("ACHIEVEMENT_10_BULL_KILLED_ID incremented by 5 steps", output);
        Assert.Contains("ACHIEVEMENT_LEVEL_2_UNLOCK_ID unlocked", output);
        Assert.Contains("achievements shown\nPlay Games: leaderboards shown", output);
    }

    [Fact]
    public void AdButtonsReachTheAdsService()
    {
        Assert.Contains("banner shown\nAds: interstitial shown\nAds: banner hidden", Run("TempBannerAds", "TempIntersitialAds", "TempRemoveAds"));
    }
}
