/*
 * Adds no members of its own; it is an InvoiceBo under another type name.
 */
namespace TelteRix.Security.BusinessObject
{
    public class OdcManualPaymentBo: InvoiceBo
    {
    }
}
