/*
 * Marks a Bill as a liaison delivery by reporting the LiaisonDelivery billing type and adding
 * nothing else.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.ClientServer.Framework.Constantes;
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class LiaisonDelivery : Bill
    {
        public override string Type
        {
            get { return BillingType.LiaisonDelivery; }
        }
    }
}
