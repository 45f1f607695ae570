using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BreakDownCashDeskSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BreakDownCashDeskSearchFilterDto
    {
        /// <summary> The ats code of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary> The user code of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public string UserCode { get; set; }
        
        /// <summary> The SearchDate code of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public BreakDownCashDeskSearchDate SearchDate { get; set; }
        
        /// <summary> The StartDate of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public DateTime StartDate { get; set; }
        
        /// <summary> The EndDate of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public DateTime EndDate { get; set; }        

        /// <summary> The LngId of BreakDownCashDeskSearchFilterDto. </summary>
        [DataMember]
        public int LngId { get; set; }
    }
}
