/*
 * Shows one alert form per pair of arguments, type name then message, and runs a message loop that
 * ends when the last alert closes.
 */
using System;
using System.Windows.Forms;

namespace FIXAV2
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            // A trailing unpaired argument is dropped.
            int open = args.Length / 2;
            for (int i = 1; i < args.Length; i += 2)
            {
                AlertForm alert = new AlertForm();
                alert.FormClosed += delegate { if (--open == 0) Application.ExitThread(); };
                alert.showAlert(args[i], (AlertForm.enmType)Enum.Parse(typeof(AlertForm.enmType), args[i - 1]));
            }
            if (open > 0)
                Application.Run();
        }
    }
}
