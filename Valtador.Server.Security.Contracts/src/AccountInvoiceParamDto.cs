using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Single parameter object for billing account operations; each call reads only the members it
    /// needs, so unused ones may be null.
    /// </summary>
    [DataContract]
    public class AccountInvoiceParamDto
    {
        /// <summary>
        /// Input
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Declared as a public field, not a property; DataContractSerializer still serializes it
        /// because it carries DataMember.
        /// </summary>
        [DataMember]
        public string UserCode;
        /// <summary>
        /// Account code to be updated
        /// </summary>
        [DataMember]
        public string AccountInvoiceCode { get; set; }


        /// <summary>
        /// Lng
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// New label to display
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// AtsCode to allocate to the account invoice
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// ClientCode to move
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// List of countries
        /// </summary>
        [DataMember]
        public List<CountryDto> Countries { get; set; }

        /// <summary>
        /// Country Code
        /// </summary>
        [DataMember]
        public CountryDto CountryCode { get; set; }

        /// <summary>
        /// List of account invoice to be updated
        /// </summary>
        [DataMember]
        public List<AccountInvoiceDto> AccountInvoices { get; set; }

        /// <summary>
        /// List of client to be updated
        /// </summary>
        [DataMember]
        public List<AccountInvoiceClientDto> AccountInvoiceClients { get; set; }
    }
}
