/*
 * Calls the printing service over WCF. Each service method hands its argument to the channel that
 * ClientBase builds and returns the reply as is. The constructors take the endpoint from
 * configuration, from an address or from a binding. One constructor also sets user-name
 * credentials, so they are in place before any call opens the channel.
 */
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace TelteRix.Proxies
{
    /// <summary>
    /// WCF client proxy for the printing service; its members call the service through the
    /// channel.
    /// </summary>
    public class ProxyPrinting : ClientBase<IPrintingService>, IPrintingService
    {
        public ProxyPrinting()
        {
        }

        /// <summary>
        /// Reads the binding and the address from the named endpoint in the application
        /// configuration.
        /// </summary>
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

        /// <summary>
        /// Uses the given binding and address directly, with no configuration lookup.
        /// </summary>
        public ProxyPrinting(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public bool ClearTranstation()
        {
            return base.Channel.ClearTranstation();
        }

        /// <summary>
        /// Takes the named endpoint and sends the code and password as user-name credentials on
        /// each call.
        /// </summary>
        public ProxyPrinting(string endpointConfigurationName, string atsCode, string password)
            : base(endpointConfigurationName)
        {
            this.ClientCredentials.UserName.UserName = atsCode;
            this.ClientCredentials.UserName.Password = password;
        }

        public string PrintingToHtml(PrintingParameterDto paramDto)
        {
            return base.Channel.PrintingToHtml(paramDto);
        }

        /// <summary>
        /// The PDF comes back as raw bytes.
        /// </summary>
        public byte[] PrintingToPdf(PrintingParameterDto paramDto)
        {
            return base.Channel.PrintingToPdf(paramDto);
        }
    }
}
