/*
 * Declares a pending friend addition.
 */
namespace _7xqHelper
{
    public class WaitForAddFriend
    {
    }
}
