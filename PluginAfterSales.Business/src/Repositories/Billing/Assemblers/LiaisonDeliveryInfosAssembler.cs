using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;

namespace PluginAfterSales.Business.Repositories.Billing.Assemblers
{
    /// <summary>
    /// Converts the link data of a delivery from the service contract to the business object.
    /// </summary>
    public static class LiaisonDeliveryInfosAssembler
    {
        public static LiaisonDeliveryInfosBo ToBusinessObject(this LiaisonDeliveryInfosDto dto)
        {
            return new LiaisonDeliveryInfosBo
            {
                BillingId = dto.BillingId,
                BillNumber = dto.BillNumber,
                LiaisonType = dto.LiaisonType,
                FromBillingId = dto.FromBillingId,
                FromInterventionId = dto.FromInterventionId
            };
        }
    }
}
