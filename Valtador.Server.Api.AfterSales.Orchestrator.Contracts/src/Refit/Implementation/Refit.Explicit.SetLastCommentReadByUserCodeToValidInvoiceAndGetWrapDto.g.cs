#pragma warning disable
namespace Refit.Implementation
{
    using global::System;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Refit;

    internal static partial class Generated
    {
        private partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SetLastCommentReadByUserCode(string tokenBearer, int idComment, string userCode, long billingId)
            {
                var arguments = new object[] { tokenBearer, idComment, userCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetLastCommentReadByUserCode", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(long) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SimpleUpdatePart(string tokenBearer, string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice)
            {
                var arguments = new object[] { tokenBearer, atsCode, itemId, categoryIds, buyPrice, salePrice, webSalePrice };
                var func = requestBuilder.BuildRestResultFuncForMethod("SimpleUpdatePart", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(decimal), typeof(decimal), typeof(decimal) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.SimpleUpdateReferentialItems(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> items)
            {
                var arguments = new object[] { tokenBearer, atsCode, items };
                var func = requestBuilder.BuildRestResultFuncForMethod("SimpleUpdateReferentialItems", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ToCancelInventory(string tokenBearer, string atsCode, int inventoryId)
            {
                var arguments = new object[] { tokenBearer, atsCode, inventoryId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ToCancelInventory", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ToPrintCountingList(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingCoutingListParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ToPrintCountingList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingCoutingListParamDto) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ToPrintInventory(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ToPrintInventory", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryParamDto) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.TransfertOrderDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.TransferOrder(string tokenBearer, string atsCode, int supplierId, int supplierOrderId)
            {
                var arguments = new object[] { tokenBearer, atsCode, supplierId, supplierOrderId };
                var func = requestBuilder.BuildRestResultFuncForMethod("TransferOrder", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.TransfertOrderDto>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateAllProfessionalPrice(string tokenBearer, int supplierId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAllProfessionalPrice", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateBillState(string tokenBearer, long[] billingId, global::Valtador.Server.Api.AfterSales.Common.Contracts.BillStateEnum billState, string atsCode)
            {
                var arguments = new object[] { tokenBearer, billingId, billState, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBillState", new global::System.Type[] { typeof(string), typeof(long[]), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.BillStateEnum), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateCoefAllPriceInternet(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateCoefAllPriceInternet", new global::System.Type[] { typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateCollaborativeInventoryId(string tokenBearer, string atsCode, int inventoryId, string collaborativeInventoryId)
            {
                var arguments = new object[] { tokenBearer, atsCode, inventoryId, collaborativeInventoryId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateCollaborativeInventoryId", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateCurrencyCodeInWaittingSupplierOrder(string tokenBearer, int supplierId, string atsCode, string currencyCode)
            {
                var arguments = new object[] { tokenBearer, supplierId, atsCode, currencyCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateCurrencyCodeInWaittingSupplierOrder", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateEntryIntoStock(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStockDto)
            {
                var arguments = new object[] { tokenBearer, entryIntoStockDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateEntryIntoStock", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateItemCategories(string tokenBearer, string atsCode, int lngId, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> itemCategoryDtos)
            {
                var arguments = new object[] { tokenBearer, atsCode, lngId, itemCategoryDtos };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateItemCategories", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto>) }, null);
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto>>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateItemCategoryInfoSupp(string tokenBearer, int itemId, string atsCode, string categoriesIds)
            {
                var arguments = new object[] { tokenBearer, itemId, atsCode, categoriesIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateItemCategoryInfoSupp", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateItemInfoSuppImg(string tokenBearer, int itemId, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> infoSuppImgDtos)
            {
                var arguments = new object[] { tokenBearer, itemId, atsCode, infoSuppImgDtos };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateItemInfoSuppImg", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto>) }, null);
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto>>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdatePaymentLine(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto> paymentLineSummaries, global::Valtador.Server.Api.AfterSales.Common.Contracts.PaymentLineUpdateMode updateMode)
            {
                var arguments = new object[] { tokenBearer, atsCode, paymentLineSummaries, updateMode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePaymentLine", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto>), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.PaymentLineUpdateMode) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdatePaymentModeInPaymentLine(string tokenBearer, string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId)
            {
                var arguments = new object[] { tokenBearer, atsCode, userCode, PaymentLineId, NewPaymentModeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePaymentModeInPaymentLine", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(long), typeof(int) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<int> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdatePrintLabelemplate(string tokenBearer, int printTemplateId, string templateCsHtml)
            {
                var arguments = new object[] { tokenBearer, printTemplateId, templateCsHtml };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePrintLabelemplate", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateQAssignInterventionOrderAssignPart(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignInterventionOrderAssignPartRequestDto request)
            {
                var arguments = new object[] { tokenBearer, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignInterventionOrderAssignPart", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignInterventionOrderAssignPartRequestDto) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateQAssignPurchaseOrderAssignPart(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignPurchaseOrderAssignPartRequestDto request)
            {
                var arguments = new object[] { tokenBearer, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignPurchaseOrderAssignPart", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignPurchaseOrderAssignPartRequestDto) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateQAssignReconditionOrderAssignPart(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignReconditionOrderAssignPartRequestDto request)
            {
                var arguments = new object[] { tokenBearer, request };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignReconditionOrderAssignPart", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.UpdateQAssignReconditionOrderAssignPartRequestDto) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateReconditionParts(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto reconditionPart)
            {
                var arguments = new object[] { tokenBearer, reconditionPart };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionParts", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateReconditionProgressAndStatus(string tokenBearer, int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment)
            {
                var arguments = new object[] { tokenBearer, reconditionId, reconditionProgressCode, reconditionStatusCode, userCode, discardReasonCode, discardComment };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionProgressAndStatus", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateReconditionStatusAndDestination(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate)
            {
                var arguments = new object[] { tokenBearer, reconditionDestinationStatusUpdate };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusAndDestination", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto>) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateReconditionStatusByIds(string tokenBearer, global::System.Collections.Generic.List<int> reconditionIds, string reconditionStatusCode, string userCode)
            {
                var arguments = new object[] { tokenBearer, reconditionIds, reconditionStatusCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusByIds", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateReconditionStatusOrderReceivedByIds(string tokenBearer, global::System.Collections.Generic.List<int> reconditionIds, string userCode)
            {
                var arguments = new object[] { tokenBearer, reconditionIds, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusOrderReceivedByIds", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateStatePart(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto> updateStatePartParamDto)
            {
                var arguments = new object[] { tokenBearer, updateStatePartParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStatePart", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto>) }, null);
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateStockFromInventory(string tokenBearer, string atsCode, int inventoryId)
            {
                var arguments = new object[] { tokenBearer, atsCode, inventoryId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStockFromInventory", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateStockPurchaseDeliveryEshopWithBillingId(string tokenBearer, global::System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId)
            {
                var arguments = new object[] { tokenBearer, listItemIdToUpdate, atsCode, userCode, billindId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStockPurchaseDeliveryEshopWithBillingId", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.Dictionary<int, decimal>), typeof(string), typeof(string), typeof(long) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateUserRating(string tokenBearer, string userCode, int typeRatingId, decimal? rating, string commentaire)
            {
                var arguments = new object[] { tokenBearer, userCode, typeRatingId, rating, commentaire };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRating", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(decimal?), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateUserRatingIsTesting(string tokenBearer, string userCode, int typeRatingId, bool isTesting)
            {
                var arguments = new object[] { tokenBearer, userCode, typeRatingId, isTesting };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRatingIsTesting", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.UpdateVatIdDefault(string tokenBearer, int[] itemIds, int vatIdRate, string atsCode, string userCode)
            {
                var arguments = new object[] { tokenBearer, itemIds, vatIdRate, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateVatIdDefault", new global::System.Type[] { typeof(string), typeof(int[]), typeof(int), typeof(string), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidedEntryIntoStockWithReturn(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ValidedEntryIntoStockWithReturnParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidedEntryIntoStockWithReturn", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ValidedEntryIntoStockWithReturnParamDto) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidedInvoiceDraft(string tokenBearer, long billingId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, billingId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidedInvoiceDraft", new global::System.Type[] { typeof(string), typeof(long), typeof(string) }, null);
                return (global::System.Threading.Tasks.Task)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidInvoice(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto)
            {
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto>)func(Client, arguments)!;
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ValidInvoiceAndGetWrapDto(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto)
            {
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidInvoiceAndGetWrapDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto) }, null);
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>)func(Client, arguments)!;
            }
        }
    }
}
#pragma warning restore
