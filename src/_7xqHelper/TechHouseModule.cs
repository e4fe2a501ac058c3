/*
 * Holds a player form reference, a lock flag and the time of the last automatic tech upgrade,
 * stored as a double.
 */
namespace _7xqHelper
{
    public class TechHouseModule
    {
        private FormPlayer player;
        public double lastAutoUpgradeTechTime;
        public bool techHouseLock;
    }
}
