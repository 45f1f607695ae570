#pragma warning disable
namespace Refit.Implementation
{
    using global::System;
    using global::System.Net.Http;
    using global::Refit;

    internal static partial class Generated
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator
            : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<int,bool?>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CheckItemIsInAccountingType(string tokenBearer, global::System.Collections.Generic.List<int> itemIds, int accountingTypeId)
            {
                // Values go into the array in the same order as the parameters, because Refit
                // binds arguments by position. If tokenBearer and accountingTypeId swapped slots,
                // each value would be sent under the other parameter's attribute, or fail to
                // convert.
                var arguments = new object[] { tokenBearer, itemIds, accountingTypeId };
                // Refit matches the name string and this Type array against the interface to find
                // the one method to describe. The list must name List<int> exactly, not a base or
                // interface type, or the lookup finds no match. The string is a literal, so
                // renaming the interface method without changing it still compiles but fails when
                // called.
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckItemIsInAccountingType", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(int) });
                // The delegate is typed to return object. The cast only holds because Refit
                // produces a Task of the interface's declared return type, here
                // Task<Dictionary<int,bool?>>. A mismatch between this cast and the interface
                // signature shows up as an InvalidCastException at call time, not as a build
                // error.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<int,bool?>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.ItemLocationResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CheckTakenLocationForItemIds(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.ItemLocationParameterDto itemLocationParameterDto)
            {
                // The DTO reference goes into the array as is. Refit serializes it only when the
                // delegate builds the request, so changes made to the object before that point are
                // the ones that get sent.
                var arguments = new object[] { tokenBearer, itemLocationParameterDto };
                // The Type array is paired with the name to identify the interface method. It must
                // list ItemLocationParameterDto exactly as the interface declares it.
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckTakenLocationForItemIds", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.ItemLocationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.ItemLocationResultDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CloseCleaningReconditionFolder(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto paramDto)
            {
                // Same two-slot layout as the other single-DTO calls: the token first, then the
                // parameter object.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseCleaningReconditionFolder", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto) });
                // The result is a Task<int>, so the deserialized response must convert to an int.
                // A cast to any other Task type would fail at runtime even though the delegate
                // call itself succeeded.
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreateDepositInvoice(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto depositInvoiceDto)
            {
                // The same DTO type appears as both argument and result. The object sent and the
                // DepositInvoiceDto returned are separate instances, because the result comes from
                // deserializing the response.
                var arguments = new object[] { tokenBearer, depositInvoiceDto };
                // One string and one DepositInvoiceDto, in that order, is the signature Refit must
                // find on the interface.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateDepositInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreateInventory(string tokenBearer, string atsCode, bool onlyLocation)
            {
                // onlyLocation is a bool, so it is boxed into the object array. Refit reads the
                // boxed value back when formatting the request.
                var arguments = new object[] { tokenBearer, atsCode, onlyLocation };
                // typeof(bool) must match the interface exactly. typeof(bool?) would describe a
                // different signature and the lookup would not find this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateInventory", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.Mandate.Contracts.Dto.Resume> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreateMandate(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.Mandate.Contracts.Dto.MandateLight> mandates, int? lngId)
            {
                // lngId is an int?. When it has no value, boxing puts a plain null in its slot;
                // otherwise the slot holds a boxed int. For example, lngId = 3 stores a boxed 3,
                // and lngId = null stores null.
                var arguments = new object[] { tokenBearer, mandates, lngId };
                // The type list says typeof(int?), not typeof(int), because the lookup compares
                // declared parameter types. A null argument value does not affect which method is
                // matched, since matching uses this array and not the runtime values.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateMandate", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Mandate.Contracts.Dto.MandateLight>), typeof(int?) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Mandate.Contracts.Dto.Resume>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<long> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreatePaymentWizard(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.CreatePaymentWizardParamDto paramDto)
            {
                // Two slots: the bearer string and the wizard parameter DTO.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePaymentWizard", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.CreatePaymentWizardParamDto) });
                // Task<long> is the declared result, so the response must deserialize into a
                // 64-bit integer for this task to complete successfully.
                return (global::System.Threading.Tasks.Task<long>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreatePurchaseOrderManageConsignment(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto)
            {
                // The purchase order DTO is passed as one object, and the reply is a list of
                // wrapper DTOs. The input and output types differ, and only the interface
                // signature ties them together.
                var arguments = new object[] { tokenBearer, purchaseOrderDto };
                // The name string and the Type array together must match the interface declaration
                // of CreatePurchaseOrderManageConsignment exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePurchaseOrderManageConsignment", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<int?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreateSharedPart(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto partToCreate)
            {
                // The part to create travels as a PartWrapDto reference in the second slot.
                var arguments = new object[] { tokenBearer, partToCreate };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSharedPart", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto) });
                // The cast is to Task<int?>, matching the interface's nullable result. Casting to
                // Task<int> would fail because the two task types are unrelated at runtime.
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.CreateSupplierOrderAndGetOrderPreparing(string tokenBearer, string atsCode, string userCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos)
            {
                // atsCode and userCode are both strings, so the Type array cannot tell them apart.
                // Only their positions in this array keep them in the right request slots.
                // Swapping them would still compile and still match the lookup, but would send
                // each value as the other.
                var arguments = new object[] { tokenBearer, atsCode, userCode, supplierOrderDtos };
                // Four entries in the same order as the four parameters. Three strings then a list
                // of SupplierOrderDto must line up with the interface declaration one for one.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateSupplierOrderAndGetOrderPreparing", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto>) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.DeleteBill(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is a long and is boxed into the third slot, after the token and
                // atsCode.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // typeof(long) must match the declared type. Passing typeof(int) would describe a
                // different signature even for small id values.
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteBill", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The interface returns a plain Task, so the caller only learns whether the call
                // completed or faulted. No value is read from the response.
                return (global::System.Threading.Tasks.Task)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.DeleteClient(string tokenBearer, int clientid, string AtsCode)
            {
                // Unlike most methods here, the int id comes before the string code. The array
                // follows this method's own parameter order, not the usual pattern of atsCode in
                // the second slot.
                var arguments = new object[] { tokenBearer, clientid, AtsCode };
                // The type order int then string mirrors DeleteClient's signature. Listing string
                // then int would not match it.
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteClient", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.DeletePrintSettingVisibilityKeyAts(string tokenBearer, string atsCode)
            {
                // Two string slots: the bearer token and atsCode.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeletePrintSettingVisibilityKeyAts", new global::System.Type[] { typeof(string), typeof(string) });
                // The bool result is whatever the response deserializes to. The method itself adds
                // no check or default.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.EditingInvoicesFromDeliveries(string tokenBearer, long[] deliveryIds, global::System.DateTime invoiceDate, string atsCode)
            {
                // deliveryIds is a long[] and goes in by reference. invoiceDate is a DateTime
                // struct and is boxed. Both are formatted by Refit when the request is built.
                var arguments = new object[] { tokenBearer, deliveryIds, invoiceDate, atsCode };
                // typeof(long[]) is an array type and must match the interface exactly. A
                // List<long> parameter on the interface would not be matched by this array.
                var func = requestBuilder.BuildRestResultFuncForMethod("EditingInvoicesFromDeliveries", new global::System.Type[] { typeof(string), typeof(long[]), typeof(global::System.DateTime), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.ExistSupplierOrderPartiallyReceived(string tokenBearer, string atsCode, int supplierId)
            {
                // supplierId is boxed into the last slot after the two strings.
                var arguments = new object[] { tokenBearer, atsCode, supplierId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ExistSupplierOrderPartiallyReceived", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                // The bool result is cast straight from the delegate's Task without further
                // handling.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FilterInventories(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto filter)
            {
                // The filter DTO goes in as one object in the second slot.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterInventories", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto) });
                // The result is a list of InventoryDto, the same item type CreateInventory returns
                // singly.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FilterInvoices(string tokenBearer, string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, global::Valtador.Server.Api.AfterSales.Common.Contracts.BillStateEnum? billState, global::Valtador.Server.Api.AfterSales.Common.Contracts.SearchWhen when, global::System.DateTime? startTime, global::System.DateTime? endTime)
            {
                // Eleven slots in parameter order. Slots 2 to 7 are all strings, so only their
                // positions keep searchClient, paymentNumber, interventionNumber and invoiceNumber
                // apart. billState, startTime and endTime are nullable, and each boxes to null
                // when unset. when is a non-nullable enum, so it always carries a value.
                var arguments = new object[] { tokenBearer, atsCode, userCode, searchClient, paymentNumber, interventionNumber, invoiceNumber, billState, when, startTime, endTime };
                // The Type array has eleven entries, matching the argument array one for one. For
                // example, entry 8 is BillStateEnum? and entry 9 is SearchWhen. Dropping the ?
                // from either nullable type would describe a signature the interface does not
                // declare.
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterInvoices", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.BillStateEnum?), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.SearchWhen), typeof(global::System.DateTime?), typeof(global::System.DateTime?) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FilterRefundDeposit(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter)
            {
                // The filter here is a BillingSearchFilterDto, the same two-slot shape as the
                // other filter calls.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterRefundDeposit", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto) });
                // The reply is a list of RefundDepositWrapDto cast from the delegate's result.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FilterSearchConsumers(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filter)
            {
                // The consumer filter DTO fills the second slot.
                var arguments = new object[] { tokenBearer, filter };
                // The name and one DTO parameter type identify the interface method. The DTO type
                // differs from FilterSearchInvoices, but the name alone already separates the two
                // calls.
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterSearchConsumers", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FilterSearchInvoices(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto invoiceSearchFilterDto)
            {
                // The invoice search filter goes in as a single DTO. FilterInvoices sends its
                // criteria as separate parameters instead.
                var arguments = new object[] { tokenBearer, invoiceSearchFilterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterSearchInvoices", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto) });
                // The result type is the same List<InvoiceWrapDto> that FilterInvoices and
                // EditingInvoicesFromDeliveries return.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.FindPDRItemsWithDiscount(string tokenBearer, int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode)
            {
                // Five slots. The int and the bool are boxed, and itemsOrigin goes in as an int[]
                // reference, which may be null.
                var arguments = new object[] { tokenBearer, manufacturerId, isRattachment, itemsOrigin, atsCode };
                // typeof(int[]) and the bool in third position must both match the interface
                // declaration for the lookup to succeed.
                var func = requestBuilder.BuildRestResultFuncForMethod("FindPDRItemsWithDiscount", new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(int[]), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAccountingExport(string tokenBearer, string atsCode)
            {
                // Two string slots: token and atsCode.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingExport", new global::System.Type[] { typeof(string), typeof(string) });
                // The result is a single ExportParameterDto, not a list.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAccountingExportHistory(string tokenBearer, string atsCode, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer AccountingTransfer)
            {
                // The third parameter's name starts with a capital letter but is boxed or passed
                // like any other argument. Only its position and declared type matter to the
                // lookup.
                var arguments = new object[] { tokenBearer, atsCode, AccountingTransfer };
                // The third type entry must be the AccountingTransfer type exactly as the
                // interface declares it.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingExportHistory", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAccountingTypeIdByItemIds(string tokenBearer, global::System.Collections.Generic.List<int> partIds, string atscode)
            {
                // partIds is a List<int> passed by reference. The code name here is spelled
                // atscode, and its position in the third slot is what counts.
                var arguments = new object[] { tokenBearer, partIds, atscode };
                // The types are string, List<int> and string. The two strings are separated only
                // by the List<int> between them.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingTypeIdByItemIds", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAdminPartsListViewData(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto parameters)
            {
                // The parameters DTO is passed whole in the second slot.
                var arguments = new object[] { tokenBearer, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdminPartsListViewData", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto) });
                // The cast targets a list of AdminPartViewWrapDto, matching the interface's return
                // type.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllAccountingBreakdowns(string tokenBearer, string astCode, string countryCode)
            {
                // The code name here is spelled astCode. It still fills the second slot, the same
                // place atsCode takes in most other methods.
                var arguments = new object[] { tokenBearer, astCode, countryCode };
                // Three strings, so the order of astCode and countryCode in the argument array is
                // the only thing separating them.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllAccountingBreakdowns", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllAccountingBreakdownsLocalized(string tokenBearer, string astCode, string countryCode, int lngId)
            {
                // Same as GetAllAccountingBreakdowns plus a non-nullable lngId. Here an unset
                // language cannot be sent as null, unlike CreateMandate's int?.
                var arguments = new object[] { tokenBearer, astCode, countryCode, lngId };
                // The name differs from the non-localized call, and so does the type list, which
                // gains a trailing typeof(int). Either difference alone would keep the two lookups
                // apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllAccountingBreakdownsLocalized", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllBrand(string tokenBearer, string atsCode)
            {
                // The same (string, string) shape as the other GetAll calls below.
                var arguments = new object[] { tokenBearer, atsCode };
                // GetAllBrand, GetAllConsumer, GetAllFamilyKind, GetAllManufacturer and
                // GetAllManufacturerClient all pass identical Type arrays, so the name string
                // alone picks the endpoint. If this string read GetAllConsumer, the delegate would
                // return a Task<List<ConsumerDto>>, and the cast below would throw
                // InvalidCastException.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllBrand", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllConsumer(string tokenBearer, string atsCode)
            {
                // Two string slots, as in the other GetAll calls.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllConsumer", new global::System.Type[] { typeof(string), typeof(string) });
                // The result is a List<ConsumerDto>, the same item type FilterSearchConsumers
                // returns.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllFamilyKind(string tokenBearer, string atsCode)
            {
                // Token then atsCode, boxed in declared order.
                var arguments = new object[] { tokenBearer, atsCode };
                // With a Type array identical to its neighbours, only the literal GetAllFamilyKind
                // ties this call to its own interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllFamilyKind", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllManufacturer(string tokenBearer, string atsCode)
            {
                // Token then atsCode.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturer", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast must name ManufacturerDto. The next method differs by return type,
                // ManufacturerClientDto, as well as by name.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllManufacturerClient(string tokenBearer, string atsCode)
            {
                // Same two-string layout as GetAllManufacturer.
                var arguments = new object[] { tokenBearer, atsCode };
                // This name shares the GetAllManufacturer prefix, but the lookup compares whole
                // names, so the two calls do not collide.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturerClient", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast to Task<List<ManufacturerClientDto>> is the last point where a wrong
                // return type would surface.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
