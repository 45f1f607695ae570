/*
 * Reports the outcome of a mandate check as a data contract. It holds flags for warranty claim,
 * error, transformation and whether closing is allowed, plus references such as mission order,
 * claim number, mandate id and commercial reference. Its only logic is ToString, which writes some
 * of these fields into one pipe-separated line.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class CheckMandateLight
    {
        [DataMember]
        public bool HasWarrantyClaim
        {
            get;
            set;
        }

        [DataMember]
        public bool HasError
        {
            get;
            set;
        }

        [DataMember]
        public bool IsTransformed
        {
            get;
            set;
        }

        [DataMember]
        public bool HasStatusIsTransformed
        {
            get;
            set;
        }

        [DataMember]
        public string MissionOrderNumber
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
        public bool IsMandate
        {
            get;
            set;
        }

        [DataMember]
        public bool CanClose
        {
            get;
            set;
        }

        [DataMember]
        public string AgoraClaimNumber
        {
            get;
            set;
        }
        
        [DataMember]
        public int MandateId
        {
            get;
            set;
        }
        
        [DataMember]
        public string CommercialRef
        {
            get;
            set;
        }

        [DataMember]
        public string ContractExtensionCode
        {
            get;
            set;
        }

        [DataMember]
        public short InterventionTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Call date in current Gateway time
        /// </summary>
        [DataMember]
        public DateTime CallDate
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Writes eight fields in a fixed order and leaves out CommercialRef,
            // ContractExtensionCode, InterventionTypeId, CallDate, IsTransformed and
            // HasStatusIsTransformed. AgoraClaimNumber, MissionOrderNumber and UserCode print as
            // empty text when null, e.g. a null UserCode gives "| UserCode : | CanClose".
            return string.Format("CheckMandateLight->HasWarrantyClaim : {0}|AgoraClaimNumber : {1}|MissionOrderNumber : {2}|IsMandate : {3}| UserCode : {4}| CanClose : {5}|MandateId : {6}| HasError {7}", HasWarrantyClaim, AgoraClaimNumber != null ? AgoraClaimNumber : string.Empty, MissionOrderNumber != null ? MissionOrderNumber : string.Empty, IsMandate, UserCode != null ? UserCode : string.Empty, CanClose, MandateId, HasError);
        }
    }
}
