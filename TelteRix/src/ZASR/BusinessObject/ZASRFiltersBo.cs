/*
 * Gathers ASR search criteria: a user code and LngId, ids, claim, RCA and reseller numbers, a
 * creation-date range, commercial and manufacturer references, sales organisation, status,
 * country, IrisCode, an export flag and validation status.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class ZASRFiltersBo:AbstractValidationObject
    {
        public string UserCode { get; set; }
        public Int32 LngId { get; set; }
        public Int32 AsrId { get; set; }
        public string ExternalClaimNumber { get; set; }
        public string RCANumber { get; set; }
        public string ResellerCode { get; set; }
        /// <summary>
        /// Both creation-date bounds are nullable, so either can be left unset.
        /// </summary>
        public DateTime? FromCreationDate { get; set; }
        public DateTime? ToCreationDate { get; set; }
        public string CommercialRef { get; set; }
        public string AsrNbManufacturer { get; set; }
        public string SalesOrganisation { get; set; }
        public string StatusAsrCode { get; set; }
        public string AsrCountryCode { get; set; }
        public string IrisCode { get; set; }
        /// <summary>
        /// A nullable bool, so it has three states: true, false or unset.
        /// </summary>
        public bool? IsExport { get; set; }
        public String ValidationStatus { get; set; }
        public string ClaimNbReseller { get; set; }

    }
}
