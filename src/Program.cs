/*
 * Starts the program: one session with default settings, and its settings dialog.
 */
using System;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            AppSession session = new AppSession("OhneMaklerNet", "OhneMakler.net", new AppSettings());
            new FrmOhneMaklerNetSetting(session).ShowDialog();
        }
    }
}
