using System;
using System.Runtime.Serialization;


namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto de Pagos Recurrentes por la suscripción seleccionada por el usuario
    /// </summary>
    [DataContract]
    public class SoloRecurringPaymentDto
    {
        /// <summary>
        /// ATS al que se le asignó la Suscripción.
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Costo de la Suscripción sin IVA.
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        /// <summary>
        /// Iva configurado en la plataforma de logística.
        /// </summary>
        [DataMember]
        public float VAT { get; set; }

        /// <summary>
        /// Divisa de la Suscripción.
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Id de la última transacción realizada
        /// </summary>
        [DataMember]
        public string FromTransactionId { get; set; }

        /// <summary>
        /// Fecha de la última transacción realizada
        /// </summary>
        [DataMember]
        public DateTime FromTransactionDate { get; set; }
    }
}
