/*
 * Implements a run of the orchestrator client interface's calls as explicit interface members,
 * from GetExportISGFormatWithLocalization through GetOrderAssignPart, and forwards each one to
 * Refit. Every method does the same three things. It packs its parameters into an object array in
 * declaration order. It asks the requestBuilder member for the call delegate that matches the
 * method name and parameter type list. It invokes that delegate with the Client member and casts
 * the untyped result to the interface's task type. Both members come from the rest of this partial
 * class, and no method here keeps state of its own.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

#pragma warning disable
namespace Refit.Implementation
{
    internal static partial class Generated
    {
        private partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator: global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            Task<List<ExportISGFormatDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetExportISGFormatWithLocalization(string tokenBearer, string atsCode, string userCode, int lngId)
            {
                // The array's order must match the Type array on the next line slot by slot. lngId
                // is boxed as an int, so a call with lngId 2 puts a boxed 2 in the fourth slot,
                // and typeof(int) describes that slot.
                var arguments = new object[] { tokenBearer, atsCode, userCode, lngId };
                // Refit finds the interface method by both the name string and this exact
                // parameter type list. If a method is renamed or a parameter type changes on the
                // interface, both must be changed here too, or the lookup stops matching.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportISGFormatWithLocalization", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) })                ;
                // The delegate returns object. The cast works only when Refit built a task of
                // exactly this generic type, so a changed return type on the interface must also
                // change here, or the cast throws InvalidCastException when the method is called.
                return (Task<List<ExportISGFormatDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<FinancialYearDateDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetFinancialYearDate(string tokenBearer, string atsCode)
            {
                // The arguments array has only two slots here, and the token still sits first, as
                // it does in every method of this class.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFinancialYearDate", new Type[] { typeof(string), typeof(string) })                ;
                return (Task<FinancialYearDateDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<FolderWithPartDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetFolderWithPart(string tokenBearer, string atsCode, int itemId)
            {
                // itemId is boxed into the third slot, and typeof(int) at the same position on the
                // next line describes it.
                var arguments = new object[] { tokenBearer, atsCode, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFolderWithPart", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<FolderWithPartDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<HistoryUpdatePriceBuyDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetHistoryUpdatePriceBuy(string tokenBearer, int supplierId, string atsCode)
            {
                // Here supplierId comes before atsCode, unlike most methods in this class. The
                // array and the type list both keep that order, so swapping only one of them would
                // pair values with the wrong parameters.
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoryUpdatePriceBuy", new Type[] { typeof(string), typeof(int), typeof(string) })                ;
                return (Task<List<HistoryUpdatePriceBuyDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<InventoryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInventoryWithDetails(string tokenBearer, string atsCode, int inventoryId, int lngId)
            {
                // inventoryId and lngId are both ints, so only their position tells them apart.
                // Swapping them in this array would still match the type list and would pass
                // without any error.
                var arguments = new object[] { tokenBearer, atsCode, inventoryId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInventoryWithDetails", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) })                ;
                return (Task<InventoryDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<InvoiceWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInvoice(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is a long, so its slot must be described by typeof(long). Describing
                // it as int would not match the interface signature, even for ids small enough to
                // fit in an int.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoice", new Type[] { typeof(string), typeof(string), typeof(long) })                ;
                return (Task<InvoiceWrapDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInvoiceByInterventionId(string tokenBearer, string atsCode, long interventionId)
            {
                // interventionId takes the long slot in third position, the same shape as
                // GetInvoice just above. Only the name string and the result type differ between
                // the two.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoiceByInterventionId", new Type[] { typeof(string), typeof(string), typeof(long) })                ;
                return (Task<List<InvoiceWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInvoices(string tokenBearer, string atsCode, long[] billingIds)
            {
                // The whole billingIds array goes in as one element of the object array rather
                // than being spread out. A call with three ids still builds a three-slot arguments
                // array, and typeof(long[]) describes the last slot.
                var arguments = new object[] { tokenBearer, atsCode, billingIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoices", new Type[] { typeof(string), typeof(string), typeof(long[]) })                ;
                return (Task<List<InvoiceWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<SummaryInvoiceDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInvoicesByFilters(string tokenBearer, BillingInvoiceSearchFilterDto filterDto)
            {
                // filterDto is handed over as a single object. Refit decides from the interface
                // declaration how its fields reach the request, so changing the DTO's shape has no
                // effect on this method.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoicesByFilters", new Type[] { typeof(string), typeof(BillingInvoiceSearchFilterDto) })                ;
                return (Task<List<SummaryInvoiceDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetInvoicesByPaymentId(string tokenBearer, string atsCode, long interventionId)
            {
                // The long third argument goes through under whatever the interface declares for
                // that position. The name string is what ties this body to the interface method.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoicesByPaymentId", new Type[] { typeof(string), typeof(string), typeof(long) })                ;
                return (Task<List<InvoiceWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemIdsReplaceDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemIdsReplaceList(string tokenBearer, ReplacePartsParamDto replacePartsParamDto)
            {
                // replacePartsParamDto fills the second slot as a single object, and
                // typeof(ReplacePartsParamDto) on the next line must name the same type the
                // interface declares.
                var arguments = new object[] { tokenBearer, replacePartsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemIdsReplaceList", new Type[] { typeof(string), typeof(ReplacePartsParamDto) })                ;
                return (Task<List<ItemIdsReplaceDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemInfoFlyerPrintDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemInfoForFlyerPrint(string tokenBearer, int[] itemIds, string atsCode)
            {
                // The int[] of item ids comes before atsCode here. Both this array and the type
                // list keep that order, and an empty itemIds array is still passed as one element.
                var arguments = new object[] { tokenBearer, itemIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemInfoForFlyerPrint", new Type[] { typeof(string), typeof(int[]), typeof(string) })                ;
                return (Task<List<ItemInfoFlyerPrintDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemInfoSuppImgDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemInfoSuppImg(string tokenBearer, int itemId, string atsCode)
            {
                // itemId sits in the second slot as a boxed int, and atsCode comes last, in the
                // same order as the method's parameters.
                var arguments = new object[] { tokenBearer, itemId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemInfoSuppImg", new Type[] { typeof(string), typeof(int), typeof(string) })                ;
                return (Task<List<ItemInfoSuppImgDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemStatTableLinesDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemSalesStat(string tokenBearer, string atsCode, int ItemID, int iBeginYear, int iEndYear)
            {
                // ItemID, iBeginYear and iEndYear are all ints in consecutive slots. Nothing but
                // position separates them, so the begin and end values must stay in this order to
                // mean what the interface declares.
                var arguments = new object[] { tokenBearer, atsCode, ItemID, iBeginYear, iEndYear };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemSalesStat", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int) })                ;
                return (Task<List<ItemStatTableLinesDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<InventoryDetailDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemsForInventoryDetails(string tokenBearer, string atsCode, bool onlyLocation)
            {
                // onlyLocation is boxed as a bool. A false value is still placed in the array and
                // is not left out, so the array always has three slots.
                var arguments = new object[] { tokenBearer, atsCode, onlyLocation };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemsForInventoryDetails", new Type[] { typeof(string), typeof(string), typeof(bool) })                ;
                return (Task<List<InventoryDetailDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<StockMovementDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetItemsStockMovementByFilter(string tokenBearer, StockMovementFilterDto filter)
            {
                // The filter object fills the second slot whole, and
                // typeof(StockMovementFilterDto) on the next line is what Refit matches against
                // the interface parameter.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemsStockMovementByFilter", new Type[] { typeof(string), typeof(StockMovementFilterDto) })                ;
                return (Task<List<StockMovementDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<EntryIntoStockWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastEntryInStocks(string tokenBearer, string atsCode, int lines)
            {
                // The lines count is passed through unchanged. Zero or negative values are not
                // checked here.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastEntryInStocks", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<EntryIntoStockWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<EstimateWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastEstimates(string tokenBearer, string atsCode, int lines)
            {
                // This has the same three-slot shape as GetLastEntryInStocks. Only the name string
                // and the cast differ, so copying one of these methods means changing both of
                // them.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastEstimates", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<EstimateWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastInvoices(string tokenBearer, string atsCode, int lines)
            {
                // The token, atsCode and line count are packed in the same order as in the
                // neighbouring GetLast methods. The name string on the next line is the only part
                // that selects this call.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastInvoices", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<InvoiceWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<PaymentWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastPayments(string tokenBearer, string atsCode, int lines)
            {
                // The parameter shape is identical to the other GetLast methods. The cast below
                // must stay PaymentWrapDto to match the interface's return type.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastPayments", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<PaymentWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<PurchaseOrderWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastPurchaseOrders(string tokenBearer, string atsCode, int lines)
            {
                // This is the same string, string, int signature, so a name string copied by
                // mistake from a sibling method would still match a real method, and the cast
                // would then throw.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastPurchaseOrders", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<PurchaseOrderWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<RefundDepositWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastRefundDeposits(string tokenBearer, string atsCode, int lines)
            {
                // The three slots again match typeof(string), typeof(string) and typeof(int) in
                // order. Only the name and result type set this method apart.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastRefundDeposits", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<RefundDepositWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<SaleWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastSales(string tokenBearer, string atsCode, int lines)
            {
                // The line count is boxed into the third slot. As with the other GetLast methods,
                // its value is not checked here.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastSales", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<SaleWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<SupplierOrderWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastSupplierOrders(string tokenBearer, string atsCode, int lines)
            {
                // This has the same three-slot packing. The result is cast to a list of
                // SupplierOrderWrapDto on return.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastSupplierOrders", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<SupplierOrderWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<TicketWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLastTickets(string tokenBearer, string atsCode, int lines)
            {
                // This is the last of the GetLast methods that share this signature, and its name
                // string must stay GetLastTickets for the lookup to find it.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastTickets", new Type[] { typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<TicketWrapDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<LiaisonDeliveryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLiaisonDelivery(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is again a long in the third slot, but this method returns a single
                // LiaisonDeliveryDto rather than a list, and the cast below reflects that.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLiaisonDelivery", new Type[] { typeof(string), typeof(string), typeof(long) })                ;
                return (Task<LiaisonDeliveryDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<LiaisonDeliveryInfosDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetLiaisonDeliveryInfos(string tokenBearer, string atsCode, string originNumber)
            {
                // All three parameters are strings, so the type list is three typeof(string)
                // entries. originNumber must stay third to line up with the interface.
                var arguments = new object[] { tokenBearer, atsCode, originNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLiaisonDeliveryInfos", new Type[] { typeof(string), typeof(string), typeof(string) })                ;
                return (Task<List<LiaisonDeliveryInfosDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<int>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetListBillNumberSupplierOrderInWainting(string tokenBearer, string atsCode, string userCode, int SupplierId)
            {
                // The result is a plain list of ints, so the cast below is to Task<List<int>>.
                // SupplierId is the last slot, boxed as an int.
                var arguments = new object[] { tokenBearer, atsCode, userCode, SupplierId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListBillNumberSupplierOrderInWainting", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) })                ;
                return (Task<List<int>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<SummaryDeliveryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetListDelivery(string tokenBearer, DeliverySearchFilterDto searchParam)
            {
                // searchParam fills the second slot as a single object, the same pattern the other
                // filter-based methods here use.
                var arguments = new object[] { tokenBearer, searchParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListDelivery", new Type[] { typeof(string), typeof(DeliverySearchFilterDto) })                ;
                return (Task<List<SummaryDeliveryDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<MandateDetailsDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetMandateAndIntervention(string tokenBearer, int mandateId, string userCode, string language)
            {
                // mandateId comes second, before userCode. The language string takes the fourth
                // slot, so the type list reads string, int, string, string.
                var arguments = new object[] { tokenBearer, mandateId, userCode, language };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateAndIntervention", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) })                ;
                return (Task<MandateDetailsDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<ManufacturerClientDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetManufacturerClientByManufacturerId(string tokenBearer, int manufacturerId, string atsCode)
            {
                // manufacturerId sits between the token and atsCode, matching the type list
                // string, int, string on the next line.
                var arguments = new object[] { tokenBearer, manufacturerId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerClientByManufacturerId", new Type[] { typeof(string), typeof(int), typeof(string) })                ;
                return (Task<ManufacturerClientDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<SummaryManufacturerClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetManufacturerClientsByFilter(string tokenBearer, FilterSearchManufacturerClientDto filterDto)
            {
                // filterDto is passed whole, and typeof(FilterSearchManufacturerClientDto) must
                // name exactly the type the interface parameter declares.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerClientsByFilter", new Type[] { typeof(string), typeof(FilterSearchManufacturerClientDto) })                ;
                return (Task<List<SummaryManufacturerClientDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<OrderAssignPartDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetOrderAssignPart(string tokenBearer, string atsCode, int[] itemIds, long billingid)
            {
                // This mixes an int[] and a long. itemIds occupies the third slot as one array
                // element, and billingid is boxed as a long in the fourth.
                var arguments = new object[] { tokenBearer, atsCode, itemIds, billingid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderAssignPart", new Type[] { typeof(string), typeof(string), typeof(int[]), typeof(long) })                ;
                // As in every method here, request failures come through the returned task, which
                // this method hands back to the caller as it is.
                return (Task<List<OrderAssignPartDto>>) func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
