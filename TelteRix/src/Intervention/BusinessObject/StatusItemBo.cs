namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the StatusItemBo entries
    /// </summary>
    public class StatusItemBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the Label
        /// </summary>
        public string Label { get; set; }
    }
}
