// Stand-in for the business server, which can't be had here: a console program hosting one service
// object for every contract the program calls (see README, "Stand-ins").
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace CarTransactionServerStandIn
{
    public static class Program
    {
        public const string DefaultAddress = "http://127.0.0.1:8733/CarTransactionServer/";

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.xml");
            Start(address, new Service(data));
            Console.WriteLine("CarTransactionServer stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Hosts the service object at address, every contract on one Binding instance.</summary>
        public static ServiceHost Start(string address, Service service)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            foreach (Type contract in typeof(Service).GetInterfaces())
            {
                host.AddServiceEndpoint(contract, binding, "");
            }
            host.Open();
            return host;
        }
    }
}
