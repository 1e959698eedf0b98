using System.Drawing;
using System.Windows.Forms;

namespace clsFunctions
{
    /// <summary>
    /// A small window with a moving progress bar, shown while a report is loaded and filled.
    /// </summary>
    public class clsProgress
    {
        private Form frmProgress;

        public void startProgress()
        {
            frmProgress = new Form
            {
                Text = "لطفا صبر کنید",
                ClientSize = new Size(260, 40),
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.CenterScreen,
                ControlBox = false
            };
            frmProgress.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill });
            frmProgress.Show();
        }

        public void stopProgress()
        {
            frmProgress.Close();
        }
    }
}
