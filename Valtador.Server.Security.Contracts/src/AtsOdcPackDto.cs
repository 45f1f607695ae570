using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Relacion de un ATS con un Pack Odc
    /// </summary>
    [DataContract]
    public class AtsOdcPackDto
    {
        /// <summary>
        /// ATS del Pack asginado
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Pack asginado
        /// </summary>
        [DataMember]
        public OdcPackDto Pack { get; set; }

        /// <summary>
        /// Fecha de creación del pack
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Fecha de inicio de la fecha del pack
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Fecha de fin de vigencia del pack
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Pack desactivado
        /// </summary>
        [DataMember]
        public bool IsDisabled { get; set; }

        /// <summary>
        /// Fecha de desactivación
        /// </summary>
        [DataMember]
        public DateTime? DisabledDate { get; set; }

        /// <summary>
        /// Pack para el renovado
        /// </summary>
        [DataMember]
        public string NextPackCode { get; set; }

        /// <summary>
        /// Fecha de modificación de los datos del pack asignado
        /// </summary>
        [DataMember]
        public DateTime? ModificationDate { get; set; }

        /// <summary>
        /// Indica si tiene derecho para usar el pack o no
        /// </summary>
        [DataMember]
        public bool HasRightToUsePack { get; set; }
    }
}
