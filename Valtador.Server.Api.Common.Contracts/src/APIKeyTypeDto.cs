namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Kind of API key. A null ManufacturerID means the type applies to every brand, so filter with
    /// "equal or null" rather than plain equality.
    /// </summary>
    public class APIKeyTypeDto
    {
        /// <summary>
        /// Identifiant technique du type de clef
        /// </summary>
        public int APIKeyTypeID { get; set; }

        /// <summary>
        /// Libelle en français du type de clef
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Code du type de clef
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Identifiant de la marque à laquelle le type est rattaché (null = type de clef utilisable sur toutes les marques)
        /// </summary>
        public int? ManufacturerID { get; set; }

        /// <summary>
        /// Libelle de la marque à laquelle le type est rattaché (null = type de clef utilisable sur toutes les marques)
        /// </summary>
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Description du type de clef
        /// </summary>
        public string Description { get; set; }
    }
}
