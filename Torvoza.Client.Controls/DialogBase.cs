using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Basis der Dialogfenster: Schrift der Anwendung, ohne Taskleisteneintrag
	/// </summary>
	public class DialogBase : Form
	{
		public DialogBase()
		{
			// All dialogs get this 9 pt font. Child controls that inherit Font follow it.
			Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ShowInTaskbar = false;
		}
	}
}
