using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Productos asignados al ATS
    /// </summary>
    [DataContract]
    public class SoloAtsPackDto
    {
        /// <summary>
        /// ATS al que esta asignado el Producto
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Fecha de Creación del Producto asignado
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Fecha de Inicio del Producto asignado
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Fecha de Fin de Vigencia del Producto asignado
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Fecha de Fin del Periodo de Prueba asignado
        /// </summary>
        [DataMember]
        public DateTime? EndTestDate { get; set; }

        /// <summary>
        /// Cantidad disponible del Producto
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }

        /// <summary>
        /// Teléfono
        /// </summary>
        [DataMember]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Código del Producto
        /// </summary>
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// Producto para el renovado del Producto 
        /// </summary>
        [DataMember]
        public string NextPackCode { get; set; }

        /// <summary>
        /// Fecha de Modificación de los datos del Producto asignado
        /// </summary>
        [DataMember]
        public DateTime? ModificationDate { get; set; }

        /// <summary>
        /// Fecha de Desactivación
        /// </summary>
        [DataMember]
        public DateTime? DisabledDate { get; set; }

        /// <summary>
        /// Producto Activo
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Producto Desactivado
        /// </summary>
        [DataMember]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Tipo de Producto 
        /// </summary>
        [DataMember]
        public int TypePack { get; set; }
    }
}
