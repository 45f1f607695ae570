using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Precios de Suscripción
    /// </summary>
    [DataContract]
    public class SubscriptionFeeDto
    {
        /// <summary>
        /// Código único del precio de suscripción en la divisa configurada
        /// </summary>
        [DataMember]
        public string PackPriceCode { get; set; }

        /// <summary>
        /// Etiqueta del Precio de Suscripción
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// COsto del Precio de Suscripción
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// Codigo de la divisa del Precio de Suscripción
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
