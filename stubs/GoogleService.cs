// Stand-in for the leaderboard service (Google Play Games): it prints the score it was given.
using System;

public class GoogleService
{
    public static void SubmitScore(int score, string leaderboardId)
    {
        Console.WriteLine("score: " + score + " to " + leaderboardId);
    }
}
