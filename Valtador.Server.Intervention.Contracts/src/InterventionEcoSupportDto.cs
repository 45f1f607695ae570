/*
 * Gathers an intervention's whole eco-support record in one contract. It has the same create,
 * update, eligibility, classification and amount fields as InterventionEcoResponseParamDto, but
 * without the obsolete flag, and it adds the request id and validity, the acceptance date, user
 * and auto-validation flag, the commercial item id, the claim id, and the refund date and user.
 * SupportAmount reads 0 when unset, while SupportGrant may be null.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionEcoSupportDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string UserCodeCreateRequest { get; set; }

        [DataMember]
        public DateTime RequestCreateDate { get; set; }

        [DataMember]
        public string UserCodeUpdateRequest { get; set; }

        [DataMember]
        public DateTime? RequestUpdateDate { get; set; }

        [DataMember]
        public bool IsEligible { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public int EcoBrandId { get; set; }

        [DataMember]
        public string EcoBrandLabel { get; set; }

        [DataMember]
        public string EcoProductTypeCode { get; set; }

        /// <summary>
        /// EcoProductTypeId is nullable here, whereas InterventionEcoResponseParamDto declares it
        /// as int, so copying from this type to that one needs a value to use for null.
        /// </summary>
        [DataMember]
        public int? EcoProductTypeId { get; set; }

        [DataMember]
        public string EcoProductTypeLabel { get; set; }

        [DataMember]
        public string EcoSymptomCode { get; set; }

        [DataMember]
        public string EcoSymptomLabel { get; set; }

        [DataMember]
        public string EcoFailureCode { get; set; }

        [DataMember]
        public string EcoFailureLabel { get; set; }

        [DataMember]
        public Decimal SupportAmount { get; set; }

        [DataMember]
        public int EcoOrganizationId { get; set; }

        [DataMember]
        public Decimal? SupportGrant { get; set; }

        [DataMember]
        public string EcoCurrencyCode { get; set; }

        [DataMember]
        public Guid RepairSiteId { get; set; }

        [DataMember]
        public string RepairSiteName { get; set; }

        /// <summary>
        /// EcoRequestId, RequestAcceptDate, AutoValidation, EcoClaimId and RefundRequestDate are
        /// each nullable and can be absent independently, while IsEcoRequestValid is a plain
        /// boolean that reads false when unset.
        /// </summary>
        [DataMember]
        public int? EcoRequestId { get; set; }

        [DataMember]
        public bool IsEcoRequestValid { get; set; }

        [DataMember]
        public DateTime? RequestAcceptDate { get; set; }

        [DataMember]
        public string UserCodeAcceptRequest { get; set; }

        /// <summary>
        /// AutoValidation is bool? here but a plain bool in InterventionAcceptEcoResponseParamDto,
        /// so null has to be mapped to true or false when moving between the two.
        /// </summary>
        [DataMember]
        public bool? AutoValidation { get; set; }

        [DataMember]
        public int? CommercialItemId { get; set; }

        [DataMember]
        public int? EcoClaimId { get; set; }

        [DataMember]
        public DateTime? RefundRequestDate { get; set; }

        [DataMember]
        public string UserCodeRefundRequest { get; set; }

        #endregion
    }
}
