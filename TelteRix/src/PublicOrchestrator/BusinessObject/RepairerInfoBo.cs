namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System;

    /// <summary>
    /// Repairer identity data: company name, website address and raw logo bytes.
    /// </summary>
    public class RepairerInfoBo : TelteRix.Helper.AbstractValidationObject
    {
        public string CompanyName
        {
            get; set;
        }
        public string CompanyUrl
        {
            get; set;
        }
        /// <summary>
        /// The setter stores the given array reference, so later changes to that array show through
        /// here.
        /// </summary>
        public Byte[] CompanyLogo
        {
            get; set;
        }
    }
}
