using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Result of accepting a mandate, returned over WCF. Renaming a DataMember property changes the
    /// wire contract for existing clients.
    /// </summary>
    [DataContract]
    public class AcceptMandateLight
    {
        [DataMember]
        public string Result
        {
            get;
            set;
        }
        private bool isAcceptingActionProhibited;
        [DataMember]
        public bool IsAcceptingActionProhibited
        {
            get
            {
                return isAcceptingActionProhibited;
            }

            // Setting this to true also forces HasError to true. Setting it to false leaves
            // HasError as it was, so clearing the prohibition never clears an error.
            set
            {
                isAcceptingActionProhibited = value;
                if (isAcceptingActionProhibited)
                {
                    HasError = true;
                }
            }
        }

        [DataMember]
        public MandateStatusEnum? MandateStatusCode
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
        public bool AlreadyAccepted
        {
            get;
            set;
        }

        /// <summary>
        /// true if the accepting has automatically created the intervention
        /// </summary>
        [DataMember]
        public bool MandateAcceptedAndInterventionCreated
        {
            get;
            set;
        }
        /// <summary>
        /// true if an issue occurred while creating the intervention from mandate,
        /// globally it's not blocking, it means that the mandate was accepted but the intervention was not created
        /// </summary>
        [DataMember]
        public bool ErrorWhileCreatingInterventionFromMandate
        {
            get;
            set;
        }
        /// <summary>
        /// If true that means mandate was created with appointment type REQUEST and that manufacturer mandate configuration has also REQUEST field checked
        /// </summary>
        [DataMember]
        public bool OpenInterventionRequest
        {
            get;
            set;
        }

        /// <summary>
        /// A single flag that covers both cases. InterventionFromMandateDto carries them as two
        /// separate flags.
        /// </summary>
        [DataMember]
        public bool IsMandateV2OrIsEvtaDor
        {
            get;
            set;
        }

        [DataMember]
        public int? InterventionId
        {
            get;
            set;
        }
        [DataMember]
        public bool? AutomaticAppointmentInserted
        {
            get; set;
        }

        /// <summary>
        /// Logs only Result, the prohibition flag and the status. A null MandateStatusCode prints
        /// as empty text.
        /// </summary>
        public override string ToString()
        {
            return "AcceptMandateLight->Result:" + Result + "|IsAcceptingActionProhibited:" + IsAcceptingActionProhibited.ToString() + "|MandateStatusCode:" + MandateStatusCode.ToString();

        }
    }
}
