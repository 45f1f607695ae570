using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Same grouping as PreInvoiceByUserDto, but keyed also by the workshop's subsidiary and
    /// country, so one client can yield several rows, one per subsidiary and country. Amounts are
    /// non-nullable and read as zero when missing. ClaimsId lists the claims summed into each row.
    /// PreInvoiceParameterInfoId may be null when no parameter info row applies.
    /// </summary>
    [DataContract]
    public class PreInvoiceWithSubsidiariesSupportDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the client code.
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary code for the workshop.
        /// </summary>
        [DataMember]
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets the country code for the workshop.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the pre-invoice parameter identifier.
        /// </summary>
        [DataMember]
        public int PreInvoiceParameterId { get; set; }

        /// <summary>
        /// Gets or sets the pre-invoice parameter information identifier.
        /// </summary>
        [DataMember]
        public int? PreInvoiceParameterInfoId { get; set; }

        /// <summary>
        /// Gets or sets the other fees.
        /// </summary>
        [DataMember]
        public decimal OtherFees { get; set; }

        /// <summary>
        /// Gets or sets the labor cost.
        /// </summary>
        [DataMember]
        public decimal LaborCost { get; set; }

        /// <summary>
        /// Gets or sets the part price.
        /// </summary>
        [DataMember]
        public decimal PartPrice { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the claims identifier.
        /// </summary>
        [DataMember]
        public List<int> ClaimsId { get; set; }

        #endregion
    }
}
