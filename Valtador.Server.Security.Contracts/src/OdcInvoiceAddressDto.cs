using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dirección de Facturación
    /// </summary>
    [DataContract]
    public class OdcInvoiceAddressDto
    {
        /// <summary>
        /// Nombre
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Compañia
        /// </summary>
        [DataMember]
        public string Company { get; set; }

        /// <summary>
        /// Dirección 1 
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Dirección 2 
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Dirección 3 
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Codigo Postal
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Ciudad
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Código del País que pertenece la dirección
        /// </summary>
        [DataMember]
        public short CountryCode { get; set; }

        /// <summary>
        /// Número Intracomunitario
        /// </summary>
        [DataMember]
        public string NumIntra { get; set; }

        /// <summary>
        /// Teléfono
        /// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Móvil
        /// </summary>
        [DataMember]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Correo electrónico
        /// </summary>
        [DataMember]
        public string Email { get; set; }
    }

}
