using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Clients is a reference and may be null; test it before iterating.
    /// </summary>
    public class CheckClientCodeAuthorizedForATSDto
    {
        /// <summary>
        /// Indique si l'utilisateur est authorisé à récuper les infos sur l'ATS
        /// </summary>
        public bool InAdminGeographicArea { get; set; }

        /// <summary>
        /// Liste des clients du technicien en cours
        /// </summary>
        public List<FindATSClientsByManufacturersResultDto> Clients { get; set; }
    }
}
