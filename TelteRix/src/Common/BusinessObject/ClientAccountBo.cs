/*
 * Pairs an account identifier with a manufacturer id and a pack-cost flag, all as settable
 * properties.
 */
using TelteRix.Helper;






namespace TelteRix.Common.BusinessObject
{
    public class ClientAccountBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string AccountIdentifier { get; set; }

        public bool IsInPackCost { get; set; }
    }
}
