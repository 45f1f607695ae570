using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Identifies an item to replace, with its source and optional replacement type.
    /// </summary>
    [DataContract]
    public class ItemIdsReplaceDto
    {
        /// <summary>
        /// Identifiant (pour les nouveauté ou les articles reconditionnés la source de l'article)
        /// </summary>
        [DataMember]
        public int ItemSourceId { get; set; }

        /// <summary>
        /// Identifiant de l'article
        /// </summary>
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// Donne le type de remplacement
        /// </summary>
        [DataMember]
        public int? ReplaceType { get; set; }

    }
}
