/*
 * A small fixed dialog without a close box, centred on the screen. It shows a waiting line and,
 * below it, a status line that the caller sets while the database update runs.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client
{
    /// <summary>
    /// Fenster, das während der Aktualisierung der Datenbank den jeweiligen Arbeitsschritt anzeigt.
    /// </summary>
    public class UpdateBusy : Form
    {
        private readonly Label lblInfo;
        private readonly Label lblStatus;

        public UpdateBusy()
        {
            this.lblInfo = new Label();
            this.lblStatus = new Label();
            // The labels are placed while layout is suspended, and layout is then resumed without
            // a forced layout pass.
            this.SuspendLayout();

            this.lblInfo.Location = new Point(12, 15);
            this.lblInfo.Size = new Size(376, 20);
            this.lblInfo.Text = "Die Datenbank wird aktualisiert, bitte warten ...";

            this.lblStatus.Location = new Point(12, 45);
            this.lblStatus.Size = new Size(376, 20);

            this.ClientSize = new Size(400, 80);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblStatus);
            // Without a control box, the user cannot close the window while the update runs.
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TORVOZA - Datenbank-Update";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Aktueller Arbeitsschritt
        /// </summary>
        public string Status
        {
            get { return this.lblStatus.Text; }
            set
            {
                this.lblStatus.Text = value;
                // Refresh repaints the label at once. While the update holds the UI thread, a
                // plain Text change would otherwise not appear until the update returns.
                this.lblStatus.Refresh();
            }
        }
    }
}
