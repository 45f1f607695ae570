using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Represents the information about a response to an attachment request.
    /// </summary>
    public class DecisionForAttachmentRequestDto
    {
        /// <summary>
        /// Gets or sets the client code.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets whether the request has been accepted or denied.
        /// </summary>
        public bool? IsAccepted { get; set; }

        /// <summary>
        /// Gets or sets the ERP Account.
        /// </summary>
        public string ERPAccount { get; set; }

        /// <summary>
        /// Gets or sets the sales organization code.
        /// </summary>
        public string SalesOrganisationCode { get; set; }

        /// <summary>
        /// Gets or sets whether the order's allowed.
        /// </summary>
        public bool OrderAllowed { get; set; }

        /// <summary>
        /// Gets or sets whether the delivery's allowed
        /// </summary>
        public bool DeliveryAllowed { get; set; }

        /// <summary>
        /// Gets or sets the brand's id to constitute the part filter
        /// </summary>
        public int? BrandId { get; set; }

        /// <summary>
        /// Gets or sets the client's profile
        /// </summary>
        public string ClientProfile { get; set; }

        /// <summary>
        /// Gets or sets the language code
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets the request date
        /// </summary>
        public DateTime RequestDate { get; set; }

        /// <summary>
        /// Gets or sets the currency code
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the client sees the products of this representation center
        /// </summary>
        public bool ResalerView { get; set; }

        /// <summary>
        /// Gets or sets the client will see the support service in IRIS software
        /// </summary>
        public bool ResalerInput { get; set; }
    }
}
