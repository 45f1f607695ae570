/*
 * Filter parameters for searching validator templates: the caller's user code and manufacturer,
 * then optional criteria suffixed Param, a date window and a language id.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class GetValidatorTemplatesByfilterParamDto
    {
        public string UserCode { get; set; }
        public int ManufacturerId { get; set; }

        public string TemplateTypeCodeParam { get; set; }
        public int ManufacturerIdParam { get; set; }
        public string TemplateLabelParam { get; set; }
        public string TemplateStatusCodeParam { get; set; }
        public string SearchDate { get; set; }
        /// <summary>
        /// FromDate and ToDate are nullable, so either bound can be unset.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public List<string> CountryCodeListParam { get; set; }
        public int LngId { get; set; }
    }
}
