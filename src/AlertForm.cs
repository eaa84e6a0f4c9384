/*
 * Shows a small topmost notice in the bottom-right of the primary screen's working area. showAlert
 * claims the first free alertN name, which sets the window's row, then starts a timer. timer_Tick
 * slides the window in while fading it in, holds it for three seconds, then fades it out and
 * closes it, which frees the name for later alerts.
 */
using System.ComponentModel;
using System.Drawing;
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
        /// The numeric values index the icon array in showAlert, so reordering these members
        /// changes which icon each type shows.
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

        private System.Windows.Forms.Timer timer;

        private Guna.UI2.WinForms.Guna2PictureBox pictureBox;

        public AlertForm()
        {
            components = new Container();
            // Created inside components, so Dispose also releases the timer and the borderless
            // helper.
            timer = new System.Windows.Forms.Timer(components);
            timer.Tick += timer_Tick;
            borderlessForm = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            borderlessForm.ContainerControl = this;
            pictureBox = new Guna.UI2.WinForms.Guna2PictureBox();
            pictureBox.SetBounds(12, 24, 32, 32);
            titleLabel = new Label();
            titleLabel.SetBounds(56, 8, 250, 20);
            separator = new Guna.UI2.WinForms.Guna2Separator();
            separator.SetBounds(56, 30, 250, 6);
            messageLabel = new Label();
            messageLabel.SetBounds(56, 40, 250, 32);
            Controls.AddRange(new Control[] { pictureBox, titleLabel, separator, messageLabel });
            ClientSize = new Size(320, 80);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        public void showAlert(string msg, enmType type)
        {
            // Picks the lowest N with no open form named alertN; with alert0 and alert2 open this
            // yields 1, reusing the gap.
            int slot = 0;
            while (Application.OpenForms["alert" + slot] != null)
                slot++;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Name = "alert" + slot;
            x = area.Right - Width - 5;
            // Each slot stacks one window height plus 5 px higher: slot 0 ends 5 px above the
            // bottom, slot 2 starts three steps up.
            y = area.Bottom - (Height + 5) * (slot + 1);
            // Starts 100 px right of its target, so ten 10 px steps in timer_Tick bring it to x.
            Location = new Point(x + 100, y);
            titleLabel.Text = type.ToString();
            pictureBox.Image = new Icon[] { SystemIcons.Application, SystemIcons.Shield, SystemIcons.Error, SystemIcons.Information }[(int)type].ToBitmap();
            messageLabel.Text = msg;
            Opacity = 0;
            Show();
            action = enmAction.start;
            timer.Start();
        }

        private void timer_Tick(object sender, System.EventArgs e)
        {
            switch (action)
            {
                case enmAction.start:
                    // At the default 100 ms interval, ten ticks take opacity from 0 to 1 as Left
                    // moves from x+100 to x.
                    Opacity += 0.1;
                    Left -= 10;
                    if (Left <= x)
                    {
                        // The next tick comes 3000 ms later, holding the shown alert before the
                        // fade-out.
                        timer.Interval = 3000;
                        action = enmAction.wait;
                    }
                    break;
                case enmAction.wait:
                    timer.Interval = 100;
                    action = enmAction.close;
                    break;
                case enmAction.close:
                    Opacity -= 0.1;
                    if (Opacity <= 0.0)
                        Close();
                    break;
            }
        }
    }
}
