using System.ComponentModel;
using System.IO.Compression;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using DiscordRPC;
using DiscordRPC.Logging;

namespace FIXAV2
{
    public class AlertForm : System.Windows.Forms.Form
    {
        public enum enmAction
        {
            wait,
            start,
            close
        }

        /// <summary>
        /// Declaration order fixes the values at 0 to 3, so reordering changes any stored or cast
        /// integer.
        /// </summary>
        public enum enmType
        {
            Applying,
            Applied,
            Error,
            Info
        }

        private AlertForm.enmAction action;

        private int x;

        private int y;

        private System.ComponentModel.IContainer components;

        private Guna.UI2.WinForms.Guna2Separator separator;

        private System.Windows.Forms.Label titleLabel;

        private System.Windows.Forms.Label messageLabel;

        private Guna.UI2.WinForms.Guna2BorderlessForm borderlessForm;

        /// <summary>
        /// This Forms timer raises Tick on the UI thread, so its handler can update the labels
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer;

        private Guna.UI2.WinForms.Guna2PictureBox pictureBox;
    }
}
