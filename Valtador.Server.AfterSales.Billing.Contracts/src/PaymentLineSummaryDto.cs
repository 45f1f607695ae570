using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a PaymentLineSummaryDto user.
    /// </summary>
    [DataContract]
    public class PaymentLineSummaryDto
    {
        /// <summary>
        /// The Number of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public int Number { get; set; }

        /// <summary>
        /// The BillingId of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public long? BillingId { get; set; }

        /// <summary>
        /// The InterventionId of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        /// <summary>
        /// The PaymentLineId of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public long? PaymentLineId { get; set; }

        /// <summary>
        /// The PaymentLineNumber of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public int? PaymentLineNumber { get; set; }

        /// <summary>
        /// The Name of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The Zip of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// The City of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// The PaymentModeId of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public int? PaymentModeId { get; set; }

        /// <summary>
        /// The PaymentMode of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public string PaymentMode { get; set; }

        /// <summary>
        /// The Label of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// The Amount of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public decimal? Amount { get; set; }

        /// <summary>
        /// The PaymentDate of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// The ReceiptDate of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? ReceiptDate { get; set; }

        /// <summary>
        /// The CheckDeposit of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? CheckDeposit { get; set; }

        /// <summary>
        /// The IsPortfolioCheck of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public bool? IsPortfolioCheck { get; set; }

        /// <summary>
        /// The PaymentReceptionDate of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? PaymentReceptionDate { get; set; }

        /// <summary>
        /// Unlike most members here, this enum is not nullable. A summary line therefore always
        /// carries a bill type, and an unset value serializes as the enum's default. Changing it to
        /// nullable would change the contract seen by both client and server.
        /// </summary>
        [DataMember]
        public Valtador.ClientServer.Framework.Enums.BillType Type { get; set; }

        /// <summary>
        /// The PointerDate of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? PointerDate { get; set; }

        /// <summary>
        /// The ExportAccountingId of our PaymentLineSummaryDto.
        /// </summary>
        [DataMember]
        public long? ExportAccountingId { get; set; }
    }
}
