/*
 * Shows a topmost, fixed-size window without taskbar entry or close box that displays caption and
 * description, and closes it again; the window lives in a static field, so the helper keeps at
 * most one open.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Business.Beratung.VisualReports.Popups
{
    /// <summary>
    /// A small modeless window asking to wait, with a caption and a description; set both before
    /// ShowWaitForm.
    /// </summary>
    public static class WaitFormHelper
    {
        public static string caption = "Bitte warten";

        public static string description = "";

        private static Form _waitForm;

        public static void ShowWaitForm()
        {
            // Closes a window still open from an earlier call before building the new one.
            CloseWaitForm();
            Label label = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = caption + "\n" + description
            };
            _waitForm = new Form
            {
                Text = caption,
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.CenterScreen,
                ControlBox = false,
                ShowInTaskbar = false,
                TopMost = true,
                ClientSize = new Size(320, 90)
            };
            _waitForm.Controls.Add(label);
            _waitForm.Show();
            // Processes pending window messages so the form paints before the caller goes on
            // working on the same thread.
            Application.DoEvents();
        }

        public static void CloseWaitForm()
        {
            // Does nothing when no window is open; clearing the field makes a repeated call a
            // no-op.
            if (_waitForm != null)
            {
                _waitForm.Close();
                _waitForm.Dispose();
                _waitForm = null;
            }
        }
    }
}
