/*
 * Describes one basket line: its AtsCode, creation date, optional intervention id, a long LineId
 * and a PartLineDto, which is itself one of the BillLineDto kinds.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BasketLineDto 
    {
        public string AtsCode { get; set; }

        public DateTime CreationDate { get; set; }

        public int? InterventionId { get; set; }

        public long LineId { get; set; }

        public PartLineDto Part { get; set; }

        private int Quantity { get; set; }
    }
}
