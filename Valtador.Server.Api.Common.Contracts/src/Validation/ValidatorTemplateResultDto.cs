/*
 * Describes a validator template: status, action, type and event labels, country activation
 * strings, creator and date, plus the template validator and the validators implementing it. It is
 * marked [Serializable].
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    [Serializable]
    public class ValidatorTemplateResultDto
    {
        public int? TemplateId { get; set; }
        public string TemplateLabel { get; set; }
        public int? ManufacturerId { get; set; }
        public string TemplateStatusCode { get; set; }
        public string ActionCode { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string TemplateStatusLabel { get; set; }
        public string TemplateActionLabel { get; set; }
        public string TemplateEventLabel { get; set; }
        /// <summary>
        /// EventCode is a list, so one template can carry several event codes.
        /// </summary>
        public List<string> EventCode { get; set; }
        public DateTime? CreationDate { get; set; }
        public string ActivatedInAllCountriesBut { get; set; }
        public string OnlyActivatedIn { get; set; }
        public string CreateBy { get; set; }
        public ValidatorDto TemplateManuValidator { get; set; }
        public List<ValidatorDto> ManuValidatorImplementationList { get; set; }
    }
}
