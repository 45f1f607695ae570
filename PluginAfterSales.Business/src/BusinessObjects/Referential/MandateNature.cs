/*
 * Adds nothing to ZenraRa's Nature and gives mandates a distinct nature type.
 */
using ZenraRa.Model;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class MandateNature : Nature
    { 
    }
}
