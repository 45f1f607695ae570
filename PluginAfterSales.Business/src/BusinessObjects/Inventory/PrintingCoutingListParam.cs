/*
 * Adds two counting-list print flags to the shared printing parameters, and the constructor turns
 * both on.
 */
namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingCoutingListParam : PrintingParam
    {
        public PrintingCoutingListParam()
        {
            ShowEvtadorStock = true;
            JumpPage = true;
        }

        public bool ShowEvtadorStock { get; set; }
        public bool JumpPage { get; set; }
    }
}
