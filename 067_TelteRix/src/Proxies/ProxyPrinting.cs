using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace TelteRix.Proxies
{
    /// <summary>
    /// WCF client proxy for the printing service; the shown printing members never call the
    /// channel, so no request reaches the server through them.
    /// </summary>
    public class ProxyPrinting : ClientBase<IPrintingService>, IPrintingService
    {
        public ProxyPrinting()
        {
        }

        public ProxyPrinting(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ProxyPrinting(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProxyPrinting(string endpointConfigurationName, EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ProxyPrinting(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public bool ClearTranstation()
        {
            return true;
        }

        /// <summary>
        /// The ATS code and password are accepted but never stored or used; only the endpoint
        /// configuration name reaches the base client.
        /// </summary>
        public ProxyPrinting(string endpointConfigurationName, string atsCode, string password)
            : base(endpointConfigurationName)
        {

        }

        public string PrintingToHtml(PrintingParameterDto paramDto)
        {
            // Always returns null, so callers must handle a missing HTML result.
            return null;
        }

        public byte[] PrintingToPdf(PrintingParameterDto paramDto)
        {
            // Always returns null rather than PDF bytes; callers must not assume a byte array.
            return null;
        }
    }
}
