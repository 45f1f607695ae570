/*
 * Flattens one ASR record into a row for an admin quick search, holding manufacturer and external
 * claim numbers, reseller details, commercial reference, RCA number, status and return-type
 * labels, and country.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class QuickSearchASRForAdminBo:AbstractValidationObject
    {
            public string AsrNbManufacturer { get; set; }
            public string ExternalClaimNumber { get; set; }
            public string ResellerBrandName { get; set; }
            public string ResellerCode { get; set; }
            public string CommercialRef { get; set; }
            /// <summary>
            /// A non-nullable DateTime, so every row has a date, and an unset one reads as
            /// DateTime.MinValue.
            /// </summary>
            public DateTime CreateDate { get; set; }
            public string RCANumber { get; set; }
            public string SalesOrganisation { get; set; }
            public string StatusAsrLabel { get; set; }
            public string Country { get; set; }
            public string ReturnTypeLabel { get; set; }
            public int AsrId { get; set; }
    }
}
