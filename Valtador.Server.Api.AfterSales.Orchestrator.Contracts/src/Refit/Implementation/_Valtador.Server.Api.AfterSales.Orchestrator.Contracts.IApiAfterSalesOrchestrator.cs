#pragma warning disable
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;

namespace Refit.Implementation
{
    static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts 
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            public Task UpdateReconditionProgressAndStatus(string tokenBearer, int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment)
            {
                // The seven values follow the declared parameter order because the request
                // function reads them by position. Swapping reconditionProgressCode and
                // reconditionStatusCode would still compile, since both are strings, but each
                // value would be sent in the other's role. reconditionId, an int, is boxed into
                // the object array.
                var arguments = new object[] { tokenBearer, reconditionId, reconditionProgressCode, reconditionStatusCode, userCode, discardReasonCode, discardComment };
                // The name string and the seven-entry type array together pick out which interface
                // method the builder describes. The array lists the declared types in order:
                // string, int, then five strings, matching the seven arguments one for one.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionProgressAndStatus", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                // The request function returns object, so this cast restores the Task the
                // interface promises. The method yields no value, so it uses the non-generic Task,
                // and awaiting it only reports completion or failure.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateReconditionStatusAndDestination(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate)
            {
                // Only two arguments are packed: the token and the whole list of
                // destination/status updates, which travels as a single object. A null list is
                // stored in the array as null.
                var arguments = new object[] { tokenBearer, reconditionDestinationStatusUpdate };
                // The list's full generic type is spelled out because List of one element type is
                // a different Type from List of another, and the lookup compares them exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusAndDestination", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto>) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateReconditionStatusByIds(string tokenBearer, global::System.Collections.Generic.List<int> reconditionIds, string reconditionStatusCode, string userCode)
            {
                // The id list sits second, between the token and the status code. An empty list
                // still gives the request function four entries; what an empty list means on the
                // receiving side is not decided here.
                var arguments = new object[] { tokenBearer, reconditionIds, reconditionStatusCode, userCode };
                // The id collection here is declared as List<int>, unlike UpdateVatIdDefault,
                // which takes int[]. Each type array must name the collection type that its own
                // method declares.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusByIds", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateReconditionStatusOrderReceivedByIds(string tokenBearer, global::System.Collections.Generic.List<int> reconditionIds, string userCode)
            {
                // This has the same shape as UpdateReconditionStatusByIds but without a
                // status-code parameter. The array therefore holds three values instead of four.
                var arguments = new object[] { tokenBearer, reconditionIds, userCode };
                // The three-entry type array mirrors the three arguments. Adding a parameter to
                // this interface method means updating both this array and the argument array
                // above, keeping their orders aligned.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionStatusOrderReceivedByIds", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UpdateStatePart(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto> updateStatePartParamDto)
            {
                var arguments = new object[] { tokenBearer, updateStatePartParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStatePart", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto>) });
                // Unlike the neighbouring update methods, this one casts to Task<bool>, so callers
                // receive a boolean result. The explicit cast throws InvalidCastException if the
                // request function returns any other task type.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateStockFromInventory(string tokenBearer, string atsCode, int inventoryId)
            {
                // inventoryId is an int and is boxed into the last slot after atsCode, matching
                // the declared order string, string, int.
                var arguments = new object[] { tokenBearer, atsCode, inventoryId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStockFromInventory", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateStockPurchaseDeliveryEshopWithBillingId(string tokenBearer, global::System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId)
            {
                // The int-to-decimal dictionary is passed as one argument, not spread out.
                // billindId is a long, boxed like the other value types and placed last.
                var arguments = new object[] { tokenBearer, listItemIdToUpdate, atsCode, userCode, billindId };
                // typeof(long) in the last slot must match the declared long. If the interface
                // changed it to int, this entry would have to change too, or the lookup would no
                // longer match the method.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateStockPurchaseDeliveryEshopWithBillingId", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.Dictionary<int, decimal>), typeof(string), typeof(string), typeof(long) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateUserRating(string tokenBearer, string userCode, int typeRatingId, decimal? rating, string commentaire)
            {
                // rating is a nullable decimal. A missing rating goes into the array as a plain
                // null, while a value such as 4.5m goes in as a boxed decimal; both occupy the
                // same fourth slot.
                var arguments = new object[] { tokenBearer, userCode, typeRatingId, rating, commentaire };
                // The type array uses typeof(decimal?) rather than typeof(decimal) because the
                // declared parameter is nullable, and the signature lookup compares types exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRating", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(decimal?), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateUserRatingIsTesting(string tokenBearer, string userCode, int typeRatingId, bool isTesting)
            {
                // isTesting is a bool boxed into the fourth slot, so false is still a boxed value
                // in the array, never null.
                var arguments = new object[] { tokenBearer, userCode, typeRatingId, isTesting };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRatingIsTesting", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateVatIdDefault(string tokenBearer, int[] itemIds, int vatIdRate, string atsCode, string userCode)
            {
                // itemIds is an int array, so it is not spread into the object array; it becomes
                // one element. Three item ids therefore still give five arguments in total.
                var arguments = new object[] { tokenBearer, itemIds, vatIdRate, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateVatIdDefault", new global::System.Type[] { typeof(string), typeof(int[]), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto> ValidedEntryIntoStockWithReturn(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ValidedEntryIntoStockWithReturnParamDto paramDto)
            {
                // The parameter object carries every input besides the token, so the argument
                // array has just two entries.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidedEntryIntoStockWithReturn", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.ValidedEntryIntoStockWithReturnParamDto) });
                // The cast yields an EntryIntoStockDto from the Billing contracts, even though the
                // parameter type lives in the Orchestrator contracts.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ValidedInvoiceDraft(string tokenBearer, long billingId, string atsCode)
            {
                // billingId, a long, comes before atsCode here, the reverse of AcceptEstimate,
                // where atsCode precedes billingId. Each argument array follows its own method's
                // declared order.
                var arguments = new object[] { tokenBearer, billingId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidedInvoiceDraft", new global::System.Type[] { typeof(string), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto> ValidInvoice(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto)
            {
                // The invoice DTO is both the input here and, through the cast below, the result
                // type.
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto) });
                // Casting to Task<InvoiceDto> hands the caller the InvoiceDto produced by the
                // call, not the argument it passed in.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> ValidInvoiceAndGetWrapDto(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto)
            {
                // This takes exactly the same argument types as ValidInvoice, (string,
                // InvoiceDto). Only the name string tells the request builder which of the two
                // methods to describe.
                var arguments = new object[] { tokenBearer, invoiceDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidInvoiceAndGetWrapDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.InvoiceDto) });
                // The result is the orchestrator's InvoiceWrapDto rather than the bare InvoiceDto
                // returned by ValidInvoice.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> ValidRefundDeposit(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDeposit)
            {
                var arguments = new object[] { tokenBearer, refundDeposit };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidRefundDeposit", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.RefundDepositDto) });
                // The cast targets RefundDepositWrapDto from the Orchestrator contracts, not the
                // Billing RefundDepositDto that was passed in.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto> ValidSaleParametersAndPrint(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto parameterDto)
            {
                var arguments = new object[] { tokenBearer, parameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ValidSaleParametersAndPrint", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto) });
                // The result is a SaleValidPrintDto; like the parameter type, it comes from the
                // Orchestrator billing contracts.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto>> VerifyCombinationDoesntExist(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto> data)
            {
                // atsCode precedes the list to verify. An empty list still yields a three-entry
                // array, since the list object itself is the element.
                var arguments = new object[] { tokenBearer, atsCode, data };
                var func = requestBuilder.BuildRestResultFuncForMethod("VerifyCombinationDoesntExist", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto>) });
                // The cast yields a list of ItemListToImportDto, a different element type from the
                // DataToVerifyDto list sent in.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto>> VerifyCombinationExists(string tokenBearer, string atsCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto> toVerify)
            {
                // The argument layout matches VerifyCombinationDoesntExist (token, atsCode, then a
                // list), but this list holds CombinationsToVerifyDto.
                var arguments = new object[] { tokenBearer, atsCode, toVerify };
                var func = requestBuilder.BuildRestResultFuncForMethod("VerifyCombinationExists", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto>) });
                // The returned list holds ItemPriceToImportDto instead of the sibling's
                // ItemListToImportDto, so the two methods need different casts.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.AcceptEstimate(string tokenBearer, string userCode, string atsCode, long billingId)
            {
                // As an explicit interface implementation, this method is reachable only through
                // an IApiAfterSalesOrchestrator reference, like every method from here on. It
                // still packs, looks up and casts exactly as the public methods above do, with the
                // order token, userCode, atsCode, billingId.
                var arguments = new object[] { tokenBearer, userCode, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
                // Task<bool> gives the caller a boolean result for the call.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.AccountingExport(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer transfer, string atsCode, string countryCode, int lngId, global::System.DateTime start, global::System.DateTime end)
            {
                // Seven arguments, the same count as UpdateReconditionProgressAndStatus, but
                // mixing string, AccountingTransfer, int and DateTime. lngId is boxed as an int,
                // and start and end as DateTime values in the last two slots.
                var arguments = new object[] { tokenBearer, transfer, atsCode, countryCode, lngId, start, end };
                // DateTime appears twice in the type array, once per parameter, so the array
                // length stays equal to the argument count of seven.
                var func = requestBuilder.BuildRestResultFuncForMethod("AccountingExport", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer), typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime), typeof(global::System.DateTime) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.AddUpdateDeleteResellerAccountNumber(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode)
            {
                // ResellerId and AtsCode are capitalised here, unlike atsCode elsewhere. This
                // array cares only about position: list, then int, then string.
                var arguments = new object[] { tokenBearer, listResellerAccountDto, ResellerId, AtsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteResellerAccountNumber", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerAccountNumberDto>), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AllocationResponseDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.AllocatePayment(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentRequestDto paymentRequest)
            {
                var arguments = new object[] { tokenBearer, paymentRequest };
                var func = requestBuilder.BuildRestResultFuncForMethod("AllocatePayment", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentRequestDto) });
                // The cast yields an AllocationResponseDto from the Billing contracts.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AllocationResponseDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ApproveEstimate(string tokenBearer, string atsCode, long billingId, int interventionId, int clientId)
            {
                // There are five arguments: atsCode, the long billingId, then two int ids.
                // interventionId and clientId share a type, so swapping them would compile but
                // pass the wrong ids.
                var arguments = new object[] { tokenBearer, atsCode, billingId, interventionId, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ApproveEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(long), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelEstimate(string tokenBearer, string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
            {
                // deleteCrossedLines is a bool in the last slot; both true and false are boxed
                // values, never null.
                var arguments = new object[] { tokenBearer, atsCode, billingId, interventionId, deleteCrossedLines };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(long), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelInvoiceDraft(string tokenBearer, long billingId, string atsCode)
            {
                // The layout matches ValidedInvoiceDraft (a long billingId, then atsCode), with
                // the name string choosing between the two.
                var arguments = new object[] { tokenBearer, billingId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelInvoiceDraft", new global::System.Type[] { typeof(string), typeof(long), typeof(string) });
                // No value comes back. Awaiting the task is the only way a caller observes whether
                // the cancellation call failed.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelledPaymentMode(string tokenBearer, string atsCode, string userCode, long PaymentLineId)
            {
                // PaymentLineId is a long placed after two strings, atsCode and userCode. Because
                // those two share a type, only their declared order keeps them apart.
                var arguments = new object[] { tokenBearer, atsCode, userCode, PaymentLineId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelledPaymentMode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelLinesSupplierOrderFromIntervention(string tokenBearer, int interventionId, string atsCode)
            {
                // interventionId is an int here, whereas the sibling
                // CancelLinesSupplierOrderFromPurchaseOrder takes a long purchaseOrderId in the
                // same position.
                var arguments = new object[] { tokenBearer, interventionId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelLinesSupplierOrderFromIntervention", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelLinesSupplierOrderFromPurchaseOrder(string tokenBearer, long purchaseOrderId, string atsCode)
            {
                // purchaseOrderId is declared long. An int passed by a caller widens at the call,
                // so the array always holds a boxed long.
                var arguments = new object[] { tokenBearer, purchaseOrderId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelLinesSupplierOrderFromPurchaseOrder", new global::System.Type[] { typeof(string), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelLineSupplierOrderFromPurchaseOrder(string tokenBearer, long purchaseOrderId, int ItemId, int QteToCancel, string atsCode)
            {
                // This method's name differs from CancelLinesSupplierOrderFromPurchaseOrder by a
                // single letter, and it adds two int parameters, ItemId and QteToCancel. The name
                // strings must stay exactly distinct, or the wrong method description would be
                // used.
                var arguments = new object[] { tokenBearer, purchaseOrderId, ItemId, QteToCancel, atsCode };
                // With purchaseOrderId 1200, ItemId 7 and QteToCancel 3, the array passed on is
                // token, 1200L, 7, 3, atsCode, matching this type list slot for slot.
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelLineSupplierOrderFromPurchaseOrder", new global::System.Type[] { typeof(string), typeof(long), typeof(int), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CancelRecondition(string tokenBearer, int reconditionId, string usercode, string aTSCode)
            {
                // The parameters are spelled usercode and aTSCode here. The array still follows
                // the declared order: token, reconditionId, usercode, aTSCode.
                var arguments = new object[] { tokenBearer, reconditionId, usercode, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelRecondition", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskCheckState(string tokenBearer, string atsCode)
            {
                // Only the token and atsCode are packed, the smallest argument shape in this
                // class, which CashDeskClose below shares.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskCheckState", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskClose(string tokenBearer, string atsCode)
            {
                // The argument and type arrays are identical to CashDeskCheckState's; only the
                // name string and the Task<bool> cast differ.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskClose", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskOpen(string tokenBearer, string atsCode, decimal amount)
            {
                // amount is a decimal boxed into the third slot, so a value such as 150.00m stays
                // a decimal in the array.
                var arguments = new object[] { tokenBearer, atsCode, amount };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskOpen", new global::System.Type[] { typeof(string), typeof(string), typeof(decimal) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskPreview(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
            {
                // CashDeskPreview, CashDeskPrintByIds and CashDeskPrints all take (string,
                // CashDeskPrintsOptionDto) and return CashDeskPrintsDto. Only the name string
                // tells the builder which of the three to use.
                var arguments = new object[] { tokenBearer, optionDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskPreview", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskPrintByIds(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
            {
                // The option object is the same type as for the preview. Any difference between
                // the three print calls comes from the interface description selected by name.
                var arguments = new object[] { tokenBearer, optionDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskPrintByIds", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CashDeskPrints(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
            {
                // This is the third print method with the same two-argument layout and the same
                // CashDeskPrintsDto cast.
                var arguments = new object[] { tokenBearer, optionDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CashDeskPrints", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ChangeOfAttachmentItem(string tokenBearer, int itemId, int itemOriginId, string atsCode)
            {
                // itemId and itemOriginId are both ints in the second and third slots, so the
                // compiler cannot catch them being passed in swapped order.
                var arguments = new object[] { tokenBearer, itemId, itemOriginId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangeOfAttachmentItem", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<string> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CheckAlphaCode(string tokenBearer, string astCode, string alphaCode, long noClientId)
            {
                // The second parameter is named astCode rather than atsCode, and noClientId is a
                // long in the last slot.
                var arguments = new object[] { tokenBearer, astCode, alphaCode, noClientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckAlphaCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
                // Unlike most methods here, the result is a plain string rather than a DTO or a
                // bool.
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BLSupplierDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CheckBLNumberExist(string tokenBearer, string atsCode, string blNumber)
            {
                // blNumber follows atsCode. Both are strings, so only the declaration fixes their
                // order.
                var arguments = new object[] { tokenBearer, atsCode, blNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckBLNumberExist", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                // The cast must name the full List<BLSupplierDto> type, because a Task of any
                // other list type would make the explicit cast throw.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BLSupplierDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
