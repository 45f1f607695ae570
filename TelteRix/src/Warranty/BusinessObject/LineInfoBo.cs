/*
 * Holds the display data for one claim line: client claim code, contact, model references,
 * consumer name, reseller name and purchase date.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class LineInfoBo : AbstractValidationObject
    {
        public string ClaimCodeClient { get; set; }

        public string Contact { get; set; }

        public string ModelCommercialRef { get; set; }

        public string ModelTechnicalRef { get; set; }

        public string ConsumerLastName { get; set; }

        public string ConsumerFirstName { get; set; }

        public string ResellerName { get; set; }

        /// <summary>
        /// Nullable, so a line with no known purchase date keeps null rather than a default date.
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

    }
}
