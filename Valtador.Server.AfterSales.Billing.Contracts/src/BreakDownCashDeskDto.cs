using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BreakDownCashDeskDto user.
    /// </summary>
    [DataContract]
    public class BreakDownCashDeskDto
    {
        /// <summary>
        /// The Id of our BreakDownCashDeskDto.
        /// </summary>
        [DataMember]
        public int BreakDownCashDeskId { get; set; }

        /// <summary> The ats code of BreakDownCashDeskDto. </summary>
        [DataMember]
        public string AtsCode { get; set; }
        
        /// <summary> The OpenDate of BreakDownCashDeskDto. </summary>
        [DataMember]
        public DateTime OpenDate { get; set; }
        
        /// <summary> The CloseDate of BreakDownCashDeskDto. </summary>
        [DataMember]
        public DateTime? CloseDate { get; set; }

        /// <summary> The Amount of BreakDownCashDeskDto. </summary>
        [DataMember]
        public decimal? Amount { get; set; }

        /// <summary>
        /// The EndAmount of our BreakDownCashDeskDto.
        /// </summary>
        [DataMember]
        public decimal? EndAmount { get; set; }

        /// <summary>
        /// The IsPreview of our BreakDownCashDeskDto.
        /// </summary>
        [DataMember]
        public bool? IsPreview { get; set; }
    }
}
