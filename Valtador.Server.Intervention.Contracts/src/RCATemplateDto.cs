/*
 * Aggregates everything about one template into a single message: its text, named fields,
 * contacts, language id, intervention details and mail settings.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class RCATemplateDto
    {
        [DataMember]
        public string Template { get; set; }

        /// <summary>
        /// A dictionary data member is serialized as a list of key/value entries. A null dictionary
        /// arrives as null, not empty.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> TemplateFields { get; set; }

        [DataMember]
        public List<RCATemplateContactDto> TemplateContacts { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public RCATemplateInterventionInfoDto InterventionInfoDto { get; set; }

        [DataMember]
        public RCAMailTemplateDto RCAMailTemplate { get; set; }
    }
}
