using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Invoice header with amounts and billing address.
    /// </summary>
    [DataContract]
    public class PacksInvoiceDtos
    {
        /// <summary>
        /// Date de début de lacalcul de la facturation
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Date de la fin de la facturation
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Date de l'echenace de payment
        /// </summary>
        [DataMember]
        public DateTime DeadlineDate { get; set; }

        /// <summary>
        /// Depenses HT 
        /// </summary>
        [DataMember]
        public double GrossPrice { get; set; }

        /// <summary>
        /// Devise de dépenses
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Depenses TVA
        /// </summary>
        [DataMember]
        public double OtherPrice { get; set; }

        /// <summary>
        /// Devise TVA
        /// </summary>
        [DataMember]
        public string OtherCurrency { get; set; }

        /// <summary>
        /// Versement
        /// </summary>
        [DataMember]
        public double Paid { get; set; }

        /// <summary>
        /// TVA
        /// </summary>
        [DataMember]
        public double VAT { get; set; }

        /// <summary>
        /// Username
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Nom du fabricant
        /// </summary>
        [DataMember]
        public string ClientName { get; set; }

        /// <summary>
        /// Nom de la company
        /// </summary>
        [DataMember]
        public string Company { get; set; }

        /// <summary>
        /// Première adresse
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Deuxième adresse
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Troisième adresse
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Code postal
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Nom de la ville
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Champs PacksInvoices.DesReject
        /// </summary>
        [DataMember]
        public string DesReject { get; set; }

        /// <summary>
        /// Champs PacksInvoices.ModeReglement
        /// </summary>
        [DataMember]
        public string ModeReglement { get; set; }
    }
}
