using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Base of AtsPackInfoDto. Any member added here is also sent with every AtsPackInfoDto.
    /// </summary>
    [DataContract]
    public class PackInfoDto
    {
        /// <summary>
        /// L'identifiant de la table Packs_envoi_des_prix
        /// </summary>
        [DataMember]
        public int PackId { get; set; }

        /// <summary>
        /// Le Code article qui est une concatenation entre le type et le packDescription
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Permet de savoir si le document associé au pack_type est disponible
        /// </summary>
        [DataMember]
        public bool IsDocAvailable { get; set; }

        /// <summary>
        /// Permet de savoir si la commande du pack_type est disponible
        /// </summary>
        [DataMember]
        public bool IsOrderAvailable { get; set; }

        /// <summary>
        /// Le control associe le cout a la monnaie
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// Cout pour le fabricant
        /// </summary>
        [DataMember]
        public decimal ManufacturerCost { get; set; }
    }
}
