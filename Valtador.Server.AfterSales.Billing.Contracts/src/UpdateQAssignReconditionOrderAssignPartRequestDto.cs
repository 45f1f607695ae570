using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dtos représentant les pièces a reservés d'une demande d'intervention, à mettre à jour
    /// </summary>
    [DataContract]
    public class UpdateQAssignReconditionOrderAssignPartRequestDto
    {
        #region Properties
        
        /// <summary>
        /// These two codes identify the agency and the user making the request; either may be null.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// Identifiant de lignes de la demande d'intervention
        /// </summary>
        [DataMember]
        public int ReconditionId { get; set; }
        /// <summary>
        /// Identifiant de lignes de la piece a reservé
        /// </summary>
        [DataMember]
        public int ReconditionPartsId { get; set; }
        /// <summary>
        /// Quantité de la ligne d'intervention
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }

        #endregion
    }
}
