/*
 * Implements the after-sales orchestrator client interface by handing each call to Refit's request
 * builder, which builds an HTTP request from the interface method's declared metadata and sends it
 * through the class's Client. Each method follows the same three steps: it packs its parameters
 * into an object array in signature order, looks up a request function for the matching interface
 * method by name and parameter types, then calls that function and casts the result to its
 * declared task type. The methods use only the requestBuilder and Client members of the partial
 * class and keep no state of their own, so they can be called in any order. Compiler warnings are
 * turned off for the whole file and turned back on after the namespace closes.
 */
#pragma warning disable
using Refit;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;
namespace Refit.Implementation {
    static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts 
    {
        
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator
            : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            ///<inheritdoc />
            public Task<List<SaleWrapDto>> SearchSalesByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                // Values are boxed into the array in signature order, and the request builder
                // binds them to the interface method's parameters by position. If this array is
                // reordered without reordering the Type array and the interface declaration,
                // values end up in the wrong request slots.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                // The name together with the Type array picks out one interface method, even when
                // several methods share a name. The trailing null means there are no generic type
                // arguments, since none of these methods is generic. Lookup uses the declared
                // types, not the runtime values, so a null argument still resolves.
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchSalesByClient", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                // The delegate uses this.Client and the packed arguments to produce an object
                // whose runtime type is the task. The cast must match the interface's return type,
                // or it throws InvalidCastException here, before the caller has anything to await.
                return (Task<List<SaleWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<SaleWrapDto>> SearchSalesByNumber(string tokenBearer, string atsCode, string number)
            {
                // The search term in the third slot is number here, so it binds to the third
                // parameter of the interface method with this exact name.
                var arguments = new object[] { tokenBearer, atsCode, number };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchSalesByNumber", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                return (Task<List<SaleWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByCliendIds(string tokenBearer, string atsCode, int cliendId)
            {
                // cliendId is an int, boxed when it is stored in the object array. The Type array
                // therefore says typeof(int) so that it describes the declared signature.
                var arguments = new object[] { tokenBearer, atsCode, cliendId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchSupplierOrdersByCliendIds", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (Task<List<SupplierOrderWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                // The parameter list is the same shape as the neighbouring supplier-order
                // searches. Only the name string separates them for the request builder, so it
                // must equal the interface member's name character for character.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchSupplierOrdersByClient", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                return (Task<List<SupplierOrderWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByNumber(string tokenBearer, string atsCode, string number)
            {
                var arguments = new object[] { tokenBearer, atsCode, number };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchSupplierOrdersByNumber", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                // Refit deserializes the response body into the list type named in the cast once
                // the task completes.
                return (Task<List<SupplierOrderWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<TicketWrapDto>> SearchTicketsByBillBookNumber(string tokenBearer, string atsCode, string billBookNumber)
            {
                var arguments = new object[] { tokenBearer, atsCode, billBookNumber };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchTicketsByBillBookNumber", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                // The method neither awaits nor inspects the task it returns. Any failure of the
                // request or of deserialization reaches the caller only when the caller awaits it.
                return (Task<List<TicketWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<TicketWrapDto>> SearchTicketsByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchTicketsByClient", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                return (Task<List<TicketWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<TicketWrapDto>> SearchTicketsByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // This method takes the client as an int where SearchTicketsByClient takes a
                // string. They are separate interface methods with separate names, so each
                // resolves to its own request function.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchTicketsByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (Task<List<TicketWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<TicketWrapDto>> SearchTicketsByNumber(string tokenBearer, string atsCode, string number)
            {
                var arguments = new object[] { tokenBearer, atsCode, number };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchTicketsByNumber", new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null );
                return (Task<List<TicketWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ProductDto>> SearchUseCaseViaBarcode(string tokenBearer, SearchUseCaseParamDto searchUseCaseParamDto)
            {
                // The array has two elements: the token and the whole SearchUseCaseParamDto. How
                // that object is written into the request depends on the attributes declared on
                // the interface method.
                var arguments = new object[] { tokenBearer, searchUseCaseParamDto };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchUseCaseViaBarcode", new global::System.Type[] { typeof(string), typeof(SearchUseCaseParamDto) }, null );
                return (Task<List<ProductDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<PartWrapDto>> SearchViaBarcode(string tokenBearer, string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart)
            {
                // This method takes six arguments, including a bool? that may be null. Boxing a
                // null bool? stores a null element, and boxing true or false stores a plain bool,
                // so the nullable wrapper is lost at runtime.
                var arguments = new object[] { tokenBearer, itemId, atsCode, userCode, currencyCode, isSpecialPart };
                // Because the wrapper is lost, this Type array is the only place bool? survives,
                // and the lookup needs it to match the interface parameter. With isSpecialPart
                // null, arguments[5] is null while position 5 here still says bool?.
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SearchViaBarcode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?) }, null );
                return (Task<List<PartWrapDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ItemCategoryDto>> SelectItemCategories(string tokenBearer, string atsCode, int lngId)
            {
                // SelectItemCategories and SelectItemCategoryLight have identical parameter lists.
                // Only the name string tells the builder which interface method, and so which
                // request, to use.
                var arguments = new object[] { tokenBearer, atsCode, lngId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SelectItemCategories", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (Task<List<ItemCategoryDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ItemCategoryDto>> SelectItemCategoryLight(string tokenBearer, string atsCode, int lngId)
            {
                var arguments = new object[] { tokenBearer, atsCode, lngId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SelectItemCategoryLight", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (Task<List<ItemCategoryDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ItemCategoryDto>> SelectItemInfoSuppCategories(string tokenBearer, int itemId, string atsCode, int lngId)
            {
                // The int item id comes second, before atsCode, unlike most methods here. The
                // arguments array and the Type array both follow this order and must stay aligned
                // with the interface.
                var arguments = new object[] { tokenBearer, itemId, atsCode, lngId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SelectItemInfoSuppCategories", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) }, null );
                return (Task<List<ItemCategoryDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<FailureSendEmail> SendApiNotificationMailParametersDto(string tokenBearer, SendNotificationParameterDto param)
            {
                // The task carries a single FailureSendEmail, deserialized from the response,
                // rather than a list.
                var arguments = new object[] { tokenBearer, param };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SendApiNotificationMailParametersDto", new global::System.Type[] { typeof(string), typeof(SendNotificationParameterDto) }, null );
                return (Task<FailureSendEmail>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task SetDepositNotPaidBack(string tokenBearer, Int64 paymentLineId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, paymentLineId, atsCode };
                // Int64 and long are the same type, so typeof(Int64) here matches the parameter,
                // and paymentLineId boxes as a long.
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SetDepositNotPaidBack", new global::System.Type[] { typeof(string), typeof(Int64), typeof(string) }, null );
                // This is a non-generic Task, so the caller learns only whether the request
                // completed or failed. The cast still requires the delegate to return a Task.
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task SetFinancialYearDate(string tokenBearer, FinancialYearDateDto financialYearDate)
            {
                // FinancialYearDateDto is the second argument. A null value becomes a null element
                // and does not affect method lookup, which relies on the Type array alone.
                var arguments = new object[] { tokenBearer, financialYearDate };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SetFinancialYearDate", new global::System.Type[] { typeof(string), typeof(FinancialYearDateDto) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task SetInterventionDepositNotPaidBack(string tokenBearer, Int32 interventionId, string atsCode)
            {
                // interventionId is declared Int32 while the Type array writes typeof(int). These
                // name the same type, so the lookup matches the interface signature.
                var arguments = new object[] { tokenBearer, interventionId, atsCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SetInterventionDepositNotPaidBack", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task SetLastCommentReadByUserCode(string tokenBearer, Int32 idComment, string userCode, Int64 billingId)
            {
                // idComment boxes as an int and billingId as a long. The Type array lists int and
                // long in the same positions, and swapping either would describe a signature the
                // interface does not declare.
                var arguments = new object[] { tokenBearer, idComment, userCode, billingId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SetLastCommentReadByUserCode", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(long) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> SimpleUpdatePart(string tokenBearer, string atsCode, Int32 itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice)
            {
                // This method passes seven arguments, three of them decimal prices. Because all
                // three prices share a type, the Type array cannot reveal a swap between buyPrice,
                // salePrice and webSalePrice; only the order on this line keeps them in their
                // correct slots.
                var arguments = new object[] { tokenBearer, atsCode, itemId, categoryIds, buyPrice, salePrice, webSalePrice };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SimpleUpdatePart", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(decimal), typeof(decimal), typeof(decimal) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> SimpleUpdateReferentialItems(string tokenBearer, string atsCode, List<ItemSummaryDto> items)
            {
                // The list is stored as one element and is not spread into the array, so even an
                // empty list occupies the third slot. The Type array names the closed generic type
                // to match the interface parameter.
                var arguments = new object[] { tokenBearer, atsCode, items };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("SimpleUpdateReferentialItems", new global::System.Type[] { typeof(string), typeof(string), typeof(List<ItemSummaryDto>) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task ToCancelInventory(string tokenBearer, string atsCode, Int32 inventoryId)
            {
                // This returns a plain Task, so completion or failure is the only signal the
                // caller receives.
                var arguments = new object[] { tokenBearer, atsCode, inventoryId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("ToCancelInventory", new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<PrintingInventoryDto> ToPrintCountingList(string tokenBearer, PrintingCoutingListParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("ToPrintCountingList", new global::System.Type[] { typeof(string), typeof(PrintingCoutingListParamDto) }, null );
                // ToPrintCountingList and ToPrintInventory return the same PrintingInventoryDto
                // but take different parameter DTO types. Each therefore has its own name and Type
                // array.
                return (Task<PrintingInventoryDto>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<PrintingInventoryDto> ToPrintInventory(string tokenBearer, PrintingInventoryParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("ToPrintInventory", new global::System.Type[] { typeof(string), typeof(PrintingInventoryParamDto) }, null );
                return (Task<PrintingInventoryDto>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<TransfertOrderDto> TransferOrder(string tokenBearer, string atsCode, Int32 supplierId, Int32 supplierOrderId)
            {
                // supplierId and supplierOrderId are adjacent ints. Swapping them would still fit
                // the Type array, so the order on this line is what keeps each value in its slot.
                var arguments = new object[] { tokenBearer, atsCode, supplierId, supplierOrderId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("TransferOrder", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null );
                return (Task<TransfertOrderDto>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateAllProfessionalPrice(string tokenBearer, int supplierId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateAllProfessionalPrice", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> UpdateBillState(string tokenBearer, Int64[] billingId, BillStateEnum billState, string atsCode)
            {
                // The long array is stored as a single element, not expanded. For billingId = {10,
                // 11}, the arguments array is {token, {10, 11}, billState, atsCode}, which is four
                // entries.
                var arguments = new object[] { tokenBearer, billingId, billState, atsCode };
                // billState boxes as its BillStateEnum type, and typeof(BillStateEnum) ties the
                // lookup to that exact parameter type.
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateBillState", new global::System.Type[] { typeof(string), typeof(long[]), typeof(BillStateEnum), typeof(string) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateCoefAllPriceInternet(string tokenBearer, string atsCode)
            {
                // This is the shortest signature in the class: only the token and atsCode, giving
                // a two-element array and a two-entry Type array.
                var arguments = new object[] { tokenBearer, atsCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateCoefAllPriceInternet", new global::System.Type[] { typeof(string), typeof(string) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateCollaborativeInventoryId(string tokenBearer, string atsCode, Int32 inventoryId, string collaborativeInventoryId)
            {
                var arguments = new object[] { tokenBearer, atsCode, inventoryId, collaborativeInventoryId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateCollaborativeInventoryId", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateCurrencyCodeInWaittingSupplierOrder(string tokenBearer, Int32 supplierId, string atsCode, string currencyCode)
            {
                // supplierId comes before atsCode and currencyCode is last. Both arrays follow
                // this method's own declared order rather than a pattern shared with other
                // methods.
                var arguments = new object[] { tokenBearer, supplierId, atsCode, currencyCode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateCurrencyCodeInWaittingSupplierOrder", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> UpdateEntryIntoStock(string tokenBearer, EntryIntoStockDto entryIntoStockDto)
            {
                // The bool is deserialized from the response, so the cast is to Task<bool>, not to
                // Task.
                var arguments = new object[] { tokenBearer, entryIntoStockDto };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateEntryIntoStock", new global::System.Type[] { typeof(string), typeof(EntryIntoStockDto) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ItemCategoryDto>> UpdateItemCategories(string tokenBearer, string atsCode, int lngId, List<ItemCategoryDto> itemCategoryDtos)
            {
                // The category list goes in as one element. The list that comes back is
                // deserialized from the response; it is a different object from the list that was
                // passed in.
                var arguments = new object[] { tokenBearer, atsCode, lngId, itemCategoryDtos };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateItemCategories", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(List<ItemCategoryDto>) }, null );
                return (Task<List<ItemCategoryDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> UpdateItemCategoryInfoSupp(string tokenBearer, Int32 itemId, string atsCode, string categoriesIds)
            {
                var arguments = new object[] { tokenBearer, itemId, atsCode, categoriesIds };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateItemCategoryInfoSupp", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<List<ItemInfoSuppImgDto>> UpdateItemInfoSuppImg(string tokenBearer, Int32 itemId, string atsCode, List<ItemInfoSuppImgDto> infoSuppImgDtos)
            {
                // The image DTO list is passed after itemId and atsCode, and a list of the same
                // DTO type is deserialized from the response.
                var arguments = new object[] { tokenBearer, itemId, atsCode, infoSuppImgDtos };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateItemInfoSuppImg", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(List<ItemInfoSuppImgDto>) }, null );
                return (Task<List<ItemInfoSuppImgDto>>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> UpdatePaymentLine(string tokenBearer, string atsCode, List<PaymentLineSummaryDto> paymentLineSummaries, PaymentLineUpdateMode updateMode)
            {
                // updateMode is boxed last, and PaymentLineUpdateMode holds the matching last
                // position in the Type array.
                var arguments = new object[] { tokenBearer, atsCode, paymentLineSummaries, updateMode };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdatePaymentLine", new global::System.Type[] { typeof(string), typeof(string), typeof(List<PaymentLineSummaryDto>), typeof(PaymentLineUpdateMode) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<bool> UpdatePaymentModeInPaymentLine(string tokenBearer, string atsCode, string userCode, Int64 PaymentLineId, int NewPaymentModeId)
            {
                // PaymentLineId and NewPaymentModeId are declared Int64 and int, matching
                // typeof(long) and typeof(int) in the same positions.
                var arguments = new object[] { tokenBearer, atsCode, userCode, PaymentLineId, NewPaymentModeId };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdatePaymentModeInPaymentLine", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(long), typeof(int) }, null );
                return (Task<bool>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task<int> UpdatePrintLabelemplate(string tokenBearer, Int32 printTemplateId, string templateCsHtml)
            {
                // Lookup is by name, so this string must equal the interface member's name
                // character for character. templateCsHtml is passed as an ordinary string
                // argument.
                var arguments = new object[] { tokenBearer, printTemplateId, templateCsHtml };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdatePrintLabelemplate", new global::System.Type[] { typeof(string), typeof(int), typeof(string) }, null );
                // The response is deserialized into an int, and the cast is to Task<int>.
                return (Task<int>)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateQAssignInterventionOrderAssignPart(string tokenBearer, UpdateQAssignInterventionOrderAssignPartRequestDto request)
            {
                // The three UpdateQAssign methods differ only in name and request DTO type. Each
                // Type array names its own DTO, so each resolves to a separate interface method.
                var arguments = new object[] { tokenBearer, request };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignInterventionOrderAssignPart", new global::System.Type[] { typeof(string), typeof(UpdateQAssignInterventionOrderAssignPartRequestDto) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateQAssignPurchaseOrderAssignPart(string tokenBearer, UpdateQAssignPurchaseOrderAssignPartRequestDto request)
            {
                var arguments = new object[] { tokenBearer, request };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignPurchaseOrderAssignPart", new global::System.Type[] { typeof(string), typeof(UpdateQAssignPurchaseOrderAssignPartRequestDto) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateQAssignReconditionOrderAssignPart(string tokenBearer, UpdateQAssignReconditionOrderAssignPartRequestDto request)
            {
                var arguments = new object[] { tokenBearer, request };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateQAssignReconditionOrderAssignPart", new global::System.Type[] { typeof(string), typeof(UpdateQAssignReconditionOrderAssignPartRequestDto) }, null );
                return (Task)__builder(this.Client, arguments);
            }

            ///<inheritdoc />
            public Task UpdateReconditionParts(string tokenBearer, ReconditionPartDto reconditionPart)
            {
                // This method follows the same pattern, with a ReconditionPartDto as the only
                // payload besides the token.
                var arguments = new object[] { tokenBearer, reconditionPart };
                var __builder = this.requestBuilder.BuildRestResultFuncForMethod("UpdateReconditionParts", new global::System.Type[] { typeof(string), typeof(ReconditionPartDto) }, null );
                // The method returns a plain Task, so the caller sees completion or failure but no
                // value.
                return (Task)__builder(this.Client, arguments);
            }
        }
    }
}
#pragma warning restore
