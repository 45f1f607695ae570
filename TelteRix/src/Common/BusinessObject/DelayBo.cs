/*
 * Pairs a code with its display label and holds no logic.
 */
namespace TelteRix.Common.BusinessObject
{
    public class DelayBo : TelteRix.Helper.AbstractValidationObject
    {
        public string Code { get; set; }
        public string Label { get; set; }
    }
}
