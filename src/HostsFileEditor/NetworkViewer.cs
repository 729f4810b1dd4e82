/*
 * Part of the NetworkViewer form: a helper that grays or restores the window's Close command
 * through the Win32 system menu, plus a log-level enum.
 */
using System;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Timers;
using System.Windows.Forms;

namespace HostsFileEditor
{
    #region NetworkViewer

    public partial class NetworkViewer : Form
    {
        #region CloseButton

        private class CloseButton
        {
            private const int SC_CLOSE = 0xF060;
            private const int MF_GRAYED = 0x1;

            [DllImport("user32.dll")]
            static private extern IntPtr GetSystemMenu(IntPtr hWnd, Boolean bRevert);

            [DllImport("user32.dll")]
            static private extern int EnableMenuItem(IntPtr hMenu, int wIDEnableItem, int wEnable);

            public static void EnableDisable(Form form, Boolean isEnable)
            {
                // With isEnable true, GetSystemMenu resets the system menu to its default, which
                // restores Close; with false it returns the current menu, whose Close item is then
                // grayed.
                EnableMenuItem(GetSystemMenu(form.Handle, isEnable), SC_CLOSE, MF_GRAYED);
            }
        }

        #endregion

        private enum LogLevel
        {
            Info,
            Warning,
            Error,
            FatalError,
            Debug
        }
    }

    #endregion
}
