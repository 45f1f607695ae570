/*
 * User record for an ITC: login credentials, personal and company name, address, supervisor and
 * absence flags, client and internal codes, contact emails, subsidiary data and a nested user
 * group.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    // ReSharper disable once InconsistentNaming
    public class ITCDto
    {
        [DataMember]
        public string PartialZips { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string CompanyName { get; set; }
 
        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// IsSupervisor and IsAbsent are plain bools defaulting to false, while IsUpdate below is
        /// nullable and can be left unset.
        /// </summary>
        [DataMember]
        public bool IsSupervisor { get; set; }

        [DataMember]
        public bool IsAbsent { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string InterneCode { get; set; }

        [DataMember]
        public bool? IsUpdate { get; set; }

        /// <summary>
        /// Manufacturer and subsidiary manufacturer ids are nullable ints, kept separate from the
        /// SubsidiaryCode and SubsidiaryCountryCode strings.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string ContactEMailForSyvoZo { get; set; }

        [DataMember]
        public int? SubsidiaryManufacurerId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public string SubsidiaryCountryCode { get; set; }

        /// <summary>
        /// Group data comes as a nested object from the common contracts namespace and is null
        /// unless assigned.
        /// </summary>
        [DataMember]
        public UserGroupDto UserGroupDto { get; set; }
    }
}
