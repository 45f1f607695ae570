/*
 * Holds address, contact, SEPA and coordinate fields for one user name as a serializable data
 * contract, and every property is a DataMember. Most fields are strings, so any of them may be
 * null when not supplied.
 */
using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PacksAdresseFacturesBo : AbstractValidationObject
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string NomClient { get; set; }

        [DataMember]
        public string Societe { get; set; }

        /// <summary>
        /// The three address lines are kept as separate fields rather than joined into one string.
        /// </summary>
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

        /// <summary>
        /// CodePays is a short, not a string like the CountryCode fields elsewhere, so it defaults
        /// to 0 when unset.
        /// </summary>
        [DataMember]
        public short CodePays { get; set; }

        [DataMember]
        public string NumIntra { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string MobilePhone { get; set; }

        [DataMember]
        public string LangueFacture { get; set; }

        /// <summary>
        /// Each SEPA flag has its own nullable date, so a flag and its date can be set
        /// independently of each other.
        /// </summary>
        [DataMember]
        public bool? IsSepaRequired { get; set; }

        [DataMember]
        public bool? IsSepaAccepted { get; set; }

        [DataMember]
        public DateTime? SepaAcceptedDate { get; set; }

        [DataMember]
        public DateTime? SepaRequiredDate { get; set; }

        /// <summary>
        /// The coordinates are nullable decimals, so a missing position stays null instead of
        /// reading as 0.
        /// </summary>
        [DataMember]
        public decimal? Latitude { get; set; }

        [DataMember]
        public decimal? Longitude { get; set; }
    }
}
