/*
 * Parameter object for checking whether mandates exist for an ATS code and manufacturer, filtered
 * by order missions and by statuses to include or exclude.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// SMANDATE => MANDATE FROM ORDER
    /// </summary>
    public class CheckMandatesExistenceParamBo : AbstractValidationObject
    {
        /// <summary>
        /// ATS code
        /// </summary>
        public string AtsCode { get; set; }
        public  int ManufacturerId { get; set; }
        public ObservableCollection<string> OrderMissions{ get; set; }

        public ObservableCollection<string> IncludedStatuses { get; set; }

        public ObservableCollection<string> ExcludedStatuses { get; set; }
    }
}
