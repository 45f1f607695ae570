/*
 * Defines the common summary row for a billing document, keyed by a long BillingId and carrying
 * its number, site, state, totals and export dates. The other summary DTOs in this namespace
 * inherit these members and add their own, except SummaryDeliveryDto, which repeats some of them
 * instead.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryBillDto
    {
        [DataMember]
        public long BillingId { get; set; }
        [DataMember]
        public string Number { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string SSName { get; set; }
        [DataMember]
        public string SSZip { get; set; }
        [DataMember]
        public string SSCity { get; set; }
        [DataMember]
        public string BillStateLabel { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so an unknown amount travels as null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? TotalWithoutVAT { get; set; }
        [DataMember]
        public decimal? Total { get; set; }
        [DataMember]
        public DateTime? CreationDate { get; set; }
        [DataMember]
        public DateTime? DateLastExport { get; set; }
        /// <summary>
        /// ExportAccountingId and ExportAccountingDate are kept apart from DateLastExport, and each
        /// may be null independently.
        /// </summary>
        [DataMember]
        public long? ExportAccountingId { get; set; }
        [DataMember]
        public DateTime? ExportAccountingDate { get; set; }
        [DataMember]
        public DateTime? BillStateDate{ get; set; }
    }

}
