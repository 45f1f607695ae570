using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Nature de l'état( StateNature)
    /// </summary>
    [KnownType(typeof(AppointmentStateNature))]
    [KnownType(typeof(InterventionPartStateNature))]
    public class StateNature
    {
        /// <summary>
        /// Code de l'état 
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Commentaire sur l'état
        /// </summary>
        public string Comment { get; set; }
    }
}
