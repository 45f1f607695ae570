using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Represents an attachment request DTO.
    /// </summary>
    public class AttachmentRequestDto
    {
        /// <summary>
        /// Gets or sets the is code of the user associated with the attachment request.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the request date.
        /// </summary>
        public DateTime RequestDate { get; set; }

        /// <summary>
        /// Gets or sets the request status
        /// 0 : error
        /// 1 : to be processed,
        /// 2 : manual applicant,
        /// 3 : handled by the application,
        /// 4 : denied request sent,
        /// 5 : request denied
        /// </summary>
        public short Status { get; set; }

        /// <summary>
        /// Gets or sets the datas of the erp
        /// </summary>
        public string ERPAccount { get; set; }

        /// <summary>
        /// Gets or sets the representation center associeted.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the update date
        /// </summary>
        public DateTime DateUpdated { get; set; }

        /// <summary>
        /// Gets or sets the currency code 
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the client sees the products of this representation center. 
        /// </summary>
        public bool ResalerView { get; set; }

        /// <summary>
        /// Gets or sets the client will see the support service in IRIS software
        /// </summary>
        public bool ResalerInput { get; set; }
    }
}
