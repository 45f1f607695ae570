/*
 * Holds the details needed to raise an intervention as a mutable property bag with no behaviour or
 * validation. The constructor fills three codes and callers set the rest through public setters.
 * Any consistency between the grouped values is left to whoever fills the object.
 */
using System;
using System.Collections.Generic;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Common.BusinessObject;

namespace ZenraRa.Messages.AfterSales
{
    public class InterventionFromMandate
    {
        #region properties

        public string InterventionTypeCode { get; set; }
        public string UserCode { get; set; }
        public string ATSCode { get; set; }
        public DateTime? CallDate { get; set; }
        public string SymptomFailure { get; set; }
        public string SymptomComment { get; set; }
        public string AgreementNumber { get; set; }
        public string OrderMission { get; set; }
        public string Mandate { get; set; }
        public string ManufacturerComment { get; set; }

        public IEnumerable<CommercialItemBo> CommercialItemDtos { get; set; }
        public IEnumerable<SuggestedPartLight> SuggestedPartLights { get; set; }
        public int? EVTADOR_ClientId { get; set; }

        #endregion

        #region parameters

        /// <summary>
        /// Not nullable, so it reads 0 until a caller assigns it.
        /// </summary>
        public int MandateId { get; set; }

        public string BrandCode { get; set; }

        public string ConditionCode { get; set; }

        public string ConditionCodeExt { get; set; }

        public string SymptomCode { get; set; }

        public string SectionCode { get; set; }

        public string DefaultCode { get; set; }

        public int? MissionOriginatorId { get; set; }

        public string MissionOriginatorLabel { get; set; }

        public bool? OptInSurvey { get; set; }

        public RedeliveryAddressBo RedeliveryAddress { get; set; }

        /// <summary>
        /// Both requested dates are optional, and nothing here orders the start against the end.
        /// </summary>
        public DateTime? RequestedStartDate { get; set; }

        public DateTime? RequestedEndDate { get; set; }
        #endregion

        #region constructor

        /// <summary>
        /// Only the intervention type, user and ATS codes are assigned here. Every other property
        /// stays at its default until set afterwards: null for references and nullable types, 0 for
        /// MandateId.
        /// </summary>
        public InterventionFromMandate(string interventionTypeCode, string userCode, string atsCode, MandateLight mandate)
        {
            InterventionTypeCode = interventionTypeCode;
            UserCode = userCode;
            ATSCode = atsCode;
        }

        #endregion
    }
}
