using TelteRix.Helper;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    ///	BO for the AdministratorBrandRestriction
    /// </summary>
    public class AdministratorBrandRestrictionBo : AbstractValidationObject
    {
        /// <summary>
        /// Partner ATS Code
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Brand Label
        /// </summary>
        public string BrandLabel { get; set; }
        /// <summary>
        /// Brand Item identifier
        /// </summary>
        public int BrandItemId { get; set; }
    }
}
