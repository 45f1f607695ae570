/*
 * Options for printing a counting list. Both flags default to true.
 */
namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingCoutingListParam : PrintingParam
    {
        public bool ShowEvtadorStock { get; set; } = true;

        public bool JumpPage { get; set; } = true;
    }
}
