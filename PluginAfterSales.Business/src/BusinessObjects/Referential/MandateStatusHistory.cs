/*
 * Adds nothing to StatusHistory and gives mandates a distinct history type.
 */
using ZenraRa.Model;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class MandateStatusHistory : StatusHistory
    {
    }
}
