/*
 * Data contract built on public fields rather than properties; DataMember applies to fields just
 * as it does to properties.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechnicalCenterIdByInterventionIdDto
    {
        [DataMember]
        public int TechnicalCenterId;
        [DataMember]
        public bool Default;
    }
}
