/*
 * Pairs a reseller type code with its display label.
 */
namespace TelteRix.Common.BusinessObject
{
    public class ResellerTypeBo :  TelteRix.Helper.AbstractValidationObject
    {
        public string ResellerTypeCode { get; set; }
        public string Label { get; set; }
    }
}
