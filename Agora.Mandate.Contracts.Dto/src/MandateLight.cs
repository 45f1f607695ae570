/*
 * Flat data contract for one mandate, combining identifiers, product and consumer details,
 * appointment dates, status data, comments, and nested light objects for the type, option,
 * reseller and consumer. Apart from ToString it holds no logic. No DataMember sets Name or Order,
 * so each property is serialized under its own name in the default alphabetical order, and
 * renaming a property changes the wire contract. Members that are not received keep their
 * defaults: null for references and nullable types, false for bool, and 0 for int.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Needed informations to show a mandate
    /// </summary>
    [DataContract]
    public class MandateLight
    {
        [DataMember]
        public int MandateId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        /// <summary>
        /// This duplicates InterventionTypeLight.InterventionTypeId as an int, and nothing here
        /// keeps the two equal; a value above 32767 fits here but not in that short field.
        /// </summary>
        [DataMember]
        public int InterventionTypeId { get; set; }
        [DataMember]
        public InterventionTypeLight InterventionTypeLight { get; set; }
        /// <summary>
        /// Nullable id held beside ResellerLight; this class does not check that the two describe
        /// the same reseller.
        /// </summary>
        [DataMember]
        public int? ResellerId { get; set; }
        [DataMember]
        public string ContractExtensionCode { get; set; }
        /// <summary>
        /// Nullable, so an unknown value (null) stays distinct from false, and readers must handle
        /// all three states.
        /// </summary>
        [DataMember]
        public bool? IsContractGCplus { get; set; }
        [DataMember]
        public string ReferalNumber { get; set; }
        [DataMember]
        public string PolicyNumber { get; set; }
        [DataMember]
        public string PolicySource { get; set; }
        [DataMember]
        public bool? CanEditSerialNumber { get; set; }
        [DataMember]
        public string CialAgreementNumber { get; set; }
        /// <summary>
        /// Each nullable date is null when not known, and no ordering between the date fields, such
        /// as CreateDate before UpdateDate, is enforced here.
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }
        [DataMember]
        public DateTime? PurchaseDate { get; set; }
        [DataMember]
        public DateTime? ProductActivationDate { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public string FamilyCode { get; set; }
        [DataMember]
        public string ProductRefReplace { get; set; }
        [DataMember]
        public string FailureDescription { get; set; }
        [DataMember]
        public string ManufacturerComment { get; set; }
        [DataMember]
        public string ConsumerComment { get; set; }
        /// <summary>
        /// Not nullable, so a message without this member deserializes it as false rather than as
        /// unknown.
        /// </summary>
        [DataMember]
        public bool IsIntervention48H { get; set; }
        [DataMember]
        public string IrisCondition { get; set; }
        [DataMember]
        public string IrisConditionEx { get; set; }
        [DataMember]
        public string IrisSymptom { get; set; }
        [DataMember]
        public string IrisSection { get; set; }
        [DataMember]
        public string IrisDefault { get; set; }
        /// <summary>
        /// The status code, MandateStatusLabel and MandateStatusDate are separate members; setting
        /// one does not update the others.
        /// </summary>
        [DataMember]
        public string MandateStatusCode { get; set; }
        [DataMember]
        public DateTime? MandateStatusDate { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        [DataMember]
        public DateTime? UpdateDate { get; set; }
        /// <summary>
        /// The requested and confirmed appointments are each a start/end pair, and nothing here
        /// checks that the start comes before the end.
        /// </summary>
        [DataMember]
        public DateTime? RequestedStartDate { get; set; }
        [DataMember]
        public DateTime? RequestedEndDate { get; set; }
        [DataMember]
        public DateTime? ConfirmedStartDate { get; set; }
        [DataMember]
        public DateTime? ConfirmedEndDate { get; set; }
        [DataMember]
        public string AppointmentDelayReasonCode { get; set; }
        [DataMember]
        public string AppointmentComment { get; set; }
        [DataMember]
        public string ReasonCode { get; set; }
        [DataMember]
        public string ReasonLabel { get; set; }
        [DataMember]
        public string StatusComment { get; set; }
        [DataMember]
        public bool? IsConsumerInvoice { get; set; }
        [DataMember]
        public ResellerLight ResellerLight { get; set; }
        /// <summary>
        /// This list, like MandateComments, is null unless it is set or received, so consumers see
        /// an empty list and a missing list as different values.
        /// </summary>
        [DataMember]
        public List<SuggestedPartLight> SuggestedPartLights { get; set; }
        [DataMember]
        public ConsumerLight ConsumerLight { get; set; }
        [DataMember]
        public bool CanUserPlanMandate { get; set; }
        [DataMember]
        public string MandateStatusLabel { get; set; }
        [DataMember]
        public InterventionOptionLight InterventionOptionLight { get; set; }

        /// <summary>
        /// These warranty and intervention ids are nullable and stay null when not supplied.
        /// </summary>
        [DataMember]
        public int? WarrantyId { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public bool CanUpdate { get; set; }
        /// <summary>
        /// base is object, so this prints the id followed by the full type name; for example,
        /// MandateId 42 gives "MandateId=42|Agora.Mandate.Contracts.Dto.MandateLight".
        /// </summary>
        public override string ToString()
        {
            return $"MandateId={MandateId}|" + base.ToString();
        }

        /// <summary>
        /// The wire name is this exact identifier, underscore included, because no Name is given.
        /// </summary>
        [DataMember]
        public int? EVTADOR_ClientId { get; set; }

        [DataMember]
        public string OrderMissionPreMandat { get; set; }

        [DataMember]
        public int ServicePartenerId { get; set; }

        /// <summary>
        /// Kept separate from ManufacturerId and not derived from it; because it is not nullable,
        /// it reads 0 when absent.
        /// </summary>
        [DataMember]
        public int ProductManufacturerId { get; set; }

        [DataMember]
        public short? VersionId { get; set; }

        [DataMember]
        public string ObjectId { get; set; }

        [DataMember]
        public string BillToParty { get; set; }

        /// <summary>
        /// Adresse de paiement
        /// </summary>
        [DataMember]
        public string BillToPartyCompanyName { get; set; }

        [DataMember]
        public string Caller { get; set; }

        [DataMember]
        public string TimeZoneId { get; set; }

        [DataMember]
        public int? OEMId { get; set; }

        [DataMember]
        public string MissionOriginatorLabel { get; set; }

        [DataMember]
        public string ModelManufacturingDate { get; set; }

        [DataMember]
        public string IrisFamilyCode { get; set; }

        [DataMember]
        public string ProductDivisionCode { get; set; }

        [DataMember]
        public string RefusedReasonCode { get; set; }

        [DataMember]
        public string RefusedReasonLabel { get; set; }

        [DataMember]
        public string RefusedReasonComment { get; set; }

        [DataMember]
        public bool NotificationIsDisabled { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string WarrantyCodeId { get; set; }

        [DataMember]
        public string CallCode { get; set; }

        /// <summary>
        /// Null when no redelivery address is sent.
        /// </summary>
        [DataMember]
        public RedeliveryAddressDto RedeliveryAddress { get; set; }

        [DataMember]
        public string FileDistributorNumber { get; set; }

        [DataMember]
        public MandateOriginId? MandateOriginId { get; set; }

        [DataMember]
        public List<CommentsDto> MandateComments { get; set; }

        [DataMember]
        public LastReadCommentByUserCode LastReadCommentByUserCode { get; set; }

        [DataMember]
        public int? ClaimId { get; set; }
    }
}
