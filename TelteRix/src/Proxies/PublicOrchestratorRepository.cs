using AutoMapper;
using TelteRix.Order.BusinessObject;
using TelteRix.PublicOrchestrator.BusinessObject;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Calls of the public orchestrator service with business objects.
    /// </summary>
    public static class PublicOrchestratorRepository
    {
        /// <summary>
        /// Adds the spare parts to the basket of the ATS.
        /// </summary>
        public static void AddSparePartsToCartBo(string atsCode, ObservableCollection<BasketResultDetailBo> itemsToAdd)
        {
            ServiceInstance.PublicOrchestratorService.AddSparePartsToCart(atsCode, Mapper.Map<List<BasketResultDetailDto>>(itemsToAdd));
        }

        /// <summary>
        /// The spare parts of a supplier for the items, with the discount of the ATS.
        /// </summary>
        public static ObservableCollection<PDRItemBo> FindPDRItemsWithDiscountBo(int manufacturerId, bool isRattachment, List<int> itemsOrigin, string atsCode)
        {
            var response = ServiceInstance.PublicOrchestratorService.FindPDRItemsWithDiscount(manufacturerId, isRattachment, itemsOrigin, atsCode);
            return Mapper.Map<ObservableCollection<PDRItemBo>>(response?.PDRItems);
        }
    }
}
