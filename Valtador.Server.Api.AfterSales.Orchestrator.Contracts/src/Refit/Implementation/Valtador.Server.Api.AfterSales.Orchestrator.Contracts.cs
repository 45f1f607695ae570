/*
 * Implements the after-sales orchestrator client interface by turning each interface call into a
 * request through Refit's IRequestBuilder and the HttpClient held by the instance. Every method
 * follows the same path: it boxes its parameters into an object array in declaration order, asks
 * the builder for a function keyed by the method name and its exact parameter types, runs that
 * function against Client, and casts the returned object to the method's task type. The only state
 * shared across calls is the client and the builder given to the constructor, and neither is
 * reassigned afterwards. No method awaits, catches or inspects anything, so errors from the
 * builder lookup, the request function or the cast reach the caller unchanged.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using Valtador.Server.Intervention.Contracts;

namespace Refit.Implementation
{
    using System;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Refit;

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.AfterSales.Orchestrator.ContractsRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts
    {
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.AfterSales.Orchestrator.ContractsRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
    {
        /// <summary>
        /// Turns an interface method, identified by name and parameter types, into a function that
        /// performs the request. Each method in this class depends on it, and the constructor
        /// stores it without a null check, so a null builder fails only at the first method call.
        /// </summary>
        private readonly IRequestBuilder requestBuilder;

        /// <summary>
        /// Both dependencies are kept for the instance's lifetime; nothing here disposes the
        /// client, so its lifetime stays with whoever created it.
        /// </summary>
        public ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator(HttpClient client, IRequestBuilder requestBuilder)
        {
            // The get-only property can be set only during construction, so every call on this
            // instance goes through the same client.
            Client = client;
            this.requestBuilder = requestBuilder;
        }



        /// <summary>
        /// Passed as the first argument to each request function; base address, default headers and
        /// handlers come from however this client was configured, since nothing here sets them.
        /// </summary>
        public HttpClient Client { get; }

    /// <inheritdoc />
    public Task<bool> AcceptEstimate(string tokenBearer, string userCode, string atsCode, long billingId)
        {
            // The request function reads arguments by position, so this array must list the
            // parameters exactly as declared; a billingId of 42 is boxed here as a long, not an
            // int.
            var arguments = new object[] { tokenBearer, userCode, atsCode, billingId };
            // The Type array, not the runtime values, identifies the interface method, so it must
            // match the parameter list one for one; a mismatch would make the builder look up a
            // different or nonexistent signature.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(AcceptEstimate), new Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
            // The function returns object; the direct cast throws InvalidCastException unless it
            // is a Task<bool>, and the request's outcome arrives through that task.
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<AccountingExportDto> AccountingExport(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer transfer, string atsCode, string countryCode, int lngId, DateTime start, DateTime end)
        {
            // start and end are DateTime structs, so the array holds boxed copies; its seven
            // entries must line up with the seven types on the next line.
            var arguments = new object[] { tokenBearer, transfer, atsCode, countryCode, lngId, start, end };
            // AccountingTransfer is spelled with its full namespace so the type list names the
            // Billing contract's type rather than relying on the using directives above.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(AccountingExport), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer), typeof(string), typeof(string), typeof(int), typeof(DateTime), typeof(DateTime) });
            return (Task<AccountingExportDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task AddUpdateDeleteResellerAccountNumber(string tokenBearer, List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode)
        {
            // ResellerId and AtsCode keep their declared spelling; the builder receives only
            // positions and types from this method, never parameter names.
            var arguments = new object[] { tokenBearer, listResellerAccountDto, ResellerId, AtsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(AddUpdateDeleteResellerAccountNumber), new Type[] { typeof(string), typeof(List<ResellerAccountNumberDto>), typeof(int), typeof(string) });
            // Cast to the non-generic Task: the caller learns only whether the request completed
            // or failed, with no value.
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<AllocationResponseDto> AllocatePayment(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentRequestDto paymentRequest)
        {
            var arguments = new object[] { tokenBearer, paymentRequest };
            // The key here is AllocatePayment with (string, PaymentRequestDto); a method of the
            // same name with other parameter types would map to a different function.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(AllocatePayment), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentRequestDto) });
            return (Task<AllocationResponseDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> ApproveEstimate(string tokenBearer, string atsCode, long billingId, int interventionId, int clientId)
        {
            // interventionId and clientId are both int, so swapping them would still match the
            // type list; only their position in this array keeps them apart.
            var arguments = new object[] { tokenBearer, atsCode, billingId, interventionId, clientId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(ApproveEstimate), new Type[] { typeof(string), typeof(string), typeof(long), typeof(int), typeof(int) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> CancelEstimate(string tokenBearer, string atsCode, long billingId, int interventionId, bool deleteCrossedLines)
        {
            // deleteCrossedLines sits last and must line up with the final typeof(bool) in the
            // type list.
            var arguments = new object[] { tokenBearer, atsCode, billingId, interventionId, deleteCrossedLines };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelEstimate), new Type[] { typeof(string), typeof(string), typeof(long), typeof(int), typeof(bool) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task CancelInvoiceDraft(string tokenBearer, long billingId, string atsCode)
        {
            // billingId comes before atsCode here, the reverse of DeleteBill, so each method's
            // array follows its own signature rather than a shared layout.
            var arguments = new object[] { tokenBearer, billingId, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelInvoiceDraft), new Type[] { typeof(string), typeof(long), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> CancelledPaymentMode(string tokenBearer, string atsCode, string userCode, long PaymentLineId)
        {
            // userCode follows atsCode here, while AcceptEstimate takes them the other way round;
            // since both are strings, the type list cannot catch a swap.
            var arguments = new object[] { tokenBearer, atsCode, userCode, PaymentLineId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelledPaymentMode), new Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task CancelLinesSupplierOrderFromIntervention(string tokenBearer, int interventionId, string atsCode)
        {
            var arguments = new object[] { tokenBearer, interventionId, atsCode };
            // interventionId is an int, while the two purchase-order variants below take a long
            // id, so their keys differ in types as well as names.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelLinesSupplierOrderFromIntervention), new Type[] { typeof(string), typeof(int), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task CancelLinesSupplierOrderFromPurchaseOrder(string tokenBearer, long purchaseOrderId, string atsCode)
        {
            var arguments = new object[] { tokenBearer, purchaseOrderId, atsCode };
            // nameof ties the key to this method's exact name; it differs by one letter from
            // CancelLineSupplierOrderFromPurchaseOrder below, and the two also differ in their
            // parameter lists.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelLinesSupplierOrderFromPurchaseOrder), new Type[] { typeof(string), typeof(long), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task CancelLineSupplierOrderFromPurchaseOrder(string tokenBearer, long purchaseOrderId, int ItemId, int QteToCancel, string atsCode)
        {
            var arguments = new object[] { tokenBearer, purchaseOrderId, ItemId, QteToCancel, atsCode };
            // ItemId and QteToCancel are adjacent ints; an item 7 with a quantity of 2 must appear
            // in that order, because the types alone cannot tell them apart.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelLineSupplierOrderFromPurchaseOrder), new Type[] { typeof(string), typeof(long), typeof(int), typeof(int), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task CancelRecondition(string tokenBearer, int reconditionId, string usercode, string aTSCode)
        {
            var arguments = new object[] { tokenBearer, reconditionId, usercode, aTSCode };
            // The key is (string, int, string, string), so reconditionId must land at index 1,
            // between the token and the two code strings.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CancelRecondition), new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<CashDeskCheckDto> CashDeskCheckState(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            // CashDeskCheckState and CashDeskClose share the parameter types (string, string);
            // only the name passed with nameof separates their functions.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskCheckState), new Type[] { typeof(string), typeof(string) });
            return (Task<CashDeskCheckDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> CashDeskClose(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskClose), new Type[] { typeof(string), typeof(string) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> CashDeskOpen(string tokenBearer, string atsCode, decimal amount)
        {
            // amount is boxed as decimal, so the type list names typeof(decimal); a literal 100 at
            // the call site already arrives here as a decimal.
            var arguments = new object[] { tokenBearer, atsCode, amount };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskOpen), new Type[] { typeof(string), typeof(string), typeof(decimal) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<CashDeskPrintsDto> CashDeskPreview(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
        {
            var arguments = new object[] { tokenBearer, optionDto };
            // CashDeskPreview, CashDeskPrintByIds and CashDeskPrints take identical parameters and
            // return the same type, so the name is the only part of the key that tells their
            // requests apart.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskPreview), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
            return (Task<CashDeskPrintsDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<CashDeskPrintsDto> CashDeskPrintByIds(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
        {
            var arguments = new object[] { tokenBearer, optionDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskPrintByIds), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
            return (Task<CashDeskPrintsDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<CashDeskPrintsDto> CashDeskPrints(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto)
        {
            var arguments = new object[] { tokenBearer, optionDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CashDeskPrints), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto) });
            return (Task<CashDeskPrintsDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task ChangeOfAttachmentItem(string tokenBearer, int itemId, int itemOriginId, string atsCode)
        {
            // itemId and itemOriginId are both int, so their order here is what keeps the current
            // and origin items distinct.
            var arguments = new object[] { tokenBearer, itemId, itemOriginId, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(ChangeOfAttachmentItem), new Type[] { typeof(string), typeof(int), typeof(int), typeof(string) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<string> CheckAlphaCode(string tokenBearer, string astCode, string alphaCode, long noClientId)
        {
            var arguments = new object[] { tokenBearer, astCode, alphaCode, noClientId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CheckAlphaCode), new Type[] { typeof(string), typeof(string), typeof(string), typeof(long) });
            // The cast checks only that the function produced a Task<string>; the string itself
            // comes from the request when that task completes.
            return (Task<string>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<BLSupplierDto>> CheckBLNumberExist(string tokenBearer, string atsCode, string blNumber)
        {
            var arguments = new object[] { tokenBearer, atsCode, blNumber };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CheckBLNumberExist), new Type[] { typeof(string), typeof(string), typeof(string) });
            return (Task<List<BLSupplierDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<Dictionary<int, bool?>> CheckItemIsInAccountingType(string tokenBearer, List<int> itemIds, int accountingTypeId)
        {
            var arguments = new object[] { tokenBearer, itemIds, accountingTypeId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CheckItemIsInAccountingType), new Type[] { typeof(string), typeof(List<int>), typeof(int) });
            // The cast must name the exact Dictionary<int, bool?> type; a task of any other
            // dictionary shape would make it throw.
            return (Task<Dictionary<int, bool?>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<ItemLocationResultDto>> CheckTakenLocationForItemIds(string tokenBearer, ItemLocationParameterDto itemLocationParameterDto)
        {
            var arguments = new object[] { tokenBearer, itemLocationParameterDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CheckTakenLocationForItemIds), new Type[] { typeof(string), typeof(ItemLocationParameterDto) });
            return (Task<List<ItemLocationResultDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<int> CloseCleaningReconditionFolder(string tokenBearer, Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto paramDto)
        {
            var arguments = new object[] { tokenBearer, paramDto };
            // paramDto is the only payload besides the token; how it is sent is decided by the
            // builder from the interface declaration, not here.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CloseCleaningReconditionFolder), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto) });
            return (Task<int>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto> CreateDepositInvoice(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto depositInvoiceDto)
        {
            var arguments = new object[] { tokenBearer, depositInvoiceDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreateDepositInvoice), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto) });
            // The DTO is fully qualified in both the type list and the return cast so both name
            // the Billing contract's DepositInvoiceDto.
            return (Task<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto> CreateInventory(string tokenBearer, string atsCode, bool onlyLocation)
        {
            var arguments = new object[] { tokenBearer, atsCode, onlyLocation };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreateInventory), new Type[] { typeof(string), typeof(string), typeof(bool) });
            return (Task<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<Resume> CreateMandate(string tokenBearer, List<MandateLight> mandates, int? lngId)
        {
            // lngId is int?; when it has no value its slot holds null, which is why the type list
            // must state typeof(int?) rather than rely on the value.
            var arguments = new object[] { tokenBearer, mandates, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreateMandate), new Type[] { typeof(string), typeof(List<MandateLight>), typeof(int?) });
            return (Task<Resume>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<long> CreatePaymentWizard(string tokenBearer, Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.CreatePaymentWizardParamDto paramDto)
        {
            var arguments = new object[] { tokenBearer, paramDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreatePaymentWizard), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.CreatePaymentWizardParamDto) });
            return (Task<long>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<PurchaseOrderWrapDto>> CreatePurchaseOrderManageConsignment(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto)
        {
            var arguments = new object[] { tokenBearer, purchaseOrderDto };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreatePurchaseOrderManageConsignment), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto) });
            // The returned list type is fixed by this cast; the request function must produce
            // exactly Task<List<PurchaseOrderWrapDto>>.
            return (Task<List<PurchaseOrderWrapDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<int?> CreateSharedPart(string tokenBearer, Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto partToCreate)
        {
            var arguments = new object[] { tokenBearer, partToCreate };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreateSharedPart), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto) });
            // The cast targets Task<int?>, so the result may be null; a Task<int> would not pass
            // this cast.
            return (Task<int?>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<OrderPreparingDto> CreateSupplierOrderAndGetOrderPreparing(string tokenBearer, string atsCode, string userCode, List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos)
        {
            var arguments = new object[] { tokenBearer, atsCode, userCode, supplierOrderDtos };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(CreateSupplierOrderAndGetOrderPreparing), new Type[] { typeof(string), typeof(string), typeof(string), typeof(List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto>) });
            return (Task<OrderPreparingDto>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task DeleteBill(string tokenBearer, string atsCode, long billingId)
        {
            var arguments = new object[] { tokenBearer, atsCode, billingId };
            // Same three types as CancelInvoiceDraft but in the order (string, string, long),
            // following DeleteBill's own declaration.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(DeleteBill), new Type[] { typeof(string), typeof(string), typeof(long) });
            return (Task)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> DeleteClient(string tokenBearer, int clientid, string AtsCode)
        {
            var arguments = new object[] { tokenBearer, clientid, AtsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(DeleteClient), new Type[] { typeof(string), typeof(int), typeof(string) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> DeletePrintSettingVisibilityKeyAts(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(DeletePrintSettingVisibilityKeyAts), new Type[] { typeof(string), typeof(string) });
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<InvoiceWrapDto>> EditingInvoicesFromDeliveries(string tokenBearer, long[] deliveryIds, DateTime invoiceDate, string atsCode)
        {
            var arguments = new object[] { tokenBearer, deliveryIds, invoiceDate, atsCode };
            // deliveryIds goes in as one array object in a single slot, not spread out; for ids
            // {10, 11} this array still holds four entries, the second being that long[].
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(EditingInvoicesFromDeliveries), new Type[] { typeof(string), typeof(long[]), typeof(DateTime), typeof(string) });
            return (Task<List<InvoiceWrapDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<bool> ExistSupplierOrderPartiallyReceived(string tokenBearer, string atsCode, int supplierId)
        {
            var arguments = new object[] { tokenBearer, atsCode, supplierId };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(ExistSupplierOrderPartiallyReceived), new Type[] { typeof(string), typeof(string), typeof(int) });
            // supplierId, an int, sits last; the yes-or-no answer arrives only through the
            // Task<bool>.
            return (Task<bool>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>> FilterInventories(string tokenBearer, Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(FilterInventories), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto) });
            return (Task<List<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<InvoiceWrapDto>> FilterInvoices(string tokenBearer, string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, BillStateEnum? billState, SearchWhen when, DateTime? startTime, DateTime? endTime)
        {
            // Eleven entries; billState, startTime and endTime may be null, leaving null at
            // indexes 7, 9 and 10, so the explicit type list is what keeps the lookup exact.
            var arguments = new object[] { tokenBearer, atsCode, userCode, searchClient, paymentNumber, interventionNumber, invoiceNumber, billState, when, startTime, endTime };
            // The enums are named with global:: and full namespaces so the key uses the Common
            // contracts' BillStateEnum and SearchWhen; the seven leading strings can only be told
            // apart by position.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(FilterInvoices), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.BillStateEnum?), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.SearchWhen), typeof(DateTime?), typeof(DateTime?) });
            return (Task<List<InvoiceWrapDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<RefundDepositWrapDto>> FilterRefundDeposit(string tokenBearer, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            // BillingSearchFilterDto is fully qualified so the type list names the Billing
            // contract's filter type.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(FilterRefundDeposit), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto) });
            return (Task<List<RefundDepositWrapDto>>)func(Client, arguments);
        }

    /// <inheritdoc />
    public Task<List<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> FilterSearchConsumers(string tokenBearer, Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filter)
        {
            var arguments = new object[] { tokenBearer, filter };
            // A change to this method's interface signature needs the arguments array, this type
            // list and the cast below updated together, as in every other method here.
            var func = requestBuilder.BuildRestResultFuncForMethod(nameof(FilterSearchConsumers), new Type[] { typeof(string), typeof(Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto) });
            return (Task<List<Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
        }
    }
    }
}
