/*
 * Declares an empty class whose only member is a parameterless constructor that does nothing.
 */
using System.Timers;
using System.Windows.Forms;

namespace BMS_Upgrade
{
    public class Common
    {
        public Common()
        {

        }
        

    }
}
