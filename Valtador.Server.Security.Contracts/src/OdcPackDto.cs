using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de información de un pack de odc
    /// </summary>
    [DataContract]
    public class OdcPackDto
    {
        /// <summary>
        /// Código único del pack y el precio
        /// </summary>
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// Etiqueta del pack
        /// </summary>
        [DataMember]
        public string PackLabel { get; set; }

        /// <summary>
        /// Etiqueta del producto
        /// </summary>
        [DataMember]
        public string ProductLabel { get; set; }

        /// <summary>
        /// Costo del pack sin Iva
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// Costo descontado del pack sin Iva
        /// </summary>
        [DataMember]
        public decimal DiscountCost { get; set; }

        /// <summary>
        /// Código de la divisa del pack
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Código del Iva
        /// </summary>
        [DataMember]
        public int VATCode { get; set; }
    }
}
