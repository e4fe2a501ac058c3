/*
 * Declares the player form that the state modules refer to.
 */
using System.Windows.Forms;

namespace _7xqHelper
{
    public class FormPlayer : Form
    {
    }
}
