/*
 * Pairs a bill type with a display label.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class BillTypeForm
    {
        public BillType BillType { get; set; }
        public string Label { get; set; }
    }
}
