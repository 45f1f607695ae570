using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Producto Asignado
    /// </summary>
    [DataContract]
    public class SoloPackDto
    {
        /// <summary>
        /// Código del Producto
        /// </summary>
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// Nombre del Producto
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Costo del Producto sin Iva
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// Codigo de la divisa del Producto
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Código del Iva
        /// </summary>
        [DataMember]
        public byte VATCode { get; set; }

        /// <summary>
        /// Días de Prueba
        /// </summary>
        [DataMember]
        public byte DaysInTest { get; set; }

        /// <summary>
        /// Costo del Producto sin Iva descontado
        /// </summary>
        [DataMember]
        public decimal? DiscountCost { get; set; }

        /// <summary>
        /// Fecha de Fin del Descuento
        /// </summary>
        [DataMember]
        public DateTime? DiscountEndDate { get; set; }

        /// <summary>
        /// Fecha que el Producto fue Activado
        /// </summary>
        [DataMember]
        public DateTime? EnabledDate { get; set; }

        /// <summary>
        /// Costo con Iva del Producto
        /// </summary>
        [DataMember]
        public decimal? CostWithVAT { get; set; }

        /// <summary>
        /// COsto con Iva del Producto descontado
        /// </summary>
        [DataMember]
        public decimal? DiscountCostWithVAT { get; set; }
    }
}
