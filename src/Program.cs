/*
 * Runs the settings dialog as the main window on an STA thread, over a session holding default
 * settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var session = new AppSession("ToriFi", "Tori.fi", new AppSettings());
            Application.Run(new FrmToriFiSetting(session));
        }
    }
}
