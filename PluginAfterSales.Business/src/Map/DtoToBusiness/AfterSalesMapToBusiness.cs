/*
 * Extension methods that turn service DTOs into client business objects. Most hand construction to
 * AfterSalesAbstractBusinessObjectCreator, sometimes with a dictionary of extra property values
 * keyed by name, and some build the object by hand. A null input yields null in every mapper
 * except the WarrantyInfosDto one. Ordering mapping calls the inventory mapper for each line, and
 * that mapper in turn calls the part or service mapper for the line's item, so an ordering is
 * converted top down.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using AfterSales.Orchestrator.Contracts.Dtos.Billing;
using AfterSales.Orchestrator.Contracts.Dtos.Stock;
using AfterSales.ReferentialContractsDtos.Commun;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Partner;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Sav;
using PluginAfterSales.Business.BusinessObjects.Stock;
using AfterSales.Intervention.Contracts.Dtos;
using AfterSales.Intervention.Contracts.Dtos.Activity;
using AfterSales.Intervention.Contracts.Dtos.Claim;
using AfterSales.Intervention.Contracts.Dtos.Phase;
using AfterSales.Intervention.Contracts.Dtos.Task;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Warranty;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos.Commun;
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;

#endregion

namespace PluginAfterSales.Business.Map.DtoToBusiness
{
    public static class AfterSalesMapToBusiness
    {

        #region BillDto

        /// <summary>
        /// map billdto to bill
        /// based on Entity name convention
        /// </summary>
        public static T MapToBusiness<T, TDtos>(this TDtos dtoObj)
            where T : Bill
            where TDtos : BillDto
        {
            if (dtoObj == null) return null;

            // T is chosen by the caller, so a derived bill type can be produced from a derived dto
            // type without a separate mapper.
            var bo = AfterSalesAbstractBusinessObjectCreator.CreateBusinessObject<T, TDtos>(dtoObj);
            return bo;
        }

        #endregion

        #region WarrantyInfosDto

        /// <summary>
        /// Expects a non-null dto: a null one throws NullReferenceException on the first property
        /// read. The two ids go through the constructor, and the claim type code is set afterwards.
        /// </summary>
        public static WarrantyInfosBo MapToBusiness(this WarrantyInfosDto dtoObj)
        {
            var bo = new WarrantyInfosBo(claimId: dtoObj.ClaimId, manufacturerId: dtoObj.ManufacturerId)
            {
                ClaimTypeCode = dtoObj.ClaimTypeCode
            };

            return bo;
        }

        #endregion

        #region StockDto

        public static Bill.ApiResult<List<StockRowDetailBo>, RowStatisticsBo> MapToBusiness(
            this ApiResult<List<BillingStockRowDetailDto>, RowStatisticsDto> apiResult)
        {
            if (apiResult == null) return null;

            var boStockRowDetails = new List<StockRowDetailBo>();
            // A null Datas list leaves an empty list rather than null, and rows keep their order:
            // three dtos give three StockRowDetailBo in the same sequence.
            apiResult.Datas?.ForEach(dto => boStockRowDetails.Add(AfterSalesAbstractBusinessObjectCreator
                .CreateBusinessObject<StockRowDetailBo, BillingStockRowDetailDto>(dto)));

            // Ack and ErrorMessage are copied unchanged. Statistics are mapped only when present,
            // otherwise the result carries null.
            var boResult = new Bill.ApiResult<List<StockRowDetailBo>, RowStatisticsBo>(apiResult.Ack,
                apiResult.ErrorMessage, boStockRowDetails,
                apiResult.DatasStat != null
                    ? AfterSalesAbstractBusinessObjectCreator
                        .CreateBusinessObject<RowStatisticsBo, RowStatisticsDto>(apiResult.DatasStat)
                    : null);

            return boResult;
        }

        /// <summary>
        /// Same shape as the overload above, for billing stock rows instead of row details.
        /// </summary>
        public static Bill.ApiResult<List<BillingStockRowBo>, RowStatisticsBo> MapToBusiness(
            this ApiResult<List<BillingStockRowDto>, RowStatisticsDto> apiResult)
        {
            if (apiResult == null) return null;

            var boStockRows = new List<BillingStockRowBo>();
            apiResult.Datas?.ForEach(dto => boStockRows.Add(AfterSalesAbstractBusinessObjectCreator
                .CreateBusinessObject<BillingStockRowBo, BillingStockRowDto>(dto)));

            var boResult = new Bill.ApiResult<List<BillingStockRowBo>, RowStatisticsBo>(apiResult.Ack,
                apiResult.ErrorMessage, boStockRows, apiResult.DatasStat != null
                    ? AfterSalesAbstractBusinessObjectCreator
                        .CreateBusinessObject<RowStatisticsBo, RowStatisticsDto>(apiResult.DatasStat)
                    : null);

            return boResult;
        }

        #endregion

        #region OrderingDto

        public static Ordering MapToBusiness<TItemType>(this OrderingDto orderingDto) where TItemType : IItem
        {
            if (orderingDto == null) return null;

            // Null entries in Inventories are dropped before mapping, and each remaining line goes
            // through the inventory mapper with TItemType passed on.
            var boInv = orderingDto.Inventories?.Where(dto => dto != null)
                .Select(dto => dto.MapToBusiness<Inventory, OrderingDto.InventoryDto, TItemType>()).ToList();

            // If Inventories is null, boInv is null and the ?? throws InvalidOperationException,
            // so an ordering dto must carry a list, even an empty one. The mapped lines are
            // wrapped in an ObservableItemCollection and passed to the creator under the
            // Inventories key.
            var boOrdering = AfterSalesAbstractBusinessObjectCreator
                .CreateBusinessObject<Ordering, OrderingDto>(orderingDto, new Dictionary<string, object>
                {
                    {
                        "Inventories",
                        new ObservableItemCollection<Inventory>(boInv ?? throw new InvalidOperationException())
                    }
                });

            return boOrdering;
        }

        public static Inventory MapToBusiness<TInventory, TInventoryDto, TItemType>(this TInventoryDto dto)
            where TInventory : Inventory
            where TInventoryDto : OrderingDto.InventoryDto
            where TItemType : IItem
        {
            if (dto == null) return null;

            // The branch follows the runtime type of the dto, not the TInventoryDto type argument.
            switch (dto)
            {
                case OrderingDto.InventoryItemDto _:
                {
                    // The item is mapped as a part. The ItemTypeId passed to the creator is null
                    // when the mapped part is null.
                    var item = dto.Item.MapToBusiness<Part, PartDto>();
                    var boInv = AfterSalesAbstractBusinessObjectCreator
                        .CreateBusinessObject<TInventory, TInventoryDto>(dto, new Dictionary<string, object>
                        {
                            { "Item", item }, { "ItemTypeId", item?.ItemTypeId }
                        });
                    // Item is also assigned directly after creation, so the returned object holds
                    // this mapped part.
                    boInv.Item = item;
                    return boInv;
                }
                case OrderingDto.InventoryServiceDto _:
                {
                    // The double cast through object lets the compiler accept converting Item to
                    // ServiceDto. At run time it throws InvalidCastException if the item is a
                    // different type.
                    var item = ((ServiceDto)(object)dto.Item).MapToBusiness();
                    var boInv = AfterSalesAbstractBusinessObjectCreator
                        .CreateBusinessObject<TInventory, TInventoryDto>(dto, new Dictionary<string, object>
                        {
                            { "Item", item}, { "ItemTypeId", item?.ItemType?.Id }
                        });
                    boInv.Item = item;

                    return boInv;
                }
                default:
                    // Any other dto subtype yields a fresh TInventory with nothing copied from the
                    // dto. Activator needs a public parameterless constructor on TInventory.
                    var inventory = (Inventory)Activator.CreateInstance(typeof(TInventory));
                    return inventory;
            }
        }

        #endregion

        #region BillingContractStatementDto

        /// <summary>
        /// Built by hand rather than through the creator. The dto's TotalAmount becomes Amount, and
        /// the other fields keep their names.
        /// </summary>
        public static ContractStatement MapToBusiness(this BillingContractStatementDto dtoObj)
        {
            if (dtoObj == null) return null;

            var boObj = new ContractStatement
            {
                ContractStatementId = dtoObj.ContractStatementId,
                FromDate = dtoObj.FromDate,
                ToDate = dtoObj.ToDate,
                PaymentDate = dtoObj.PaymentDate,
                Currency = dtoObj.Currency,
                Brand = dtoObj.Brand,
                Manufacturer = dtoObj.Manufacturer,
                Amount = dtoObj.TotalAmount
            };

            return boObj;
        }


        #endregion
    }
}
