/*
 * Builds a window filled by one print preview control that opens maximized and centered, with no
 * taskbar button; the control is a public field so a document can be set on it and read back, as
 * the tests do.
 */
using System.Windows.Forms;

namespace FillForm
{
    /// <summary>
    /// The print preview window of a document.
    /// </summary>
    public class ProsmotrForm : Form
    {
        public PrintPreviewControl printPreviewControl1;

        public ProsmotrForm()
        {
            printPreviewControl1 = new PrintPreviewControl();
            // Layout is held while the control is docked and added, then resumed without forcing a
            // layout pass.
            SuspendLayout();
            printPreviewControl1.Dock = DockStyle.Fill;
            printPreviewControl1.Name = "printPreviewControl1";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 700);
            Controls.Add(printPreviewControl1);
            Name = "ProsmotrForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Просмотр";
            WindowState = FormWindowState.Maximized;
            ResumeLayout(false);
        }
    }
}
