/*
 * Groups several AgoraRolesDto entries under a single RoleName and Label.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class MultiCenterRolesDto
    {
        public string RoleName { get; set; }
        public string Label { get; set; }
        public List<AgoraRolesDto> ListAgoraRole { get; set; }
    }
}
