/*
 * Implements a group of save and search calls on a generated Refit client for the orchestrator
 * interface. Every method follows the same three steps. It packs its parameters, in declared
 * order, into an object array. It asks the shared requestBuilder for a delegate matching the
 * interface method by name and exact parameter types. It then calls that delegate with the shared
 * Client and casts the returned object to the declared Task type. No method awaits, validates or
 * transforms anything. Request building, sending and response reading all happen inside the
 * delegate and surface only through the returned task.
 */
namespace Refit.Implementation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
    using global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
    using global::Valtador.Server.Api.AfterSales.Orchestrator.ContractsRefitInternalGenerated;

    internal static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>> SaveManufacturers(string tokenBearer, List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> manufacturer, string atsCode)
            {
                // The delegate binds arguments by position, so this array must follow the
                // parameter order of SaveManufacturers on the interface. Putting atsCode before
                // manufacturer would send the list where the code string is expected.
                var arguments = new object[] { tokenBearer, manufacturer, atsCode };
                // The Type array picks the interface method by its exact parameter types as well
                // as its name. A parameter type changed on the interface must be changed here too,
                // or this lookup no longer matches.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveManufacturers", new Type[] { typeof(string), typeof(List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>), typeof(string) });
                // The delegate returns object, so this cast restores the declared Task of List of
                // ManufacturerDto. If the delegate produced a differently typed task, the cast
                // would throw InvalidCastException synchronously, before any await.
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartWrapDto>> SaveParts(string tokenBearer, List<PartWrapDto> partDtos)
            {
                // The array has two entries, tokenBearer then partDtos, matching the two-entry
                // Type array below. A null partDtos still takes its slot, so the positions stay
                // aligned.
                var arguments = new object[] { tokenBearer, partDtos };
                // SaveParts and SavePartsForUserCode start with the same two parameter types, and
                // the method name string keeps the two lookups apart. Copying this line to create
                // a variant without changing the name would silently bind to the wrong endpoint.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveParts", new Type[] { typeof(string), typeof(List<PartWrapDto>) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartWrapDto>> SavePartsForUserCode(string tokenBearer, List<PartWrapDto> partDtos, string userCode)
            {
                // userCode goes third, after the list, matching its declared position. Even when
                // userCode is null the array keeps three entries, as the delegate expects.
                var arguments = new object[] { tokenBearer, partDtos, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePartsForUserCode", new Type[] { typeof(string), typeof(List<PartWrapDto>), typeof(string) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SavePaymentMode(string tokenBearer, List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto> paymentModeDtos, string atsCode)
            {
                // paymentModeDtos sits between the token and atsCode. The array must keep that
                // middle position because the delegate reads arguments by index, not by name.
                var arguments = new object[] { tokenBearer, paymentModeDtos, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePaymentMode", new Type[] { typeof(string), typeof(List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto>), typeof(string) });
                // SavePaymentMode has no result payload, so the cast is to the non-generic Task.
                // Callers learn of success or failure only by awaiting it.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<int> SavePrintSetting(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto printSetting)
            {
                // printSetting is the only payload. The token stays first, as in every method
                // here, so the delegate sees the same leading argument throughout.
                var arguments = new object[] { tokenBearer, printSetting };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePrintSetting", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto) });
                // The int result is produced by the delegate from the response. This method only
                // casts the task to Task of int and does not inspect the value.
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>> SaveProducts(string tokenBearer, List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto> products)
            {
                var arguments = new object[] { tokenBearer, products };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveProducts", new Type[] { typeof(string), typeof(List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<PurchaseOrderWrapDto> SavePurchaseOrder(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto)
            {
                // A PurchaseOrderDto is sent here, but the result type is PurchaseOrderWrapDto, a
                // different type. The request and response shapes are not assumed to match.
                var arguments = new object[] { tokenBearer, purchaseOrderDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SavePurchaseOrder", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto) });
                // The cast names PurchaseOrderWrapDto because that is the declared return type. It
                // has to change together with the interface if the wrapper type changes.
                return (Task<PurchaseOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SaveReconditionInfoWithParts(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto reconditionDto, string atscode, string usercode)
            {
                // There are four arguments. The lower-case names atscode and usercode play no part
                // in the call, because only the slot order reaches the delegate: dto second, codes
                // third and fourth.
                var arguments = new object[] { tokenBearer, reconditionDto, atscode, usercode };
                // The last two Type entries are both string, so swapping atscode and usercode in
                // the array would still match the lookup but send the values crossed.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveReconditionInfoWithParts", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto), typeof(string), typeof(string) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<SupplierOrderWrapDto> SaveSupplierOrder(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto supplierOrder)
            {
                // supplierOrder follows the token, and the reply comes back as
                // SupplierOrderWrapDto. This mirrors SavePurchaseOrder, with billing DTO in and
                // wrapper out.
                var arguments = new object[] { tokenBearer, supplierOrder };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSupplierOrder", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto) });
                return (Task<SupplierOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SaveSuppliers(string tokenBearer, List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto> supplierDtos, string atsCode)
            {
                // SaveSuppliers takes atsCode last, like SaveManufacturers. Keeping the list in
                // the middle slot is what the Type array below encodes.
                var arguments = new object[] { tokenBearer, supplierDtos, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSuppliers", new Type[] { typeof(string), typeof(List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>), typeof(string) });
                // With no result payload, the cast is to plain Task. Any failure reported by the
                // delegate is seen only when the caller awaits this task.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<TicketWrapDto> SaveTicket(string tokenBearer, string atsCode, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.TicketDto ticketDto)
            {
                // In SaveTicket, atsCode comes before ticketDto, unlike the other save methods
                // where the code string comes last. Both this array and the Type array follow that
                // order.
                var arguments = new object[] { tokenBearer, atsCode, ticketDto };
                // The Type array reads string, string, TicketDto. A lookup copied from
                // SaveSuppliers, with the code last, would not match this method's declared
                // signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveTicket", new Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.TicketDto) });
                return (Task<TicketWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SaveVATRatesChanges(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SaveVATRatesChangesParamDto paramDto)
            {
                // A single parameter DTO carries the VAT rate changes. Only the token and that DTO
                // are passed on, so the array has two entries.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveVATRatesChanges", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SaveVATRatesChangesParamDto) });
                // The cast to non-generic Task means this call yields completion only, with no
                // returned data.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskDto>> SearchBreakDownCashDesk(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskSearchFilterDto filterDto)
            {
                // The filter is one DTO rather than loose strings, so the Type array has just two
                // entries despite the search being filter-driven.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchBreakDownCashDesk", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskSearchFilterDto) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> SearchClient(string tokenBearer, string atsCode, string alphaCode, string zip)
            {
                // All four parameters are strings, so the Type array cannot detect a reordering.
                // Swapping alphaCode and zip here would pass the lookup and send each value in the
                // other's slot.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode, zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClient", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<int>> SearchClientIds(string tokenBearer, string atsCode, string condition)
            {
                // The result is a list of plain ints. The delegate produces them from the
                // response, and this method only casts the task to Task of List of int.
                var arguments = new object[] { tokenBearer, atsCode, condition };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClientIds", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> SearchClientMulticriteria(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto clientDto, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType clientType, bool withGCplus)
            {
                // clientType, an enum, and withGCplus, a bool, are boxed into the object array.
                // The Type array lists the enum type itself, not its underlying integer type, so
                // the lookup matches the declared signature.
                var arguments = new object[] { tokenBearer, clientDto, clientType, withGCplus };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClientMulticriteria", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(bool) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> SearchConsumer(string tokenBearer, string atsCode, bool isWithGcPlus, string name, string zip)
            {
                // isWithGcPlus is boxed in the third slot, between atsCode and name. For example,
                // with atsCode "A" and name "N" the array reads token, "A", true or false, "N",
                // zip.
                var arguments = new object[] { tokenBearer, atsCode, isWithGcPlus, name, zip };
                // The bool entry in the Type array is what separates this signature from an
                // all-string one. Its position must match where isWithGcPlus is declared.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumer", new Type[] { typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto> SearchConsumerByExternalId(string tokenBearer, string atsCode, string externalId, int consumerExternalProviderId)
            {
                // consumerExternalProviderId is an int boxed into the last slot. typeof(int)
                // closes the Type array to match it.
                var arguments = new object[] { tokenBearer, atsCode, externalId, consumerExternalProviderId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumerByExternalId", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                // A single ConsumerDto is expected here rather than a list, so the cast is to Task
                // of ConsumerDto.
                return (Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> SearchConsumers(string tokenBearer, string atsCode, string condition)
            {
                // The Type array has the same three string types as SearchClientIds, but the name
                // selects this method, and the cast produces a list of ConsumerDto instead of
                // ints.
                var arguments = new object[] { tokenBearer, atsCode, condition };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchConsumers", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<EstimateWrapDto>> SearchEstimatesByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                // SearchEstimatesByClient and SearchEstimatesByNumber both take three strings.
                // Only the method name string tells their lookups apart.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByClient", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<EstimateWrapDto>> SearchEstimatesByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // clientId is an int, so this array boxes it in the third slot. typeof(int) below
                // makes this lookup distinct from the alphaCode variant.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByClientId", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<EstimateWrapDto>> SearchEstimatesByIntervention(string tokenBearer, string atsCode, int intervention)
            {
                // The intervention number is an int, with the same shape as
                // SearchEstimatesByClientId. The two are told apart only by the method name passed
                // to the builder.
                var arguments = new object[] { tokenBearer, atsCode, intervention };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByIntervention", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<EstimateWrapDto>> SearchEstimatesByNumber(string tokenBearer, string atsCode, string number)
            {
                // number is a string here, not an int, so this lookup shares its three-string Type
                // array with SearchEstimatesByClient.
                var arguments = new object[] { tokenBearer, atsCode, number };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchEstimatesByNumber", new Type[] { typeof(string), typeof(string), typeof(string) });
                // All four estimate searches cast to the same Task of List of EstimateWrapDto,
                // whatever criterion was sent.
                return (Task<List<EstimateWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InvoiceWrapDto>> SearchInvoicesByClient(string tokenBearer, string atsCode, string alphaCode)
            {
                // The invoice searches mirror the estimate ones: alphaCode is sent as a string in
                // the third slot after the token and atsCode.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchInvoicesByClient", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<InvoiceWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InvoiceWrapDto>> SearchInvoicesByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // clientId is boxed as an int in the third slot, matching typeof(int) in the Type
                // array.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchInvoicesByClientId", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<List<InvoiceWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InvoiceWrapDto>> SearchInvoicesByNumber(string tokenBearer, string atsCode, string number)
            {
                // The same three-string shape as SearchInvoicesByClient. The method name is the
                // only thing that separates the two lookups.
                var arguments = new object[] { tokenBearer, atsCode, number };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchInvoicesByNumber", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<InvoiceWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartWrapDto>> SearchItems(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SearchItemsParamDto parameters)
            {
                // A single parameters DTO carries the search criteria. The result is typed as
                // PartWrapDto, like the part searches below.
                var arguments = new object[] { tokenBearer, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItems", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SearchItemsParamDto) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliverySummaryDto>> SearchLiaisonDelivery(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchLiaisonDeliveryParameterDto searchParameters)
            {
                // searchParameters is passed unchanged as the second argument. The reply is cast
                // to a list of LiaisonDeliverySummaryDto.
                var arguments = new object[] { tokenBearer, searchParameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchLiaisonDelivery", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchLiaisonDeliveryParameterDto) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliverySummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartWrapDto>> SearchPart(string tokenBearer, string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart)
            {
                // isSpecialPart is a nullable bool. A null value is stored as null in the last
                // slot, and true or false is boxed as a plain bool. For example, true gives token,
                // condition, atsCode, userCode, currencyCode, true.
                var arguments = new object[] { tokenBearer, condition, atsCode, userCode, currencyCode, isSpecialPart };
                // typeof(bool?) differs from typeof(bool), so this entry must stay nullable to
                // match the declared parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPart", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartWrapDto>> SearchPartStock(string tokenBearer, string condition, string atsCode, string userCode, string currencyCode)
            {
                // The same leading five strings as SearchPart, without isSpecialPart. The Type
                // array therefore has five string entries and no nullable bool.
                var arguments = new object[] { tokenBearer, condition, atsCode, userCode, currencyCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartStock", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<List<PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>> SearchProduct(string tokenBearer, string condition, string atsCode, string userCode)
            {
                // The order here is condition, atsCode, userCode. This differs from
                // SearchProductMulticriteria, where userCode comes before atsCode, so the orders
                // are not interchangeable.
                var arguments = new object[] { tokenBearer, condition, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProduct", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>> SearchProductByPackagingCode(string tokenBearer, string PackagingCodeTexte, string AtsCode, int LngId)
            {
                // The capitalised parameter names PackagingCodeTexte, AtsCode and LngId are used
                // as declared. LngId is an int boxed into the fourth slot.
                var arguments = new object[] { tokenBearer, PackagingCodeTexte, AtsCode, LngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductByPackagingCode", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>> SearchProductMulticriteria(string tokenBearer, string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
            {
                // manufacturerId and brandId are nullable ints. With manufacturerId null and
                // brandId 5, the array holds null in the fourth slot and a boxed 5 in the fifth.
                var arguments = new object[] { tokenBearer, userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation };
                // The two typeof(int?) entries keep the lookup matched even when both values are
                // null, because the types come from this array and not from the argument values.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductMulticriteria", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PurchaseOrderWrapDto>> SearchPurchaseOrdersByNumber(string tokenBearer, string atsCode, string number)
            {
                // number is a string, so this lookup has three string entries like the other
                // by-number searches.
                var arguments = new object[] { tokenBearer, atsCode, number };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPurchaseOrdersByNumber", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<PurchaseOrderWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryRefundDepositDto>> SearchRefundDepositByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter)
            {
                // The filter DTO is sent as is. The result list is cast to
                // SummaryRefundDepositDto.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchRefundDepositByFilter", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto) });
                return (Task<List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryRefundDepositDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>> SearchReseller(string tokenBearer, string atsCode, bool isWithGcPlus, string name, string zip)
            {
                // SearchReseller has the same parameter types and order as SearchConsumer. Only
                // the method name and the ResellerDto result type distinguish them.
                var arguments = new object[] { tokenBearer, atsCode, isWithGcPlus, name, zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchReseller", new Type[] { typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string) });
                // The cast to Task of List of ResellerDto must match the interface return type,
                // just as in every other method here.
                return (Task<List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>>)func(Client, arguments);
            }
        }
    }
}
