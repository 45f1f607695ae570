/*
 * Carries one entry of a recondition's status history, pairing the status code, label and date
 * with the user who recorded it.
 */
using System;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class ReconditionStatusHistoryBo
    {
        #region Public Properties

        public int ReconditionId { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionStatusLabel { get; set; }
        public DateTime ReconditionStatusDate { get; set; }

        public string UserCode { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }

        /// <summary>
        /// Null name parts interpolate as empty text and Trim drops the leftover space, so with
        /// only LastName set the result is LastName alone, and with neither set it is an empty
        /// string.
        /// </summary>
        public string TechnicianName => $"{this.LastName} {this.FirstName}".Trim();

        #endregion
    }
}
