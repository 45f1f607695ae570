/*
 * Holds search criteria for liaison deliveries as plain settable properties: type and ATS code,
 * business partner and client names and codes, document and product references, and a date window.
 * Unlike the other contracts here it has no DataContract attributes.
 */
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class SearchLiaisonDeliveryParameterFilter
    {
        public String LiaisonDeliveryType { get; set; }
        public String AtsCode { get; set; }

        public String ClientNameBusinessPartner { get; set; }
        public String AlphaCodeBusinessPartner { get; set; }

        public String ClientName { get; set; }
        public String AlphaCode { get; set; }

        public String LiaisonDeliveryNumber { get; set; }
        public String InterventionNumber { get; set; }
        public String PurchaseOrderNumber { get; set; }
        public String RefProduct { get; set; }
        public String RefPart { get; set; }

        public String SearchDate { get; set; }
        /// <summary>
        /// SearchDate is a string, while FromDate and ToDate are nullable, so either bound may be
        /// left unset.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; } 

    }
}
