using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Billing account as exchanged with the client, with its display label and the countries it
    /// covers; ManufacturerId and AtsCode are read on input only.
    /// </summary>
    [DataContract]
    public class AccountInvoiceDto
    {
        /// <summary>
        /// Only for input
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// The account code to be attached to
        /// </summary>
        [DataMember]
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Kept as a string here, while AccountInvoiceParamDto carries LngId as an int, so values
        /// are not interchangeable without conversion.
        /// </summary>
        [DataMember]
        public string LngId { get; set; }

        /// <summary>
        /// The label to display for this account
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Only for input
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// List of countries
        /// </summary>
        [DataMember]
        public List<CountryDto> Countries { get; set; }
    }
}
