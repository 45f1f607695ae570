/*
 * Describes an ATS record. AuthenticationDto carries one in its AtsDto member. The record holds
 * company identity, address, contact and tax numbers, e-shop admin settings, external account
 * settings and an optional ATSGroupement. ATSGroupement is a small Id and Label pair used by that
 * last property.
 */
using System;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class AtsDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string AgoraAccount { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Lower-case name: a data member without an explicit Name is serialized under its property
        /// name, so this goes out as tel, unlike Tel in Ats2Dto, and renaming it changes the
        /// contract.
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        [DataMember]
        public string NumIntra { get; set; }

        /// <summary>
        /// Donnée métier récupèree sur la main server
        /// </summary>
        [DataMember]
        public bool? IsVATNumberValid { get; set; }

        [DataMember]
        public string SiretNumber { get; set; }

        [DataMember]
        public DateTime CompanyDateCreate { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string APENumber { get; set; }

        [DataMember]
        public string CompanyType { get; set; }

        [DataMember]
        public string RequestReason { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string ContactEMailForSyvoZo { get; set; }

        [DataMember]
        public string UrlAdminEShop { get; set; }

        [DataMember]
        public string UserAdminEShop { get; set; }

        [DataMember]
        public string PasswordAdminEShop { get; set; }

        /// <summary>
        /// A non-nullable int, so an unset value reads as 0.
        /// </summary>
        [DataMember]
        public int ServicePartenerId { get; set; }

        [DataMember]
        public string SoloTestActivationCode { get; set; }

        [DataMember]
        public string GoogleOAuthRefreshToken { get; set; }

        [DataMember]
        public string GoogleMyBusinessCompanyName { get; set; }

        [DataMember]
        public string GoogleMyBusinessAccountName { get; set; }

        /// <summary>
        /// Nullable byte, so it can be absent; this type gives its values no meaning.
        /// </summary>
        [DataMember]
        public byte? DirectoryAccountType { get; set; }

        [DataMember]
        public ATSGroupement ATSGroupement { get; set; }
    }

    /// <summary>
    /// Carries no DataContract or DataMember attributes, unlike the other types in these files;
    /// both members are plain public get and set properties.
    /// </summary>
    public class ATSGroupement
    {
        public int Id { get; set; }

        public string Label { get; set; }
    }
}
