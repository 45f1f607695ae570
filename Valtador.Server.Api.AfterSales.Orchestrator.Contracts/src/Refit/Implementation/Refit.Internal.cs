/*
 * Implements the IApiAfterSalesOrchestrator interface as a Refit HTTP client, with every interface
 * method following the same three steps. Each method packs its parameters into an object array in
 * declaration order. It then asks Refit's requestBuilder for the REST function matching the method
 * name and parameter types, runs that function with the shared Client, and casts the returned
 * object to the method's Task type. No method awaits, validates or reshapes data. The HTTP verb,
 * route, where each argument goes and how responses are deserialized all come from Refit and the
 * interface's attribute declarations. Every method reads requestBuilder and Client, so both must
 * be set before any call.
 */
#pragma warning disable
namespace Refit.Implementation
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Dynamic;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using Refit;

    internal static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts
    {
        private partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> GetManufacturerClientByManufacturerId(string tokenBearer, int manufacturerId, string atsCode)
            {
                // The array is positional: Refit binds arguments[i] to the i-th interface
                // parameter. A call such as GetManufacturerClientByManufacturerId("tok", 42, "A1")
                // produces {"tok", 42, "A1"}, with 42 boxed as an Int32. Reordering the entries
                // would put each value into another parameter's place in the request.
                var arguments = new object[] { tokenBearer, manufacturerId, atsCode };
                // The method name plus this Type array form the lookup key that selects the
                // interface method. The types must match the declared parameters exactly (string,
                // int, string). If they don't, the lookup fails with an exception instead of
                // returning a function. The argument values are not involved in the lookup; they
                // are used only when func runs.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerClientByManufacturerId", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                // func returns object, and the cast to Task<ManufacturerClientDto> holds because
                // Refit builds the function from this method's declared return type. The task is
                // returned unawaited, so the HTTP exchange and any failure it raises are observed
                // by whoever awaits it.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryManufacturerClientDto>> GetManufacturerClientsByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchManufacturerClientDto filterDto)
            {
                // filterDto is passed as an object reference and is turned into request data only
                // inside func, following the interface declaration. A null filterDto is placed in
                // the array unchanged, and how it is then sent depends on that declaration.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type array names FilterSearchManufacturerClientDto rather than object,
                // because that is what matches the interface signature. If the parameter type
                // changes on the interface, this entry must change too, or the lookup no longer
                // finds the method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerClientsByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchManufacturerClientDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryManufacturerClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>> GetOrderAssignPart(string tokenBearer, string atsCode, int[] itemIds, long billingid)
            {
                // billingid is a long, so it is boxed as Int64 and the Type array must say
                // typeof(long). With typeof(int) instead, the key would no longer match the
                // interface method, even though the value itself is fine.
                var arguments = new object[] { tokenBearer, atsCode, itemIds, billingid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderAssignPart", new global::System.Type[] { typeof(string), typeof(string), typeof(int[]), typeof(long) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>> GetOrderAssignPartWithAssigned(string tokenBearer, string atsCode, int[] itemIds)
            {
                // Same argument layout as GetOrderAssignPart without the trailing long. The
                // distinct name string and the three-entry key (string, string, int[]) keep the
                // two methods apart. The itemIds array reference is passed as is, and its encoding
                // is left to Refit.
                var arguments = new object[] { tokenBearer, atsCode, itemIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderAssignPartWithAssigned", new global::System.Type[] { typeof(string), typeof(string), typeof(int[]) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> GetOrderPreparingState(string tokenBearer, string atsCode, string userCode, string currencyCode)
            {
                // All four parameters are strings, so the key is four typeof(string) entries.
                // Because the lookup checks only types, swapping userCode and currencyCode in the
                // arguments array would still find the method but send each value in the other's
                // place.
                var arguments = new object[] { tokenBearer, atsCode, userCode, currencyCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderPreparingState", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> GetOrderPreparingStateWithFilterForItem(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto orderPreparingStateParameterDto)
            {
                // The parameter DTO comes from the Stock contracts while the result list holds
                // Referential PartWrapDto items. The cast must name the Referential type, since
                // that is the return type Refit reads from the interface.
                var arguments = new object[] { tokenBearer, orderPreparingStateParameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderPreparingStateWithFilterForItem", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<int, decimal>> GetPartClientDiscount(string tokenBearer, global::System.Collections.Generic.Dictionary<int, int> dictionaryItemIdClientId, string atsCode)
            {
                // The dictionary instance goes to func unchanged, and Refit handles its keys and
                // values according to the interface declaration. The result is cast to
                // Dictionary<int, decimal>, which must match the interface's return type exactly.
                // A Dictionary<int, double> declaration, for example, would make this cast throw.
                var arguments = new object[] { tokenBearer, dictionaryItemIdClientId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartClientDiscount", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.Dictionary<int, int>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<int, decimal>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> GetPartlineOfSupplier(string tokenBearer, int supplierId, string astCode)
            {
                // This key (string, int, string) is the same type pattern as
                // GetManufacturerClientByManufacturerId. Only the name string separates the two
                // lookups, so it must stay exactly "GetPartlineOfSupplier".
                var arguments = new object[] { tokenBearer, supplierId, astCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplier", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> GetPartlineOfSupplierFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter)
            {
                // This body and GetPartLinesByBLNumber's share the same parameter types and the
                // same return type. If one body is copied into the other without changing the name
                // string, the call compiles and runs but reaches the other endpoint.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> GetPartlineOfSupplierOrderByItemId(string tokenBearer, int itemId, string astCode)
            {
                // itemId is boxed as Int32 at position 1, which matches typeof(int) in the key
                // below. astCode keeps the spelling the interface parameter uses.
                var arguments = new object[] { tokenBearer, itemId, astCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierOrderByItemId", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> GetPartlineOfSupplierWithDeliveryNumber(string tokenBearer, int supplierId, string deliveryNumber, string astCode)
            {
                // deliveryNumber and astCode are both strings at positions 2 and 3. The lookup
                // cannot catch a swap of these two; only the order in this array decides which
                // request slot each value fills.
                var arguments = new object[] { tokenBearer, supplierId, deliveryNumber, astCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartlineOfSupplierWithDeliveryNumber", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>> GetPartLinesByBLNumber(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter)
            {
                // Same signature and result type as GetPartlineOfSupplierFilter. The name string
                // "GetPartLinesByBLNumber" is the only thing that routes this call to its own
                // interface method.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartLinesByBLNumber", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> GetParts(string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode)
            {
                // Five arguments, with itemIds second; the key is (string, int[], string, string,
                // string). GetPartsForDismantleFolder uses an identical key and result type, so
                // the name string alone tells the two apart.
                var arguments = new object[] { tokenBearer, itemIds, atsCode, userCode, currencyCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetParts", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartsCommandDto>> GetPartsCommand(string tokenBearer, string atsCode, int clientId)
            {
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsCommand", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PartsCommandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>> GetPartsForDismantleFolder(string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode)
            {
                // Same layout as GetParts. Keep the name string in step with the method, since a
                // copied "GetParts" here would silently call the other endpoint.
                var arguments = new object[] { tokenBearer, itemIds, atsCode, userCode, currencyCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsForDismantleFolder", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto>> GetPartsInStockForATSByManufacturerId(string tokenBearer, string atsCode, int manufacturerId, int lngId)
            {
                // manufacturerId and lngId are both ints at positions 2 and 3. The type-based
                // lookup cannot detect them being swapped, so their order in this array must
                // follow the interface parameter order.
                var arguments = new object[] { tokenBearer, atsCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartsInStockForATSByManufacturerId", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> GetPayment(string tokenBearer, string atsCode, long billingId)
            {
                // Returns a single PaymentWrapDto, unlike GetPaymentsByClientId, which returns a
                // list of them. billingId is boxed as Int64 to match typeof(long) in the key.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPayment", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto>> GetPaymentLines(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter)
            {
                // The filter object passes through unchanged. The result is cast to a list of
                // PaymentLineSummaryDto from the Billing contracts, not to the orchestrator's
                // PaymentWrapDto.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentLines", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto>> GetPaymentMode(string tokenBearer, string atsCode, int lngId)
            {
                // lngId is an int at the last position. The key (string, string, int) is shared
                // with GetPrintInterVisibilitySettings and GetPrintVisibilitySettings, and only
                // the name differs.
                var arguments = new object[] { tokenBearer, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentMode", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>> GetPaymentsByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // The key (string, string, int) matches GetPartsCommand's, so the name string is
                // what picks this method. The cast targets List<PaymentWrapDto>.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPaymentsByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>> GetPDRItems(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.GetPDRItemsWrapperDto paramDto)
            {
                // paramDto is the only argument after the token. Its type in the key must be
                // GetPDRItemsWrapperDto for the lookup to succeed.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPDRItems", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.GetPDRItemsWrapperDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int> GetPictureFileIdByItemId(string tokenBearer, int ItemId)
            {
                // The result is a value type, so the cast is to Task<int>, and Refit reads the
                // response as an int. The parameter is named ItemId and is placed in the array as
                // it stands.
                var arguments = new object[] { tokenBearer, ItemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPictureFileIdByItemId", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto>> GetPrintingTemplateWithVersion(string tokenBearer, string atsCode, string versionTemplate)
            {
                // Three string arguments, with versionTemplate last. With an all-string key, the
                // order in this array is the only guard against mixing up atsCode and
                // versionTemplate.
                var arguments = new object[] { tokenBearer, atsCode, versionTemplate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintingTemplateWithVersion", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto>> GetPrintInterVisibilitySettings(string tokenBearer, string atsCode, int lngId)
            {
                // Same key as GetPrintVisibilitySettings. The two differ in name and in the
                // element type of the returned list (PrintInterSettingVisibilityDto here), and
                // each cast must keep its own type.
                var arguments = new object[] { tokenBearer, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintInterVisibilitySettings", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PrintLabelDto> GetPrintLabelTemplatebyId(string tokenBearer, int printLabelTemplateId)
            {
                // Returns a single PrintLabelDto from the Referential contracts.
                // printLabelTemplateId is boxed as Int32 for the (string, int) key.
                var arguments = new object[] { tokenBearer, printLabelTemplateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintLabelTemplatebyId", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.PrintLabelDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto> GetPrintSetting(string tokenBearer, string atsCode)
            {
                // The smallest signature here, two strings. It yields a single PrintSettingDto,
                // not a list.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintSetting", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto>> GetPrintVisibilitySettings(string tokenBearer, string atsCode, int lngId)
            {
                // The cast must use PrintSettingVisibilityDto; using the Inter variant from the
                // method above would throw when the task object is cast.
                var arguments = new object[] { tokenBearer, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPrintVisibilitySettings", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto>> GetProductsByConsumerId(string tokenBearer, int consumerId)
            {
                // The result type comes from the Valtador.Server.Intervention contracts rather
                // than the Api.AfterSales namespaces. The cast must spell that full type.
                var arguments = new object[] { tokenBearer, consumerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductsByConsumerId", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetPurchaseOrderByParamDto(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingParamDto billingParamDto)
            {
                // billingParamDto is passed whole. The single PurchaseOrderWrapDto result is cast
                // directly, without a list wrapper.
                var arguments = new object[] { tokenBearer, billingParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderByParamDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingParamDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetPurchaseOrderIntervention(string tokenBearer, string atsCode, int interventionId)
            {
                // Returns the same PurchaseOrderWrapDto type as GetPurchaseOrderByParamDto. Here
                // it is selected by atsCode and an int interventionId instead of a parameter
                // object.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderIntervention", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto>> GetPurchaseOrderPartLine(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto filter)
            {
                // filter is a PurchaseOrderPartLineFilterDto, and the Type array must name it
                // exactly for the lookup to match.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrderPartLine", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto>> GetPurchaseOrdersByFilter(string tokenBearer, string atsCode, string userCode, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter)
            {
                // Three strings come before the filter object, giving the key (string, string,
                // string, PurchaseOrderFilterDto). Swapping atsCode and userCode would not be
                // caught by the lookup.
                var arguments = new object[] { tokenBearer, atsCode, userCode, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrdersByFilter", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto> GetReconditionById(string tokenBearer, int reconditionId, int lngId)
            {
                // reconditionId and lngId are both ints, so their order in this array is the only
                // thing that decides which value fills which parameter.
                var arguments = new object[] { tokenBearer, reconditionId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionById", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto>> GetReconditionDiscardReasons(string tokenBearer, int lngId)
            {
                // Only the token and lngId are sent. The result is a list of
                // ReconditionDiscardReasonsDto.
                var arguments = new object[] { tokenBearer, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionDiscardReasons", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto>> GetReconditionPartsById(string tokenBearer, int reconditionId, string aTSCode)
            {
                // reconditionId sits at position 1 and aTSCode at position 2, matching the
                // (string, int, string) key. The parameter names are used as they stand.
                var arguments = new object[] { tokenBearer, reconditionId, aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReconditionPartsById", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto>> GetReferentialEshopPartsByIds(string tokenBearer, string atsCode, string ids)
            {
                // ids is a single string, not an array. Any packing of several ids into it is done
                // by the caller, and this method forwards it unchanged.
                var arguments = new object[] { tokenBearer, atsCode, ids };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReferentialEshopPartsByIds", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>> GetReferentialItemById(string tokenBearer, string atsCode, string itemId)
            {
                // itemId is a string here, unlike the int item ids in other methods, so the key
                // stays three typeof(string) entries. The result is a list even though one id is
                // passed.
                var arguments = new object[] { tokenBearer, atsCode, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReferentialItemById", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>>)func(Client, arguments);
            }

        }
    }


}
