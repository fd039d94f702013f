/*
 * Checks that MainFrame's static connection settings come from the program's own config file, and
 * that the frame opens with its three menu entries. The statics are read in a separate AppDomain
 * set up with CarTransactioin.exe.config, because the test process runs with its own config file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CarTransactioin.Tests
{
    public class MainFrameTests
    {
        /// <summary>Reads the statics in a fresh domain set up as the program's own (its .exe.config).</summary>
        public class StaticsReader : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the new domain: MarshalByRefObject makes the test's call go through a
            /// proxy, and the string array is serialized back by value.
            /// </summary>
            public string[] Read()
            {
                return new[] { MainFrame.SERVERADDRESS, MainFrame.DEPARTMENTMARK, MainFrame.USERNAME, MainFrame.CUSTOMURL };
            }
        }

        [Fact]
        public void StartShowsTheThreeEntriesAndTakesTheStaticsFromSettings()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string config = Path.Combine(dir, "CarTransactioin.exe.config");
            AppDomain domain = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = config });
            try
            {
                StaticsReader reader = (StaticsReader)domain.CreateInstanceAndUnwrap(typeof(StaticsReader).Assembly.FullName, typeof(StaticsReader).FullName);
                // Each expected value is read straight from the config XML's setting element of
                // that name; Single fails on a missing or repeated name.
                string[] settings = new[] { "ServerAddress", "DepartmentMark", "UserName", "CustomUrl" }
                    .Select(name => XDocument.Load(config).Descendants("setting").Single(s => (string)s.Attribute("name") == name).Element("value").Value).ToArray();
                Assert.Equal("http://127.0.0.1:8733/CarTransactionServer/", settings[0]);
                Assert.Equal(settings, reader.Read());
            }
            finally
            {
                // Unloaded in finally so a failed assertion does not leave the domain behind.
                AppDomain.Unload(domain);
            }

            using (MainFrame frame = new MainFrame())
            {
                frame.Show();
                // Lets the shown frame handle its pending messages before its menu is read.
                Application.DoEvents();
                Assert.Equal(new[] { "工单管理", "开具发票", "综合报表" }, frame.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                frame.Close();
            }
        }
    }
}
