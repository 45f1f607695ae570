using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Dto que almacena datos de una factura
    /// </summary>
    [DataContract]
    public class InvoiceDto
    {
        /// <summary>
        /// Número de la factura
        /// </summary>
        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Fecha de facturación
        /// </summary>
        [DataMember]
        public DateTime InvoicingDate { get; set; }

        /// <summary>
        /// Fecha de vencimiento del periodo de pago
        /// </summary>
        [DataMember]
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Fecha de bloqueo
        /// </summary>
        [DataMember]
        public DateTime BlockingDate { get; set; }

        /// <summary>
        /// Estado de la factura
        /// </summary>
        [DataMember]
        public byte InvoiceStatus { get; set; }

        /// <summary>
        /// Fecha de la factura
        /// </summary>
        [DataMember]
        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// Forma de pago
        /// </summary>
        [DataMember]
        public string PaymentMean { get; set; }

        /// <summary>
        /// Codigo ATS, campo usado para hacer clientes
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Email de la factura
        /// </summary>
        [DataMember]
        public string InvoiceEmail { get; set; }

        /// <summary>
        /// Nombre de usuario de la Factura
        /// </summary>
        [DataMember]
        public string UserNameInvoice { get; set; }
    }
}
