/*
 * Carries a fixed rate for one manufacturer: code, label, and a decimal FixedCost in the given
 * CurrencyCode.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    [Serializable]
    public class WarrantyFixedRateDto
    {
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public decimal FixedCost { get; set; }

        /// <summary>
        /// Joins only the code and manufacturer id, so code R1 and id 5 give
        /// "WarrantyFixedRateDto-&gt;R1 | 5".
        /// </summary>
        public override string ToString()
        {
            return "WarrantyFixedRateDto->" + WarrantyFixedRateCode + " | " + ManufacturerId.ToString();
        }
    }
}
