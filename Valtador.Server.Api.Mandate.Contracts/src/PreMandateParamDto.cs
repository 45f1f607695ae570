using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Parametres de CreateMandateLight
    /// </summary>
    public class PreMandateParamDto
    {
        /// <summary>
        /// Caller context sent with the light mandate; it is carried beside Mandate, not inside it.
        /// </summary>
        public AgoraContextDto AgoraContextDto { get; set; }
        /// <summary>
        /// Objet Mandat LIGHT
        /// </summary>
        public MandateLight Mandate{ get; set; }
    }


}
