using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Pre-invoicing frequency settings for one manufacturer, country and subsidiary. A null
    /// PreInvoiceFrequencyId lets a new setting be told apart from a stored one. FrequencyByMonth
    /// and LimitByMonth share one type but are separate references, and both, like ExportFileTypes,
    /// stay null unless assigned, so callers must check them before reading periods or file types.
    /// </summary>
    public class PreInvoiceFrequencyBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Pre Invoice Frequency Id.
        /// </summary>
        public int? PreInvoiceFrequencyId { get; set; }

        /// <summary>
        /// Gets or sets the Manufacturer Id.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the Country Code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the Subsidiary Code.
        /// </summary>
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the frequency is deactivated.
        /// </summary>
        public bool IsDeactivated { get; set; }

        /// <summary>
        /// Gets or sets the Frequency By Month Periods.
        /// </summary>
        public PreInvoiceFrequencyByMonthBo FrequencyByMonth { get; set; }

        /// <summary>
        /// Gets or sets the limitation By Month Periods.
        /// </summary>
        public PreInvoiceFrequencyByMonthBo LimitByMonth { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the End Of Month Report is activated.
        /// </summary>
        public bool EndOfMonthReport { get; set; }

        /// <summary>
        /// Gets or sets the selected export file types.
        /// </summary>
        public ObservableCollection<int> ExportFileTypes { get; set; }
    }
}
