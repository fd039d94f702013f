using System.ServiceModel;

namespace CarTransactioin
{
    /// <summary>
    /// Opens a channel of a service contract at the server's address; every contract is served
    /// at the one address.
    /// </summary>
    public static class WcfInvokeFactory
    {
        public static T CreateServiceByUrl<T>(string url)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // Photos and lists travel in one message, so the quotas are raised well past the defaults.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            return new ChannelFactory<T>(binding, new EndpointAddress(url)).CreateChannel();
        }
    }
}
