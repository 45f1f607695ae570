/*
 * A serializable data contract for one entry of a user's invoice history, with dates, a numeric
 * state, a pack type and account invoice code and label; it holds no logic.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class UserInvoicesHistoryDto
    {
        [DataMember]
        public String NumFacture { get; set; }
        [DataMember]
        public DateTime DateFacturation { get; set; }
        [DataMember]
        public DateTime DateEcheance { get; set; }
        [DataMember]
        public int Etat { get; set; }
        [DataMember]
        public DateTime DateEtat { get; set; }
        [DataMember]
        public String PackType { get; set; }
        /// <summary>
        /// Only these two dates are nullable; the other three always carry a value,
        /// DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime? DateEffetMin { get; set; }
        [DataMember]
        public DateTime? DateEffetMax { get; set; }
        [DataMember]
        public String AccountInvoiceCode { get; set; }
        [DataMember]
        public String AccountInvoiceLabel { get; set; }
    }
}
