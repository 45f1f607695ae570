/*
 * Data-contract filter for searching validator templates. It holds the caller's user code and
 * manufacturer id, then Param-suffixed criteria for type, manufacturer, label, status and
 * countries, a date range, and LngId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetValidatorTemplatesByfilterParamDto
    {
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// ManufacturerId and ManufacturerIdParam are separate members, and the code does not link
        /// them.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string TemplateTypeCodeParam { get; set; }
        [DataMember]
        public int ManufacturerIdParam { get; set; }
        [DataMember]
        public string TemplateLabelParam { get; set; }
        [DataMember]
        public string TemplateStatusCodeParam { get; set; }
        [DataMember]
        public string SearchDate { get; set; }
        /// <summary>
        /// Either bound of the date range may be null; SearchDate is a separate string member.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> FromDate { get; set; }
        [DataMember]
        public Nullable<DateTime> ToDate { get; set; }
        [DataMember]
        public List<string> CountryCodeListParam { get; set; }
        [DataMember]
        public int LngId { get; set; }
    }
}
