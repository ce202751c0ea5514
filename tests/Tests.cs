/*
 * Uses reflection to check the GameState enum and the achievement constants. The first test checks
 * that GameState declares six names valued 0 to 5 in order. The second checks that each
 * achievement string matches the point count in its name. The third checks that each EM_GPGSIds
 * achievement id is distinct and differs from the leaderboard id.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BigheadRunRun;
using EasyMobile;
using Xunit;

public class Tests
{
    /// <summary>
    /// Ordinal matching keeps culture rules out of the prefix test.
    /// </summary>
    static FieldInfo[] Fields(Type type, string prefix)
    {
        return type.GetFields().Where(f => f.Name.StartsWith(prefix, StringComparison.Ordinal)).ToArray();
    }

    [Fact]
    public void GameStatesHoldZeroToFiveInDeclarationOrder()
    {
        var declared = new[] { "Prepare", "PrepareResume", "Playing", "Paused", "PreGameOver", "GameOver" };
        Assert.Equal(declared, Enum.GetNames(typeof(GameState)));
        Assert.Equal(Enumerable.Range(0, 6), Enum.GetValues<GameState>().Select(state => (int)state));
    }

    [Fact]
    public void AchievementNamesReadTheirPointsAndTheLeaderboardIsCyberspace()
    {
        var achievements = Fields(typeof(EM_GameServicesConstants), "Achievement_Get_");
        Assert.Equal(15, achievements.Length);
        foreach (var field in achievements)
        {
            // The third underscore piece is the number, so Achievement_Get_1000 expects "Get 1,000
            // points".
            int points = int.Parse(field.Name.Split('_')[2]);
            Assert.Equal("Get " + points.ToString("N0", CultureInfo.InvariantCulture) + " points", field.GetValue(null));
        }
        Assert.Equal("Cyberspace", EM_GameServicesConstants.Leaderboard_Cyberspace);
    }

    [Fact]
    public void EachAchievementHasOneDistinctIdApartFromTheLeaderboard()
    {
        var ids = Fields(typeof(EM_GPGSIds), "achievement_").Select(f => (string)f.GetValue(null)).ToArray();
        // This alone lets duplicates pass while the distinct count still matches, so the next
        // assertion rejects any repeated id.
        Assert.Equal(Fields(typeof(EM_GameServicesConstants), "Achievement_").Length, ids.Distinct().Count());
        Assert.Equal(ids.Length, ids.Distinct().Count());
        Assert.DoesNotContain(EM_GPGSIds.leaderboard_cyberspace, ids);
    }
}
