using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairersDirProductTypeDto
    {
        /// <summary>
        /// Ids and order numbers are Int16, so values above 32767 cannot be held.
        /// </summary>
        public Int16 ProductTypeId { get; set; }
        public String Label { get; set; } //Dénomination du produit ou de la catégorie
        public Boolean IsCategory { get; set; } //Indique s’il s’agit d’une catégorie ou d’un article
        public Int16? ParentProductTypeId { get; set; } //Id de la catégorie parente ou null (article sans catégorie)
        public Int16 ParentOrderNumber { get; set; } //Ordre de la catégorie parente
        public Int16 OrderNumber { get; set; } //Ordre de l’article dans une catégorie ou ordre de la catégorie
        //Champs rajoutés pour une utilisation dans getRepairersDirBrands
        public String PEMOrGEM { get; set; }
        public String ATSCode { get; set; }
    }
}
