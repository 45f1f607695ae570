/*
 * Adds nothing to ZenraRa's Status and gives mandates a distinct status type.
 */
using ZenraRa.Model;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class MandateStatus : Status
    {
    }
}
