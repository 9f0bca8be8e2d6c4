// Stand-in for the program's three SOAP servers: hosts the stand-in services on the client endpoints of the configuration (127.0.0.1).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace StandIns.Soap
{
    public class SoapServers : IDisposable
    {
        public readonly YJBAServer Filing = new YJBAServer();
        readonly List<ServiceHost> hosts = new List<ServiceHost>();

        /// <summary>Opens a ServiceHost for each client endpoint whose contract a stand-in serves.</summary>
        public SoapServers()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
            {
                SoapService service = endpoint.Contract == "XxjServiceReference.CloudWebServicesSoap" ? new PriceService()
                    : endpoint.Contract == "WSUserYunService.WSUserYunSoap" ? new UserYunService()
                    : endpoint.Contract == "YJBAService.YJBAServerSoap" ? (SoapService)Filing : null;
                if (service == null)
                    continue;
                ServiceHost host = new ServiceHost(service);
                BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20 };
                binding.ReaderQuotas.MaxStringContentLength = binding.ReaderQuotas.MaxArrayLength = 64 << 20;
                host.AddServiceEndpoint(typeof(ISoapService), binding, endpoint.Address);
                host.Open();
                hosts.Add(host);
            }
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
                host.Close();
        }
    }
}
