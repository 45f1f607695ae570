using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de multicentro de roles por cuenta de usuario
    /// </summary>
    [DataContract]
    public class MultiCenterRolesDto
    {
        /// <summary>
        /// Nombre del Rol
        /// </summary>
        [DataMember]
        public string RoleName { get; set; }

        /// <summary>
        /// Nombre de la cuenta del usuario
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Lista de ATS´s relacionados con cada rol
        /// </summary>
        [DataMember]
        public List<AgoraRolesDto> ListAgoraRole { get; set; }
    }
}
