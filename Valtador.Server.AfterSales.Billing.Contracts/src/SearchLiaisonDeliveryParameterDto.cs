/*
 * Bundles the search criteria for liaison deliveries into one serializable request. It holds
 * free-text fields for the delivery type, client and partner names and codes, document numbers and
 * product or part references, plus an optional date window. It has no logic: how null or empty
 * criteria are treated is decided by the code that reads it.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SearchLiaisonDeliveryParameterDto
    {       
        [DataMember]
        public string LiaisonDeliveryType { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string ClientNameBusinessPartner { get; set; }
        [DataMember]
        public string AlphaCodeBusinessPartner { get; set; }
        [DataMember]
        public string ClientName { get; set; }
        [DataMember]
        public string AlphaCode { get; set; }
        [DataMember]
        public string LiaisonDeliveryNumber { get; set; }
        [DataMember]
        public string InterventionNumber { get; set; }
        [DataMember]
        public string PurchaseOrderNumber { get; set; }
        [DataMember]
        public string RefProduct { get; set; }
        [DataMember]
        public string RefPart { get; set; }
        /// <summary>
        /// Held as text, separately from the typed FromDate and ToDate bounds below.
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }
        /// <summary>
        /// Nullable, so a missing bound travels as null rather than as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }
        [DataMember]
        public DateTime? ToDate { get; set; }     
    }    
}
