using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Holds the billing address printed on a pre-invoice. Every member is a plain auto-property
    /// with no checks, so any field may be null, and Lng_Id stays null unless a caller sets it;
    /// code reading the address must handle missing parts itself rather than expect defaults.
    /// </summary>
    public class PreInvoiceAddressBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Company Name.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the Address1.
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the Address2.
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the Address3.
        /// </summary>
        public string Address3 { get; set; }

        /// <summary>
        /// Gets or sets the Zip.
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets the City.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the Country Label.
        /// </summary>
        public string CountryLabel { get; set; }

        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the Country Code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the Subsidiary Code.
        /// </summary>
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets the Invoice Type.
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// Gets or sets the language ID.
        /// </summary>
        public int? Lng_Id { get; set; }

    }
}
