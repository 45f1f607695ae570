using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a SearchBillingOfAtsDto user.
    /// </summary>
    [DataContract]
    [KnownType(typeof(BillingPaymentSearchFilterDto))]
    [KnownType(typeof(BillingEntryIntoStockSearchFilterDto))]
    [KnownType(typeof(BillingInvoiceSearchFilterDto))]
    [KnownType(typeof(BillingDeliverySearchFilterDto))]
     [KnownType(typeof(PartlineOfSupplierSearchFilterDto))]
    public class BillingSearchFilterDto
    {
        /// <summary> The ats code of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary> The user code of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string UserCode { get; set; }
        
        /// <summary> N? of our Bill. </summary>
        [DataMember]
        public string Number { get; set; }
        
        /// <summary> The BookNumber of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string BookNumber { get; set; }
        
        /// <summary> The SearchClient of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string SearchClient { get; set; }

        /// <summary> The ClientId of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public int[] CliendIds { get; set; }

        /// <summary> The InterventionNumber of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }

        /// <summary> The SearchPart of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string SearchPart { get; set; }

        /// <summary> The ItemId of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public int[] ItemIds { get; set; }

        /// <summary> The BillState of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public BillStateEnum? BillState { get; set; }

        /// <summary> The When of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public SearchWhen When { get; set; }

        /// <summary> The StartTime of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public DateTime? StartTime { get; set; }

        /// <summary> The EndTime of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public DateTime? EndTime { get; set; }

        /// <summary> The BillingType of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public BillableType? BillingType { get; set; }

        /// <summary> The BillingAccountCode of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string BillingAccountCode { get; set; }

        /// <summary> The BillingAccountCodeIds of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public int[] BillingAccountCodeIds { get; set; }

        /// <summary> The Zip of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary> The City of SearchBillingOfAtsDto. </summary>
        [DataMember]
        public string City { get; set; }

    }
}
