/*
 * Holds mission state for one player form: missions keyed by string, completion callbacks keyed by
 * string, and two flags.
 */
using System.Collections.Generic;

namespace _7xqHelper
{
    public partial class MissionModule
    {
        private FormPlayer player;
        public Dictionary<string, object> userMissionList;
        /// <summary>
        /// Maps a string key to the delegate of type MissionCompleteDelegate stored for that
        /// mission.
        /// </summary>
        public Dictionary<string, MissionCompleteDelegate> missionCompleteFuncs;
        public bool isDoBeginerMissionsState;
        public bool autoDoHonorMissionsLock;
    }
}
