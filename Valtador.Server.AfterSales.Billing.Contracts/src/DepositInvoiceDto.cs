using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a DepositInvoiceDto user.
    /// </summary>
    [DataContract]
    public class DepositInvoiceDto : BillDto
    {
        /// <summary>
        /// The PurchaseOrderId of our DepositInvoiceDto.
        /// </summary>
        [DataMember]
        public long PurchaseOrderId { get; set; }

        /// <summary>
        /// The PurchaseOrderNumber of our DepositInvoiceDto.
        /// </summary>
        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// THe deposit type
        /// </summary>
        [DataMember]
        public string DepositType { get; set; }

        /// <summary>
        /// Non-nullable, so it defaults to 0 when not set.
        /// </summary>
        [DataMember]
        public int VATRateId { get; set; }
    }

    /// <summary>
    /// Filter for deposit invoice searches. It stands alone and does not derive from
    /// BillingSearchFilterDto, so none of the base billing criteria apply here. Most criteria are
    /// strings or nullable values, so an unset field travels as null. The two booleans are the
    /// exception: IsCredit and IsDeposit are always sent and default to false.
    /// </summary>
    [DataContract]
    public class DepositInvoiceFilterDto
    {

        /// <summary>
        /// The ats code of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// The user code of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// The InvoiceNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string DepositInvoiceNumber { get; set; }

        /// <summary>
        /// The FilterClient of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string FilterClient { get; set; }

        /// <summary>
        /// The BillNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string BillNumber { get; set; }

        /// <summary>
        /// The InterventionNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }

        /// <summary>
        /// The OrderNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string OrderNumber { get; set; }

        /// <summary>
        /// The InvoiceNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// The PaymentNumber of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public string PaymentNumber { get; set; }

        /// <summary>
        /// The StartDate of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public System.DateTime? StartDate { get; set; }

        /// <summary>
        /// The EndDate of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public System.DateTime? EndDate { get; set; }

        /// <summary>
        /// The IsCredit of DepositInvoiceFilterDto.
        /// </summary>
        [DataMember]
        public bool IsCredit { get; set; }

        /// <summary>
        /// The IsDeposit of DepositInvoiceFilterDto
        /// </summary>
        [DataMember]
        public bool IsDeposit { get; set; }
    }

    /// <summary>
    /// Extends the deposit invoice filter with an optional When value. It is nullable, so null
    /// leaves it unset, unlike the non-nullable When on BillingSearchFilterDto.
    /// </summary>
    [DataContract]
    public class SearchDepositInvoiceFilterDto : DepositInvoiceFilterDto
    {
        /// <summary>
        /// The When
        /// </summary>
        [DataMember]
        public Valtador.ClientServer.Framework.Enums.SearchWhen? When { get; set; }
    }

}
