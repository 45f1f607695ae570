/*
 * Carries the search criteria for listing reconditions: the ATSCode and LngId, then optional
 * filters on number, progress, status, technician, product references, manufacturer and a date
 * range. Each optional filter can be left empty without affecting the others.
 */
using System.Runtime.Serialization;
using System;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionByFilterParamsDto
    {
         [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// Nullable like ProductManufacturerId, so "no filter" travels as null and stays distinct
        /// from a real value of 0.
        /// </summary>
        [DataMember]
        public int? ReconditionNumber { get; set; }

        [DataMember]
        public string ReconditionProgressCode { get; set; }

        [DataMember]
        public string ReconditionStatusCode { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string ProductCommercialRef { get; set; }

        [DataMember]
        public string ProductTechnicalRef { get; set; }

        [DataMember]
        public int? ProductManufacturerId { get; set; }

        /// <summary>
        /// SearchDate is free text, while FromDate and ToDate are nullable DateTime values that
        /// both may be null.
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }
        

    }

}
