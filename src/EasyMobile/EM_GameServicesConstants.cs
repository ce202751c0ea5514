using UnityEngine;

namespace EasyMobile
{
    /// <summary> 
    /// This NON-partial class contains constants that refer to achievement and leaderboard names.
    /// </summary>
    public static class EM_GameServicesConstants
    {
        // Notice: 
        // Exported achievements are constants.
        // When an achievement name is changed, make corresponding changes to the 'achievement_' constants in the EM_GPGSIds class.

        // Achievement name constants
        public const string Achievement_Get_50_points = "Get 50 points";
        /// <summary>
        /// Declaration order does not follow the point values and has no effect on how the
        /// constants are used.
        /// </summary>
        public const string Achievement_Get_40_points = "Get 40 points";
        public const string Achievement_Get_30_points = "Get 30 points";
        public const string Achievement_Get_20_points = "Get 20 points";
        public const string Achievement_Get_10_points = "Get 10 points";
        public const string Achievement_Get_800_points = "Get 800 points";
        public const string Achievement_Get_600_points = "Get 600 points";
        public const string Achievement_Get_100_points = "Get 100 points";
        public const string Achievement_Get_90_points = "Get 90 points";
        public const string Achievement_Get_70_points = "Get 70 points";
        public const string Achievement_Get_200_points = "Get 200 points";
        public const string Achievement_Get_150_points = "Get 150 points";
        public const string Achievement_Get_300_points = "Get 300 points";
        /// <summary>
        /// The value writes 1,000 with a comma while the identifier has none, so any name compared
        /// against it must include the comma.
        /// </summary>
        public const string Achievement_Get_1000_points = "Get 1,000 points";
        public const string Achievement_Get_400_points = "Get 400 points";

        // Leaderboards name constants
        public const string Leaderboard_Cyberspace = "Cyberspace";
    }
}
