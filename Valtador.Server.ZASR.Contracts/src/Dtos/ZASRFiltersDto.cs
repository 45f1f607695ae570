/*
 * Search criteria for GetAfterSalesReturnsByFilter, which answers with AfterSalesReturnSummaryDto
 * rows. The strings, the dates and IsExport can be left null. LngId and AsrId are plain ints that
 * read 0 when the caller sets nothing, so the receiver cannot tell an unset value from zero.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    [DataContract]
    public class ZASRFiltersDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public int AsrId { get; set; }

        [DataMember]
        public string ExternalClaimNumber { get; set; }

        [DataMember]
        public string RCANumber { get; set; }

        [DataMember]
        public string ResellerCode { get; set; }

        /// <summary>
        /// The two ends of a creation-date range are nullable, so either one can be left out.
        /// </summary>
        [DataMember]
        public DateTime? FromCreationDate { get; set; }

        [DataMember]
        public DateTime? ToCreationDate{ get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string AsrNbManufacturer { get; set; }

        [DataMember]
        public string SalesOrganisation { get; set; }

        [DataMember]
        public string StatusAsrCode { get; set; }

        [DataMember]
        public string AsrCountryCode { get; set; }

        [DataMember]
        public string IrisCode { get; set; }

        [DataMember]
        public bool? IsExport { get; set; }

        [DataMember]
        public string ValidationStatus { get; set; }

        [DataMember]
        public string ClaimNbReseller { get; set; }
    }
}
