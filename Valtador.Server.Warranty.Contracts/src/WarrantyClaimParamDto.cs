using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// WarrantyClaimParamDto est une DTO qui encapsule les paramètres requis par les méthodes BMs
    /// pour effectuer les actions selon votre besoin, il vous suffit donc de l'instancier et de la passer en paramètre 
    /// </summary>
    [DataContract]
    public class WarrantyClaimParamDto
    {
        /// <summary>
        /// Caller context passed through to the business methods together with the ids below. It
        /// may be null if the sender leaves it unset.
        /// </summary>
        [DataMember]
        public AgoraContextDto AgoraContextDto { get; set; }

        /// <summary>
        /// Identifie l'identifiant de sinistre.
        /// </summary>
        [DataMember]
        public int WarrantyClaimId { get; set; }

        /// <summary>
        /// Identifie l'identifiant de la langue.
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// Not documented like the ids around it. It travels as given, and null is allowed on the
        /// wire.
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// The user code is a plain string with no format enforced by this contract.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Identifie le client qui appelle.
        /// </summary>
        [DataMember]
        public string AgoraClient { get; set; }
    }
}
