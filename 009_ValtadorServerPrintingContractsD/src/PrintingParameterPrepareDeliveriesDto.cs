using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using System.Collections.Generic;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    /// <summary>
    /// Has no DataContract attribute, so it is serialized as a plain POCO, with every public
    /// read/write property included.
    /// </summary>
    public class PrintingParameterPrepareDeliveriesDto : PrintingParameterDto
    {
        public IEnumerable<DeliveryWrapDto> DeliveriesWrapDto { get; set; }
    }
}
