/*
 * Keeps social state for one player form: the last-run time of adding friends, of visiting farms
 * and of visiting cities, pending friend additions, int-keyed failures, group words, and maps of
 * farm and city persons.
 */
using System.Collections.Generic;

namespace _7xqHelper
{
    public class SocialModule
    {
        private FormPlayer player;
        public double lastAutoAddFriendTime;
        public List<WaitForAddFriend> waitForAddFriendList;
        /// <summary>
        /// Both the keys and the values are ints.
        /// </summary>
        public Dictionary<int, int> addFailFriendList;
        public string[] groupWords;
        public double lastAutoVisitFarmTime;
        public Dictionary<string, object> visitFarmPersonList;
        public double lastAutoVisitCityTime;
        public Dictionary<string, object> visitCityPersonList;
    }
}
