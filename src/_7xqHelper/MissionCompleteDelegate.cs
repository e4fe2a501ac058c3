/*
 * Declares the callback that runs when a mission is complete.
 */
namespace _7xqHelper
{
    public delegate void MissionCompleteDelegate();
}
