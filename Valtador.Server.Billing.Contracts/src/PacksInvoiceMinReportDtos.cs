using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Minute usage report line for extra time, in seconds.
    /// </summary>
    [DataContract]
    public class PacksInvoiceMinReportDtos
    {
        /// <summary>
        /// Champs PacksReports.CodeArticle
        /// </summary>
        [DataMember]
        public string CodeArticle { get; set; }

        /// <summary>
        /// Champs PacksReports.DateEffet
        /// </summary>
        [DataMember]
        public string DateEffet { get; set; }

        /// <summary>
        /// Champs PacksReports.Seconds
        /// </summary>
        [DataMember]
        public int Seconds { get; set; }

        /// <summary>
        /// Champs PacksReports.SecondsReportMax
        /// </summary>
        [DataMember]
        public int? SecondsReportMax { get; set; }

        /// <summary>
        /// Champs PacksReports.TimeReport
        /// </summary>
        [DataMember]
        public int TimeReport { get; set; }

        /// <summary>
        /// Champs PacksReports.TimeRemain
        /// </summary>
        [DataMember]
        public int TimeRemain { get; set; }
    }
}
