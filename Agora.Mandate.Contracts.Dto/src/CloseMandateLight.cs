/*
 * Reports the outcome of closing a mandate as a data contract. It holds error and prohibition
 * flags, duplicate and warranty-creation failure flags, the claim number, the intervention id and
 * status, and the resulting mandate status. Its only behaviour is in the IsClosingActionProhibited
 * setter and in ToString.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class CloseMandateLight
    {
        [DataMember]
        public bool HasWarrantyClaim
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
        public bool HasError
        {
            get;
            set;
        }

        [DataMember]
        public string Result
        {
            get;
            set;
        }

        [DataMember]
        public bool IsDoublons
        {
            get;
            set;
        }

        [DataMember]
        public bool IsWarrantyCreationFailed
        {
            get;
            set;
        }

        [DataMember]
        public bool CanControl
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for IsClosingActionProhibited, needed because its setter does more than
        /// store the value.
        /// </summary>
        private bool isClosingActionProhibited;
        [DataMember]
        public bool IsClosingActionProhibited
        {
            get
            {
                return isClosingActionProhibited;
            }

            // Setting true also sets HasError to true. Setting false leaves HasError as it was, so
            // an error raised here stays raised unless HasError itself is reset.
            set
            {
                isClosingActionProhibited = value;
                if (isClosingActionProhibited)
                {
                    HasError = true;
                }
            }
        }

        [DataMember]
        public int? InterventionId
        {
            get;
            set;
        }
        [DataMember]
        public string InterventionStatusCode
        {
            get;
            set;
        }

        [DataMember]
        public MandateStatusEnum? MandateStatusCode
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Prints HasWarrantyClaim, the claim number, HasError, Result, IsDoublons, the
            // prohibition flag and the mandate status; a null MandateStatusCode prints as empty
            // text.
            return string.Format("CloseMandateLight->HasWarrantyClaim : {0}|AgoraClaimNumber :{1}|HasError : {2}|Result : {3}|IsDoublons : {4}|IsClosingActionProhibited : {5}|MandateStatusCode : {6}", HasWarrantyClaim, AgoraClaimNumber, HasError, Result, IsDoublons, IsClosingActionProhibited, MandateStatusCode);
        }
    }

}
