/*
 * Holds one row of a recondition search result: ids and number, technician, model reference,
 * manufacturer, progress, status and destination as label and code pairs, creation and optional
 * end dates, and two flags.
 */
using PluginAfterSales.Business.Helper;
using ZenraRa;
using ZenraRa.Type;
using TelteRix.Helper;
using System;
using System.Windows.Controls;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class ReconditionByFilterResultBo : AbstractBusinessObject
    {
        public int ReconditionId { get; set; }
        public int ReconditionNumber { get; set; }
        public string TechnicianName { get; set; }
        public string ModelTechnicalRef { get; set; }

        public string ManufacturerLabel { get; set; }
        public int ManufacturerId { get; set; }

        public string ReconditionProgressLabel { get; set; }
        public string ReconditionProgressCode { get; set; }
        /// <summary>
        /// Expression-bodied with no setter, so it returns true for every instance and cannot be
        /// changed.
        /// </summary>
        public bool CanEditStatusLabel => true;
        public string ReconditionStatusLabel { get; set; }
        public string ReconditionStatusCode { get; set; }

        public string DestinationLabel { get; set; }
        public string DestinationCode { get; set; }

        public DateTime CreateDate { get; set; }
        public DateTime? ReconditionEndDate { get; set; }

        /// <summary>
        /// Defaults to true on each new instance until set.
        /// </summary>
        public bool IsTeamLeaderAndFolderClosed { get; set; } = true;
    }
}
