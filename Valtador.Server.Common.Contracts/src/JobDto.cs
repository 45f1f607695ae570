/*
 * Data-contract and [Serializable] job posting for one ATS code, with description, text, an
 * optional salary range, contract type, location, company, contact mail, state, a page URL and a
 * company logo held as bytes.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract, Serializable]
    public class JobDto
    {
        [DataMember]
        public int IdJob { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string JobDescription { get; set; }
        [DataMember]
        public string JobText { get; set; }
        /// <summary>
        /// Both salary bounds are nullable decimals, and DisplayJobSalary is a separate flag that
        /// the code does not link to them.
        /// </summary>
        [DataMember]
        public decimal? JobSalaryMin { get; set; }
        [DataMember]
        public decimal? JobSalaryMax { get; set; }
        [DataMember]
        public bool DisplayJobSalary { get; set; }
        [DataMember]
        public string JobContractType { get; set; }
        [DataMember]
        public string JobLocalisation { get; set; }
        [DataMember]
        public string JobCompany { get; set; }
        [DataMember]
        public string JobContactMail { get; set; }
        /// <summary>
        /// Not nullable, so an unset creation date serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime DateCreation { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string RepairerPageUrl { get; set; }
        [DataMember]
        public byte[] LogoCompanyContent { get; set; }
    }
}
