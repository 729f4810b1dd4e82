/*
 * Adds a private logging-level enum to the partial SysInfo form.
 */
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Management;
using System.Windows.Forms;
using NetworkAdaptors;

namespace NetworkAdaptors {
    public partial class SysInfo : Form {
        /// <summary>
        /// Values count up from 0, so Debug is 4, above FatalError's 3.
        /// </summary>
        private enum LogLevel {
            Info, Warning, Error, FatalError, Debug
        }
    }
}
