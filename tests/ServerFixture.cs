using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using CarTransactionServerStandIn;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>
    /// Hosts the server stand-in in the test process on the tests' port (App.config's endpoints) and
    /// points the program's address at it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string Address = "http://127.0.0.1:18733/CarTransactionServer/";
        public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.xml");

        public readonly Service Service = new Service(DataFile);
        readonly ServiceHost host;

        public ServerFixture()
        {
            host = CarTransactionServerStandIn.Program.Start(Address, Service);
            MainFrame.SERVERADDRESS = Address;
        }

        /// <summary>Puts the seed data back, for a test that changes it.</summary>
        public void Reset()
        {
            Service.Data.Clear();
            Service.Data.ReadXml(DataFile, XmlReadMode.IgnoreSchema);
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
