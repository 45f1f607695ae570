using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Priced pack offer that a client can choose from.
    /// </summary>
    [DataContract]
    public class AfPackCodeDto
    {
        /// <summary>
        /// PackCode id du packs_envoi_des_prix
        /// </summary>
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// description du type de pack
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Prix actuel du service pour un upload (If yearly => Prix du mois)
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// code devise associé au cout
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Nombre maximum d'utilisateur pouvant utilisé le compte en meme temps
        /// </summary>
        [DataMember]
        public int? MaxCountUsers { get; set; }

        /// <summary>
        /// is currently active, meaning can be selected
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Nombre minimum d'utilisateur pouvant utilisé le compte en meme temps
        /// </summary>
        [DataMember]
        public int? MinCountUsers { get; set; }
    }
}
