/*
 * Holds the invoice address of one user for an invoice number. It covers customer and company
 * name, three address lines, postal code, city, country code and label, intra number, fax and
 * phone numbers, email, and invoice language.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class InvoiceAdressDto
    {
        [DataMember]
        public string NumFacture { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string NomClient { get; set; }

        [DataMember]
        public string Societe { get; set; }

        [DataMember]
        public string Adresse1 { get; set; }

        [DataMember]
        public string Adresse2 { get; set; }

        [DataMember]
        public string Adresse3 { get; set; }

        [DataMember]
        public string CodePostal { get; set; }

        [DataMember]
        public string Ville { get; set; }

        [DataMember]
        public string NumIntra { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string MobilePhone { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string DesPays { get; set; }

        /// <summary>
        /// Zone is a plain byte, as is Etat below, so an absent value reads as 0 and cannot be told
        /// apart from a real code 0.
        /// </summary>
        [DataMember]
        public byte Zone { get; set; }

        [DataMember]
        public string UserTypeExt { get; set; }

        [DataMember]
        public byte Etat { get; set; }

        [DataMember]
        public string LangueFacture { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable decimals, so an address without coordinates keeps
        /// both null rather than 0, 0.
        /// </summary>
        [DataMember]
        public decimal? Latitude { get; set; }

        [DataMember]
        public decimal? Longitude { get; set; }
    }
}
