using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Agora.Mandate.Contracts.Dto;

namespace Agora.Mandate.Contracts.Common
{
    /// <summary>
    /// Parametres pour la list des missions d'un login
    /// </summary>
    [DataContract]
    public class MandateSearchParameters
    {
        [DataMember]
        public List<int> Manufacturers { get; set; }
        [DataMember]
        public List<string> Status { get; set; }
        [DataMember]
        public List<int> InterventionTypes { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public WhenFilter DateFilter { get; set; }
        /// <summary>
        /// From and To are nullable, so either bound may be omitted. Nothing in this type requires
        /// From to come before To.
        /// </summary>
        [DataMember]
        public DateTime? From { get; set; }
        [DataMember]
        public DateTime? To { get; set; }
        /// <summary>
        /// Not nullable, so a message without this member deserializes with a language id of 0.
        /// </summary>
        [DataMember]
        public int LanguageId { get; set; }
    }
}
