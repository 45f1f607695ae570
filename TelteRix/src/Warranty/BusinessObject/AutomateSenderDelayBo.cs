/*
 * Holds a delay amount, an integer code for it, and its label.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class AutomateSenderDelayBo:AbstractValidationObject
    {
        public int Delay { get; set; }
        public int DelayCode { get; set; }
        public string DelayLabel { get; set; }
    }
}
