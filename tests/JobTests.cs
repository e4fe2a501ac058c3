/*
 * Tests the jobs of both libraries: mission completion callbacks and request descriptions.
 */
using System.Collections.Generic;
using CS2PHPCryptography;
using _7xqHelper;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Checks that a mission callback runs only when invoked under its own key, and that a request
    /// keeps the proxy values it was built with after the local settings change.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void MissionCallbackRunsOnlyUnderItsKey()
        {
            var ran = new List<string>();
            var missions = new MissionModule();
            missions.missionCompleteFuncs = new Dictionary<string, MissionCompleteDelegate>();
            missions.missionCompleteFuncs["daily"] = () => ran.Add("daily");
            missions.missionCompleteFuncs["honor"] = () => ran.Add("honor");

            // Only the daily entry is invoked, so the honor callback must leave ran untouched.
            missions.missionCompleteFuncs["daily"]();

            Assert.Equal(new[] { "daily" }, ran);
        }

        [Fact]
        public void RequestKeepsProxyValuesGiven()
        {
            var proxy = new ProxySettings { UseProxy = true, ProxyAddress = "127.0.0.1:8080" };
            var info = new HttpAsyncInfo { settings = proxy, url = "http://localhost/" };

            // Changing the local settings afterwards must not reach info, which should still
            // report the original values.
            proxy.UseProxy = false;
            proxy.ProxyAddress = "other";

            Assert.True(info.settings.UseProxy);
            Assert.Equal("127.0.0.1:8080", info.settings.ProxyAddress);
        }
    }
}
