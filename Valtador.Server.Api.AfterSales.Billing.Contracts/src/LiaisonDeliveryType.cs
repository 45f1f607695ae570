/*
 * Two link kinds; LiaisonDeliveryProduct is 0 and therefore the default value.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum LiaisonDeliveryType
{
    LiaisonDeliveryProduct = 0,
    LiaisonDeliveryPart = 1
}
