/*
 * Plain holder for a position, size and parent Control, with x and y starting at -1.
 */
using System.Windows.Forms;

namespace Aras.Client.Controls
{
    class CalendarAdditionalSection
    {
        public int x = -1, y = -1, w, h;

        public Control parent;


        #region constructors


        public CalendarAdditionalSection()
        {
        }
        #endregion
    }
}
