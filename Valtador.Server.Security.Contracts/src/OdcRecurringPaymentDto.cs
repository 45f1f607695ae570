using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Pagos Recurrentes por la suscripción seleccionada por el usuario
    /// </summary>
    [DataContract]
    public class OdcRecurringPaymentDto
    {
        /// <summary>
        /// Id de usuario ATS
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Id de la Orden del pago
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// Número de orden Personalizado
        /// </summary>
        [DataMember]
        public string CustomOrderNumber { get; set; }
    }
}
