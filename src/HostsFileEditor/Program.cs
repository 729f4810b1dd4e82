/*
 * Shows a SysInfo form without blocking, then runs the message loop on a NetworkViewer.
 */
using System;
using System.Windows.Forms;

namespace HostsFileEditor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new NetworkAdaptors.SysInfo().Show();
            Application.Run(new NetworkViewer());
        }
    }
}
