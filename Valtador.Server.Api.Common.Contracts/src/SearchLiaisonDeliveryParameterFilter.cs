/*
 * Search criteria for liaison deliveries: type, ATS code, names and alpha codes for a client and a
 * business partner, document numbers, product and part references, and a date range.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SearchLiaisonDeliveryParameterFilter
    {
        public String LiaisonDeliveryType { get; set; }
        public String AtsCode { get; set; }
        public String ClientNameBusinessPartner { get; set; }
        public String AlphaCodeBusinessPartner { get; set; }
        public String ClientName { get; set; }
        public String AlphaCode { get; set; }
        public string LiaisonDeliveryNumber { get; set; }
        public string InterventionNumber { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string RefProduct { get; set; }
        public string RefPart { get; set; }
        /// <summary>
        /// FromDate and ToDate are nullable, so either bound can be left unset; SearchDate is a
        /// separate string.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string SearchDate { get; set; }
    }

}
