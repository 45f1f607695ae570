using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Full invoice for printing: header, address, detail lines and the minute report.
    /// </summary>
    [DataContract]
    public class PacksInvoicePrintDtos
    {
        /// <summary>
        /// Champs PacksInvoices.StartDate
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Champs PacksInvoices.EndDate
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Champs PacksInvoices.BillingDate
        /// </summary>
        [DataMember]
        public DateTime BillingDate { get; set; }

        /// <summary>
        /// Champs PacksInvoices.DeadlineDate
        /// </summary>
        [DataMember]
        public DateTime DeadlineDate { get; set; }

        /// <summary>
        /// Champs PacksInvoices.BlockingDate
        /// </summary>
        [DataMember]
        public DateTime BlockingDate { get; set; }

        /// <summary>
        /// Champs PacksInvoices.GrossPrice
        /// </summary>
        [DataMember]
        public double GrossPrice { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Currency
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Champs PacksInvoices.OtherPrice
        /// </summary>
        [DataMember]
        public double OtherPrice { get; set; }

        /// <summary>
        /// Champs PacksInvoices.OtherCurrency
        /// </summary>
        [DataMember]
        public string OtherCurrency { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Paid
        /// </summary>
        [DataMember]
        public double Paid { get; set; }

        /// <summary>
        /// Champs PacksInvoices.VAT
        /// </summary>
        [DataMember]
        public double VAT { get; set; }

        /// <summary>
        /// Champs PacksInvoices.UserName
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Champs PacksInvoices.ClientName
        /// </summary>
        [DataMember]
        public string ClientName { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Company
        /// </summary>
        [DataMember]
        public string Company { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Address1
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Address2
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Address3
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Champs PacksInvoices.ZipCode
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Champs PacksInvoices.City
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Email
        /// </summary>
        [DataMember]
        public string Email { get; set; }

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

        /// <summary>
        /// Champs PacksInvoices.IntraNumber
        /// </summary>
        [DataMember]
        public string IntraNumber { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Etat
        /// </summary>
        [DataMember]
        public string Etat { get; set; }

        /// <summary>
        /// Champs PacksInvoices.OverPaid
        /// </summary>
        [DataMember]
        public double OverPaid { get; set; }

        /// <summary>
        /// Champs PacksInvoices.isAgora
        /// </summary>
        [DataMember]
        public bool isAgora { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Country
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// Champs PacksInvoices.Language
        /// </summary>
        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// Code Article
        /// </summary>
        [DataMember]
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Description de l'article facturé
        /// </summary>
        [DataMember]
        public string AccountInvoiceLabel { get; set; }

        /// <summary>
        /// Revient Les articles des différent PACKS TYPES
        /// </summary>
        [DataMember]
        public List<PacksInvoicePrintRefResultDtos> PrintRefResultList { get; set; }

        /// <summary>
        /// Revient Les mins {en utilisant le temps du PACK TYPE SUPP}
        /// </summary>
        [DataMember]
        public List<PacksInvoiceMinReportDtos> MinReportList { get; set; }

        /// <summary>
        /// Contient true si le pack est yearly sinon false
        /// </summary>        
        [DataMember]
        public bool IsYearly { get; set; }
    }
}
