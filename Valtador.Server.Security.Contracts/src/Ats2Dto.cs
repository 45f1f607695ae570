/*
 * Ats2Dto holds an ATS record's company identity, address, coordinates, contact details and
 * notification settings. AtsPlusBankruptcyDataDto extends it with one bankruptcy data member.
 * ExtendedUserDataDto carries an Ats2Dto in its Ats member. The field set overlaps AtsDto but is
 * not the same: Latitude, Longitude, Mobile, Address3 and PreInvoiceEmails appear only here, and
 * the two types share no base.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class Ats2Dto 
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

        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Nullable decimals, so a record without coordinates sends no value instead of zero.
        /// </summary>
        [DataMember]
        public decimal? Latitude { get; set; }

        [DataMember]
        public decimal? Longitude { get; set; }

        [DataMember]
        public string Tel { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string NumIntra { get; set; }

        [DataMember]
        public string SiretNumber { get; set; }

        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue, not null.
        /// </summary>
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
        public bool IsToBeSyvoZoNotified { get; set; }

        [DataMember]
        public string PreInvoiceEmails { get; set; }
    }

    /// <summary>
    /// Inherits every Ats2Dto data member and adds UserBankruptcyData, so in C# code it can be
    /// passed wherever an Ats2Dto is expected.
    /// </summary>
    [DataContract]
    public class AtsPlusBankruptcyDataDto : Ats2Dto
    {
        [DataMember]
        public UserBankruptcyDataDto UserBankruptcyData { get; set; }
    }
}
