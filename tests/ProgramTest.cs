/*
 * Runs the entry point on an STA thread, records the open form types at the first idle moment,
 * then exits and checks that both forms appeared.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HostsFileEditor;
using NetworkAdaptors;
using Xunit;

public class ProgramTest
{
    [Fact]
    public void StartShowsSysInfoAndRunsNetworkViewer()
    {
        Type[] open = null;
        var thread = new Thread(() =>
        {
            Application.Idle += (s, e) =>
            {
                // Only the first idle event takes the snapshot and calls Exit.
                if (open != null) return;
                open = Application.OpenForms.Cast<Form>().Select(f => f.GetType()).ToArray();
                Application.Exit();
            };
            typeof(NetworkViewer).Assembly.EntryPoint.Invoke(null, null);
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        Assert.Contains(typeof(SysInfo), open);
        Assert.Contains(typeof(NetworkViewer), open);
    }
}
