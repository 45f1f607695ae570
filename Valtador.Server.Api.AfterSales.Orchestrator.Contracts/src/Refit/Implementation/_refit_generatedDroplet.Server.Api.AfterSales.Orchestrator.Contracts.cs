/*
 * Implements the after-sales orchestrator interface as a Refit HTTP client. Every method follows
 * the same three steps. It packs its parameters, in declaration order, into an object array. It
 * asks Refit's requestBuilder for the request delegate registered under the method's name and
 * exact parameter-type list. It then invokes that delegate with the shared HttpClient in Client
 * and casts the object result back to the Task type the interface declares. No method keeps state
 * of its own, and each takes the bearer-token string as its first parameter.
 */
namespace Refit.Implementation
{
    using global::System;
    using global::System.Net.Http;
    using global::System.Collections.Generic;

    internal static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            
            /// <summary>
            /// Returns the matched invoices as a list of InvoiceWrapDto. The only inputs are the
            /// token and one filter DTO, so the request is shaped entirely by that filter object.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> FilterSearchInvoices(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto invoiceSearchFilterDto)
            {
                // Slot order must match parameter order, because each array index is bound to the
                // parameter at the same position: the token goes in slot 0 and the filter DTO in
                // slot 1.
                var arguments = new object[] { tokenBearer, invoiceSearchFilterDto };
                // The lookup keys on the name string plus the exact Type list, which lets
                // overloads be told apart. The result is a delegate that takes the HttpClient and
                // the argument array and returns the task typed as object.
                var func = requestBuilder.BuildRestResultFuncForMethod("FilterSearchInvoices", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto) });
                // The cast must name exactly the interface's return type,
                // Task<List<InvoiceWrapDto>>. If the type argument differed, the delegate's task
                // would fail this cast with InvalidCastException instead of being returned.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Takes five parameters. manufacturerId and isRattachment are value types, so placing
            /// them in the object array boxes them. itemsOrigin is an int array reference and is
            /// stored as the same array object.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>> FindPDRItemsWithDiscount(string tokenBearer, int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode)
            {
                // The order is tokenBearer, manufacturerId, isRattachment, itemsOrigin, atsCode.
                // Swapping the int and bool slots would hand each parameter a value of the wrong
                // runtime type.
                var arguments = new object[] { tokenBearer, manufacturerId, isRattachment, itemsOrigin, atsCode };
                // The Type array has five entries, one per argument slot. typeof(int[]) must stay
                // an array type to match the interface signature; a List<int> here would not find
                // this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("FindPDRItemsWithDiscount", new Type[] { typeof(string), typeof(int), typeof(bool), typeof(int[]), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.PDRItemDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns a single ExportParameterDto rather than a list. With two string parameters,
            /// both the argument array and the Type array hold exactly two entries.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto> GetAccountingExport(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingExport", new Type[] { typeof(string), typeof(string) });
                // The request runs within the returned task, so network or status failures reach
                // the caller when it awaits, not at this return statement.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// The third parameter shares its name with its type, AccountingTransfer. Inside typeof
            /// the fully qualified name denotes the type, while in the arguments array the bare
            /// name denotes the parameter value.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto> GetAccountingExportHistory(string tokenBearer, string atsCode, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer AccountingTransfer)
            {
                var arguments = new object[] { tokenBearer, atsCode, AccountingTransfer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingExportHistory", new Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTransfer) });
                // The awaited result is one AccountingExportHistoryDto, not a list, even though
                // the request also carries the AccountingTransfer value.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Sends the token, a list of part ids and a code string, and gets back one
            /// AccountingTypeIdByItemIdsDto list for the ids sent.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto>> GetAccountingTypeIdByItemIds(string tokenBearer, global::System.Collections.Generic.List<int> partIds, string atscode)
            {
                var arguments = new object[] { tokenBearer, partIds, atscode };
                // typeof(List<int>) must match the interface parameter type exactly. An int[]
                // entry, as used by FindPDRItemsWithDiscount, would not select this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccountingTypeIdByItemIds", new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<int>), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Takes one parameters DTO after the token, so the request builder receives two slots.
            /// Each result element is an AdminPartViewWrapDto.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto>> GetAdminPartsListViewData(string tokenBearer, global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto parameters)
            {
                var arguments = new object[] { tokenBearer, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAdminPartsListViewData", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Shares its return type with GetAllAccountingBreakdownsLocalized. The two are told
            /// apart only by the name string and by that method's trailing int, so each body must
            /// pass its own name.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>> GetAllAccountingBreakdowns(string tokenBearer, string astCode, string countryCode)
            {
                var arguments = new object[] { tokenBearer, astCode, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllAccountingBreakdowns", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// lngId is boxed into slot 3 after the three strings. For example, a call with lngId 2
            /// builds arguments {token, astCode, countryCode, 2} and types {string, string, string,
            /// int}.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>> GetAllAccountingBreakdownsLocalized(string tokenBearer, string astCode, string countryCode, int lngId)
            {
                var arguments = new object[] { tokenBearer, astCode, countryCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllAccountingBreakdownsLocalized", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns the brand list for the given atsCode. The token-plus-atsCode shape is shared
            /// by many methods below.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>> GetAllBrand(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                // GetAllBrand, GetAllConsumer, GetAllFamilyKind and several others share the type
                // list (string, string), so only the name string separates them. Copying this body
                // without changing the name would call GetAllBrand's request.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllBrand", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Same shape as GetAllBrand; only the name string and the ConsumerDto element type in
            /// the cast differ.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>> GetAllConsumer(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllConsumer", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns FamilyKindDto elements. The delegate lookup uses "GetAllFamilyKind", which
            /// must stay in step with the interface method name.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>> GetAllFamilyKind(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllFamilyKind", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FamilyKindDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns ManufacturerDto elements for atsCode. GetAllManufacturerClient, below, has
            /// an identical parameter list, so the two differ only by name and result type.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>> GetAllManufacturer(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturer", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// The "Client" suffix in the method name is what separates this lookup from
            /// GetAllManufacturer's. The cast uses ManufacturerClientDto accordingly.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>> GetAllManufacturerClient(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllManufacturerClient", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Sends a PrepareSmallBoxParams object as the only input besides the token, and gets
            /// back a list of PrepareSmallBoxDto.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto>> GetAllPrepareSmallBox(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams parameters)
            {
                var arguments = new object[] { tokenBearer, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllPrepareSmallBox", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// The name string spells the method exactly as declared, including the lowercase f in
            /// Byfilters. The lookup must use the same spelling as the interface method.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto>> GetAllReconditionByfilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto reconditionByFilterParamsDto)
            {
                var arguments = new object[] { tokenBearer, reconditionByFilterParamsDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionByfilters", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// GetAllReconditionDestination, GetAllReconditionProgress and GetAllReconditionStatus
            /// share the types (string, int) and the return type List&lt;LocalizationResultDto&gt;.
            /// Only their name strings select different requests.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> GetAllReconditionDestination(string tokenBearer, int LangId)
            {
                // LangId is an int and is boxed into slot 1. For example, a call with LangId 2
                // yields arguments {token, 2}, matched against types {string, int}.
                var arguments = new object[] { tokenBearer, LangId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionDestination", new Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Same body as GetAllReconditionDestination apart from the name string, which routes
            /// this call to the progress request.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> GetAllReconditionProgress(string tokenBearer, int LangId)
            {
                var arguments = new object[] { tokenBearer, LangId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionProgress", new Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Same body again, routed by the name "GetAllReconditionStatus". Editing one of the
            /// three bodies does not change the others.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> GetAllReconditionStatus(string tokenBearer, int LangId)
            {
                var arguments = new object[] { tokenBearer, LangId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionStatus", new Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns ResellerDto elements for atsCode, using the common token-plus-atsCode
            /// pattern.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>> GetAllReseller(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReseller", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns ServicePartnerDto elements; the name string "GetAllServicePartner" drives
            /// the lookup.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>> GetAllServicePartner(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllServicePartner", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Note the plural in the method name: the lookup string is "GetAllSuppliers", unlike
            /// the singular names of its neighbours.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>> GetAllSuppliers(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllSuppliers", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns ThirdPartyDto elements for atsCode; the structure matches GetAllReseller and
            /// GetAllServicePartner.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto>> GetAllThirdParty(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllThirdParty", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Both DateTime values are boxed, with begindate in slot 2 and enddate in slot 3.
            /// Swapping them in the array would swap the period bounds the request carries.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto>> GetAtsTechnicianTurnoverByPeriod(string tokenBearer, string atsCode, System.DateTime begindate, System.DateTime enddate)
            {
                var arguments = new object[] { tokenBearer, atsCode, begindate, enddate };
                // Four Type entries, in the same order as the arguments: two strings, then two
                // DateTime values.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAtsTechnicianTurnoverByPeriod", new Type[] { typeof(string), typeof(string), typeof(System.DateTime), typeof(System.DateTime) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns plain ints rather than DTOs. SupplierId is the fourth parameter and is boxed
            /// into slot 3 after three strings.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> GetBillNumberForAllDeliveryEntryInStock(string tokenBearer, string atsCode, string userCode, int SupplierId)
            {
                var arguments = new object[] { tokenBearer, atsCode, userCode, SupplierId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillNumberForAllDeliveryEntryInStock", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                // Cast to Task<List<int>> to match the interface; each element of the awaited list
                // is one integer from the response body.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns a single BillSettingsDto for atsCode, not a list.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto> GetBillSettings(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillSettings", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// The only parameter is the token, so the argument array and the Type array each hold
            /// exactly one entry.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto>> GetBillStateWorkflow(string tokenBearer)
            {
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillStateWorkflow", new Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Four slots: token, the int CliendId, the AfterSaleClientType value, and atsCode. The
            /// parameter name CliendId appears as declared, and its position is what binds it.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClient(string tokenBearer, int CliendId, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                var arguments = new object[] { tokenBearer, CliendId, client, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClient", new Type[] { typeof(string), typeof(int), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Casts to Task&lt;int?&gt; because the interface returns a nullable int.
            /// Task&lt;int&gt; is a different type, so casting to it would fail.
            /// </summary>
            public global::System.Threading.Tasks.Task<int?> GetClientId(string tokenBearer, string atsCode, string alphaCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientId", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Differs from GetClient by its name and by taking int[] clientIds instead of a single
            /// int. The result is a list of ClientDto rather than one.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> GetClients(string tokenBearer, int[] clientIds, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                var arguments = new object[] { tokenBearer, clientIds, client, atsCode };
                // typeof(int[]) in slot 1 mirrors the clientIds parameter. An int entry would
                // describe GetClient's signature, not this one.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClients", new Type[] { typeof(string), typeof(int[]), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Sends a FilterSearchClientDto and gets back SummaryClientDto elements, not full
            /// ClientDto objects.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryClientDto>> GetClientsByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsByFilter", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryClientDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Takes three strings, so the Type array is (string, string, string).
            /// billingAccountCode occupies slot 2.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> GetClientsWithBillingAccountCode(string tokenBearer, string atsCode, string billingAccountCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, billingAccountCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsWithBillingAccountCode", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Has exactly the same parameter types as GetClient. Only the name string
            /// "GetClientWithAttachmentFiles" makes the lookup choose this request.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClientWithAttachmentFiles(string tokenBearer, int CliendId, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                var arguments = new object[] { tokenBearer, CliendId, client, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientWithAttachmentFiles", new Type[] { typeof(string), typeof(int), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// The cast uses decimal?, matching the interface's nullable return type.
            /// </summary>
            public global::System.Threading.Tasks.Task<decimal?> GetCoefPriceInternet(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCoefPriceInternet", new Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<decimal?>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Sends a FilterSearchConsumerDto and gets back SummaryConsumerDto elements, mirroring
            /// GetClientsByFilter for consumers.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto>> GetConsumersByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConsumersByFilter", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Takes six parameters. ClientId, ClientTypeId and CodePageEncoding are boxed ints in
            /// slots 2, 3 and 4, and BillingIdDelivery, a List&lt;long&gt;, sits in slot 5.
            /// </summary>
            public global::System.Threading.Tasks.Task<byte[]> GetDataExportISGFormat(string tokenBearer, string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, global::System.Collections.Generic.List<long> BillingIdDelivery)
            {
                var arguments = new object[] { tokenBearer, AtsCode, ClientId, ClientTypeId, CodePageEncoding, BillingIdDelivery };
                // Six Type entries in argument order. The last must be List<long>, not List<int>,
                // to match BillingIdDelivery.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDataExportISGFormat", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<long>) });
                // The result is cast to Task<byte[]>, so the awaited value is the raw response
                // body.
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// billingId is a long, so typeof(long) must stay long. An int entry would not match
            /// the interface parameter.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> GetDelivery(string tokenBearer, string atsCode, long billingId)
            {
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDelivery", new Type[] { typeof(string), typeof(string), typeof(long) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Here billingId comes before atsCode, the reverse of GetDelivery. Both arrays follow
            /// this method's own parameter order, not the other method's.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto> GetDepositInvoice(string tokenBearer, long billingId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, billingId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoice", new Type[] { typeof(string), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Sends a SearchDepositInvoiceFilterDto and gets back SummaryDepositInvoiceDto
            /// elements.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto>> GetDepositInvoiceByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto filter)
            {
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoiceByFilter", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto>>)func(Client, arguments);
            }
            
            
            /// <summary>
            /// Returns the same DepositInvoiceWrapDto type as GetDepositInvoice. The lookup key
            /// here is a string number rather than a long billingId.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto> GetDepositInvoiceByNumber(string tokenBearer, string atsCode, string number)
            {
                var arguments = new object[] { tokenBearer, atsCode, number };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoiceByNumber", new Type[] { typeof(string), typeof(string), typeof(string) });
                // The cast matches GetDepositInvoice's return type. The name string alone sends
                // this call to the by-number request.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto>)func(Client, arguments);
            }
        }
    }
}
