using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>
    /// Runs the server stand-in as its own process, as a user runs it, on the tests' port (App.config's
    /// endpoints), and points the program's address at it. Each test class gets a fresh server with
    /// the seed data.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string Address = "http://127.0.0.1:18733/CarTransactionServer/";
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        Process server;

        public ServerFixture()
        {
            MainFrame.SERVERADDRESS = Address;
            // As Program.Main: no WinForms SynchronizationContext, which deadlocks Mono's synchronous server calls.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(null);
            Reset();
        }

        /// <summary>Starts the server anew on the seed data, for a test that changed it.</summary>
        public void Reset()
        {
            Start(Path.Combine(Bin, "Data.xml"));
        }

        /// <summary>Starts the server anew on the seed data as change leaves it (given the data's root), for a test that needs other data; Reset goes back.</summary>
        public void StartWith(Action<XElement> change)
        {
            XDocument data = XDocument.Load(Path.Combine(Bin, "Data.xml"));
            change(data.Root);
            string file = Path.Combine(Path.GetTempPath(), "Data-" + Guid.NewGuid().ToString("N") + ".xml");
            data.Save(file);
            Start(file);
        }

        /// <summary>Starts the server anew on the data in dataFile.</summary>
        public void Start(string dataFile)
        {
            Dispose();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "CarTransactionServer.exe") + "\" " + Address + " \"" + dataFile + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // It prints its address once it listens.
            server.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            if (server == null) return;
            server.Kill();
            server.WaitForExit();
            server = null;
        }
    }
}
