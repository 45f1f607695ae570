/*
 * Pairs a role name with its display label as a serializable record.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{

    [DataContract]
    public class MultiCenterRoleDto
    {
        [DataMember]
        public string RoleName { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
