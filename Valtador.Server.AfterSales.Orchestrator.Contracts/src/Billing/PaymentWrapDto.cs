/*
 * Wraps a payment with its client, its paying client and stock records. IBillWrapDto exposes the
 * payment as a generic BillDto, so the same handling code works across the bill wrapper types.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Server.AfterSales.Billing.Contracts.Dtos;
    using Server.AfterSales.Referential.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;

    [DataContract]
    public class PaymentWrapDto : IBillWrapDto
    {
        [DataMember]
        public PaymentDto Bill { get; set; }

        [DataMember]
        public ClientDto Client { get; set; }

        [DataMember]
        public ClientDto PayerClient { get; set; }

        [DataMember]
        public IEnumerable<StockDto> Stock { get; set; }

        /// <summary>
        /// The interface view reads the typed Bill as a BillDto and writes it back with a cast. A
        /// non-payment BillDto throws InvalidCastException, and null passes through. Without
        /// DataMember, this member is not serialized on its own.
        /// </summary>
        BillDto IBillWrapDto.Bill
        {
            get { return Bill; }
            set { Bill = (PaymentDto)value; }
        }
    }
}
