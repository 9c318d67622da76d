// Stand-in for the Google Play Games services, which cannot run here: each call prints what it got.
using System;

namespace GooglePlayGames.BasicApi
{
    public static class PlayGamesServices
    {
        public static void AddScoreToLeaderboard(string leaderboard, long score) => Console.WriteLine($"Play Games: score {score} posted to {leaderboard}");

        public static void IncrementAchievement(string achievement, int steps) => Console.WriteLine($"Play Games: {achievement} incremented by {steps} steps");

        public static void UnlockAchievement(string achievement) => Console.WriteLine($"Play Games: {achievement} unlocked");

        public static void ShowAchievementsUI() => Console.WriteLine("Play Games: achievements shown");

        public static void ShowLeaderboardsUI() => Console.WriteLine("Play Games: leaderboards shown");
    }
}
