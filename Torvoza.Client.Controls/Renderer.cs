/*
 * Enumerates two rendering styles, numbered from zero.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Torvoza.Client.Controls
{
    public enum Renderer
    {
        Outlook2003 = 0,
        /// <summary>
        /// Takes the value one implicitly, following the explicit zero.
        /// </summary>
        Outlook2007
    }
}
