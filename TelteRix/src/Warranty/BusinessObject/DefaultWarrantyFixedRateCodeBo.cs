/*
 * Associates a fixed-rate code with a decimal fixed cost and a currency code, with no calculation
 * done in this class.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    
    /// <summary>
    /// PMC : 10.15.148.317 (DefaultWarrantyFixedRateCode)
    /// Solmis API : Warranty/WarrantyClaim/LoadDefaultFixedCostCode
    /// </summary>
    public class DefaultWarrantyFixedRateCodeBo : AbstractValidationObject
    {
        public string WarrantyFixedRateCode { get; set; }
        public decimal FixedCost { get; set; }
        public string CurrencyCode { get; set; }
    }
}
