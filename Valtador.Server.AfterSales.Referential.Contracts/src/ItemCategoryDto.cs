/*
 * Item category with ATS code, label, description, active and default flags, a language id and a
 * persistence state. It nests a list of its own type for translations, so one category travels
 * with its localized copies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemCategoryDto
    {
        [DataMember]
        public int CategoryId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Language id of this entry; each copy in the nested translation list carries its own
        /// LngId.
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Permet de déterminer l'état de l'objet
        /// </summary>
        [DataMember]
        public PersistenceState State { get; set; }

        /// <summary>
        /// Liste des traductions
        /// </summary>
        [DataMember]
        public IList<ItemCategoryDto> ItemCategoryDtosLocalization { get; set; }
    }
}
