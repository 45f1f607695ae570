using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// One pre-invoice raised for a manufacturer and its later invoice number.
    /// </summary>
    [DataContract]
    public class MergerInvoiceHistoryDto
    {
        /// <summary>
        /// Date de création de la PreFacture PreFacture.DATCO
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Numero de la PreFacture PreFacture.OPERATION
        /// </summary>
        [DataMember]
        public string PreInvoiceNumber { get; set; }

        /// <summary>
        /// Identifiant du fabricant
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Label du fabricant auquel est destiné la facture ou le rapport
        /// </summary>
        [DataMember]
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Correspond à la lettre envoyer par le stored procedure RetourFlux
        /// pour signalé un probleme lors de la creation de la facture ou du rapport
        /// [E / R / G]
        /// </summary>
        [DataMember]
        public string PreInvoiceStatusCode { get; set; }

        /// <summary>
        /// Numero de la facture, PreFacture.NUMFACTURE
        /// Information renvoyé par le programme MASTER aprés commande de la pré-facture
        /// </summary>
        [DataMember]
        public string CustomerInvoiceNumber { get; set; }
    }
}
