using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    /// <summary>
    /// Marked as a DataContract like its base type, with its public read/write property
    /// included as a data member.
    /// </summary>
    [DataContract]
    public class PrintingParameterPrepareDeliveriesDto : PrintingParameterDto
    {
        [DataMember]
        public IEnumerable<DeliveryWrapDto> DeliveriesWrapDto { get; set; }
    }
}
