/*
 * Bundles the inputs for building an intervention from a mandate. These are the caller context,
 * the mandate itself, the consumer and reseller data captured at acceptance, language, user and
 * ATS codes, manufacturer and country, the Iris codes, planning and appointment type, and an
 * optional automatic appointment message. The class holds values only; whatever consumes it must
 * check them.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    public class InterventionFromMandateDto
    {
        [DataMember]
        public AgoraContextDto AgoraContextDto
        {
            get;
            set;
        }

        [DataMember]
        public MandateLight MandateLight
        {
            get;
            set;
        }
        [DataMember]
        public string Language
        {
            get;
            set;
        }
        /// <summary>
        /// Numeric language kept next to the Language string; both are carried, and nothing here
        /// keeps the two consistent.
        /// </summary>
        [DataMember]
        public int languageId
        {
            get;
            set;
        }
        [DataMember]
        public string OriginTracking
        {
            get;
            set;
        }
        [DataMember]
        public MandateAcceptationConsumerDto MandateAcceptationConsumerDto
        {
            get;
            set;
        }
        [DataMember]
        public MandateAcceptationResellerDto MandateAcceptationResellerDto
        {
            get;
            set;
        }

        /// <summary>
        /// IsEvtador and IsMandateV2 are separate here, while AcceptMandateLight reports them in
        /// one combined flag.
        /// </summary>
        [DataMember]
        public bool IsEvtador
        {
            get;
            set;
        }

        [DataMember]
        public bool IsMandateV2
        {
            get;
            set;
        }

        [DataMember]
        public string InterTypeString
        {
            get;
            set;
        }

        [DataMember]
        public string UserCode
        {
            get;
            set;
        }

        [DataMember]
        public string AtsCode
        {
            get;
            set;
        }

        [DataMember]
        public int ProductManufacturerId
        {
            get;
            set;
        }

        [DataMember]
        public string CountryCode
        {
            get;
            set;
        }

        /// <summary>
        /// The five Iris strings are separate members with no checks here, so any of them may be
        /// null.
        /// </summary>
        [DataMember]
        public string IrisCondition
        {
            get;
            set;
        }

        [DataMember]
        public string IrisConditionEx
        {
            get;
            set;
        }

        [DataMember]
        public string IrisSymptom
        {
            get;
            set;
        }

        [DataMember]
        public string IrisSection
        {
            get;
            set;
        }

        [DataMember]
        public string IrisDefault
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an unknown shared-planning setting stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsManufacturerSharedPlanning
        {
            get;
            set;
        }

        /// <summary>
        /// A free string, not an enum, so its values are not limited by this type.
        /// </summary>
        [DataMember]
        public string AppointmentType
        {
            get;
            set;
        }

        /// <summary>
        /// It can contains an object serialized in json, please deserialize it to get the message (decode question)
        /// </summary>
        [DataMember]
        public string AutomaticAppointmentMessage
        {
            get;
            set;
        }

    }
}
