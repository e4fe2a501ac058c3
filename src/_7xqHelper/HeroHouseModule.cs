/*
 * Holds a player form reference, a lock flag and the time of the last hero-experience draw, stored
 * as a double.
 */
namespace _7xqHelper
{
    public class HeroHouseModule
    {
        private FormPlayer player;
        public bool autoDrawHeroExpLock;
        public double lastDrawHeroExpTime;
    }
}
