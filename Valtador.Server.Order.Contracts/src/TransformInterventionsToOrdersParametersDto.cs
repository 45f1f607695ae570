/*
 * Serializable data contract holding user and ATS codes, a list of intervention ids and a language
 * id; ToString condenses them into one line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class TransformInterventionsToOrdersParametersDto
    {
        [DataMember]
        public string UserCode { get; set; }
        
        [DataMember]
        public string AtsCode { get; set; }
        
        [DataMember]
        public List<int> InterventionIds { get; set; }
        
        [DataMember]
        public int LngId { get; set; }

        public override string ToString()
        {
            // Writes only the id count, not the ids; a null list counts as 0.
            return "[UserCode]:" + UserCode + " ; [AtsCode]:" + AtsCode + " ; [Nb InterventionIds]:" + (InterventionIds != null ? InterventionIds.Count : 0).ToString() + " ; [LngId] : " + LngId.ToString();
        }
    }
}
