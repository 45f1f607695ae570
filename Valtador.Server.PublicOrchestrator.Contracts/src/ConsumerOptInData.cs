/*
 * Carries a consumer's first and last name together with a satisfaction-survey opt-in answer.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ConsumerOptInData
    {
        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// Nullable, so it holds three states: true, false, or null when no answer is set.
        /// </summary>
        [DataMember]
        public bool? SatisfactionSurveyOptIn { get; set; }
    }
}
