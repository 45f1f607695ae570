using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a FinancialYearDateDto user.
    /// </summary>
    [DataContract]
    public class FinancialYearDateDto
    {
        /// <summary>
        /// The AtsCode of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// The CurrentFYStartDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? CurrentFYStartDate { get; set; }

        /// <summary>
        /// The CurrentFYEndDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? CurrentFYEndDate { get; set; }

        /// <summary>
        /// The NextFYStartDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? NextFYStartDate { get; set; }

        /// <summary>
        /// The NextFYEndDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? NextFYEndDate { get; set; }

        /// <summary>
        /// The OldFYStartDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? OldFYStartDate { get; set; }

        /// <summary>
        /// The OldFYEndDate of our FinancialYearDateDto.
        /// </summary>
        [DataMember]
        public DateTime? OldFYEndDate { get; set; }
    }
}
