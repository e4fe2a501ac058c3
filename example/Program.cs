/*
 * Example: a request without a proxy, one mission callback and one pending friend per key.
 */
using System;
using System.Collections.Generic;
using CS2PHPCryptography;
using _7xqHelper;

namespace Example
{
    /// <summary>
    /// Builds a proxy-free request for the URL in the first argument, registers a printing mission
    /// callback and a pending friend for each further argument, then runs every callback and
    /// reports the pending count.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Needs at least one argument; with none, reading args[0] throws.
            var info = new HttpAsyncInfo { url = args[0], settings = new ProxySettings { UseProxy = false } };
            Console.WriteLine(info.url + " UseProxy=" + info.settings.UseProxy);
            var missions = new MissionModule { missionCompleteFuncs = new Dictionary<string, MissionCompleteDelegate>() };
            var social = new SocialModule { waitForAddFriendList = new List<WaitForAddFriend>() };
            for (int i = 1; i < args.Length; i++)
            {
                string key = args[i];
                // Duplicate keys overwrite each other: the arguments u a a leave one callback but
                // add two pending friends.
                missions.missionCompleteFuncs[key] = () => Console.WriteLine(key + " complete");
                social.waitForAddFriendList.Add(new WaitForAddFriend());
            }
            foreach (string key in missions.missionCompleteFuncs.Keys)
                missions.missionCompleteFuncs[key]();
            Console.WriteLine("pending friends: " + social.waitForAddFriendList.Count);
        }
    }
}
