/*
 * Carries one job posting as settable properties, covering contract, location, company, contact
 * mail, state and a company logo held as raw bytes.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;

    public class JobBo : AbstractValidationObject
    {
        public int IdJob { get; set; }

        public string AtsCode { get; set; }

        public string JobDescription { get; set; }

        public string JobText { get; set; }

        /// <summary>
        /// Both salary bounds are nullable and are kept apart from the DisplayJobSalary flag.
        /// </summary>
        public decimal? JobSalaryMin { get; set; }

        public decimal? JobSalaryMax { get; set; }

        public bool DisplayJobSalary { get; set; }

        public string JobContractType { get; set; }

        public string JobLocalisation { get; set; }

        public string JobCompany { get; set; }

        public string JobContactMail { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreation { get; set; }

        public string State { get; set; }

        public string RepairerPageUrl { get; set; }

        public byte[] LogoCompanyContent { get; set; }
    }
}
