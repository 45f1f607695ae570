/*
 * Wraps the billing API's PrepareSmallBoxParams as a print request; the alias picks that type over
 * any type of the same name in the imported Billing namespace.
 */
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using PrepareSmallBoxParams = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterPrepareSmallBoxDto : PrintingParameterDto
    {
        [DataMember]
        public PrepareSmallBoxParams PrepareSmallBoxParams { get; set; }
    }
}
