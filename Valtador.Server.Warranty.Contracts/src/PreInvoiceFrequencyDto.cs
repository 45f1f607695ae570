using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    // Mapped to SyvoZoPreInvoiceFrequency table
    [DataContract]
    public class PreInvoiceFrequencyDto
    {

        #region Public Properties

        /// <summary>
        /// Gets or sets the pre-invoice frequency identifier.
        /// </summary>
        [DataMember]
        public int? PreInvoiceFrequencyId { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary code.
        /// </summary>
        [DataMember]
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is deactivated.
        /// </summary>
        [DataMember]
        public bool IsDeactivated { get; set; }

        /// <summary>
        /// Gets or sets the frequency by month.
        /// </summary>
        [DataMember]
        public PreInvoiceFrequencyByMonthDto FrequencyByMonth { get; set; }

        /// <summary>
        /// Gets or sets the limit by month.
        /// </summary>
        [DataMember]
        public PreInvoiceFrequencyByMonthDto LimitByMonth { get; set; }

        /// <summary>
        /// Gets or sets the end of month report indicator.
        /// </summary>
        [DataMember]
        public bool EndOfMonthReport { get; set; }

        /// <summary>
        /// Gets or sets the Export File Type(s).
        /// </summary>
        [DataMember]
        public List<int> ExportFileTypes { get; set; }

        #endregion


    }
}
