
namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business object representing a manufacturer account with ATS code information.
    /// </summary>
    public class ManufacturerAccountByAtsCodeBo : ManufacturerAccountBo
    {
        /// <summary>
        /// Gets or sets the ATS code.
        /// </summary>
        /// <value>The ATS code.</value>
        public string AtsCode { get; set; }

        /// <summary>
        /// Gets or sets free internet.
        /// </summary>
        /// <value><c>true</c> if free internet; otherwise, <c>false</c>.</value>
        public bool FreeInternet { get; set; } = true;
    }
}
