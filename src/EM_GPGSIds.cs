using UnityEngine;
/// <summary>
/// This class declares constants containing resource IDs for achievements and leaderboards.
/// </summary>
/// <remarks>
/// More info on how to find the IDs for the Google Games Services achievements 
/// and leaderboards can be found <a class="el" href="settings_android_gpgs.html#settings_android_gpgs_ids">here</a>.
/// </remarks>
public static class EM_GPGSIds
{
    /// <summary>
    /// Each value is used as a Google Play Games Services resource ID and has to match the ID
    /// registered for that achievement exactly.
    /// </summary>
    public const string achievement_incredible = "YOUR_ACHIEVEMENT_INCREDIBLE_ID";
    public const string achievement_good_job = "YOUR_ACHIEVEMENT_GOOD_JOB_ID";
    public const string achievement_godlike = "YOUR_ACHIEVEMENT_GODLIKE_ID";
    public const string achievement_you_excellent = "YOUR_ACHIEVEMENT_YOU_EXCELLENT_ID";
    public const string achievement_endless_possibilities = "YOUR_ACHIEVEMENT_ENDLESS_POSSIBILITIES_ID";
    public const string achievement_not_bad = "YOUR_ACHIEVEMENT_NOT_BAD_ID";
    public const string achievement_beginner = "YOUR_ACHIEVEMENT_BEGINNER_ID";
    public const string achievement_a_new_start = "YOUR_ACHIEVEMENT_A_NEW_START_ID";
    public const string achievement_over_99_of_players = "YOUR_ACHIEVEMENT_OVER_99_OF_PLAYERS_ID";
    public const string achievement_jump_jump_jump = "YOUR_ACHIEVEMENT_JUMP_JUMP_JUMP_ID";
    public const string achievement_great = "YOUR_ACHIEVEMENT_GREAT_ID";
    public const string achievement_fantastic = "YOUR_ACHIEVEMENT_FANTASTIC_ID";
    public const string achievement_cool = "YOUR_ACHIEVEMENT_COOL_ID";
    public const string achievement_medium = "YOUR_ACHIEVEMENT_MEDIUM_ID";
    /// <summary>
    /// The single leaderboard ID sits among the achievement IDs; position has no effect, and as a
    /// const its value is copied into callers at compile time.
    /// </summary>
    public const string leaderboard_cyberspace = "YOUR_LEADERBOARD_CYBERSPACE_ID";
    public const string achievement_loyal_player = "YOUR_ACHIEVEMENT_LOYAL_PLAYER_ID";
}
