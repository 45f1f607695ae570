/*
 * Holds the labor, travel and other-cost block of an imported claim, with origin, currency, a
 * redirection flag and extra repair figures.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimLab
    {
        [DataMember]
        public string OriginCode { get; set; }
        /// <summary>
        /// Labor time is split into hours and minutes, so ninety minutes is 1 and 30. Nothing here
        /// keeps minutes below 60 or ties NbOfMinutesSpentOnRepair to them.
        /// </summary>
        [DataMember]
        public int LaborHours { get; set; }
        [DataMember]
        public int LaborMinutes { get; set; }
        [DataMember]
        public decimal LaborCost { get; set; }
        [DataMember]
        public int TravelKm { get; set; }
        [DataMember]
        public decimal TravelCost { get; set; }
        [DataMember]
        public decimal OtherCost { get; set; }
        [DataMember]
        public string OtherCostDescription { get; set; }
        [DataMember]
        public string Currency { get; set; }
        [DataMember]
        public bool Redirection { get; set; }

        [DataMember]
        public string CallCode { get; set; }
        [DataMember]
        public int ProductTransportDistance { get; set; }
        [DataMember]
        public int NbOfMinutesSpentOnRepair { get; set; }

    }
}
