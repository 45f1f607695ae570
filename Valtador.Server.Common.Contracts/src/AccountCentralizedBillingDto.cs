/*
 * Data-contract record of a centralized billing account for one manufacturer id and client code,
 * with an invoice code, label, language id and ATS code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AccountCentralizedBillingDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string AccountInvoiceCode { get; set; }
        /// <summary>
        /// Nullable, so a record can leave the licence quantity unset; Lng_Id below is optional in
        /// the same way.
        /// </summary>
        [DataMember]
        public Nullable<int> QtyLicence { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public Nullable<int> Lng_Id { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
    }
}
