/*
 * Product item record on top of BaseDto: family ATS code, brand, product type, item id and source,
 * name, manufacturer as both a nested object and an id, references, family object and label,
 * accounting breakdown, country codes, picture file and part list ids.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ProductDto : BaseDto
    {
        /// <summary>
        /// AtsCode de la famille, le libelle de la famille sera récupéré aprés, selon l'ats code
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public BrandDto Brand { get; set; }

        [DataMember]
        public int? ProductTypeId { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public ItemSource ItemSource { get; set; }

        /// <summary>
        /// Nom produit
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Nested manufacturer beside the plain ManufacturerId; nothing in this class keeps the two
        /// in step.
        /// </summary>
        [DataMember]
        public ManufacturerDto Manufacturer { get; set; }

        /// <summary>
        /// Identifant de la marque
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string RefMark { get; set; }

        [DataMember]
        public string RefTech { get; set; }

        /// <summary>
        /// Full family object, while AtsCode holds only the family code.
        /// </summary>
        [DataMember]
        public FamilyKindDto Family { get; set; }

        [DataMember]
        public string FamilyAgoraLabel { get; set; }

        [DataMember]
        public int? AccountingBreakdownId { get; set; }

        /// <summary>
        /// Array of country codes; null and an empty array serialize differently.
        /// </summary>
        [DataMember]
        public string[] CountryCodes { get; set; }

        [DataMember]
        public int? PictureFileId { get; set; }

        [DataMember]
        public int? ItemPartListId { get; set; }
    }
}
