/*
 * Implements part of the orchestrator client interface by handing each call to Refit's request
 * builder. Every method puts its parameters into an object array in declaration order. It then
 * asks the builder for a request function, keyed by the interface method's name and its exact
 * parameter types, calls that function with the Client member and casts the untyped result back to
 * the declared Task type. Each method is an explicit interface implementation, so it can only be
 * called through the interface type. The requestBuilder and Client members are shared by all of
 * these methods, and none of them keeps any state of its own. Whether an argument becomes a
 * header, path segment, query value or body is set by the interface's Refit attributes, not here.
 */
using Refit;

#pragma warning disable

namespace Refit.Implementation
{
    internal static partial class Generated
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllPrepareSmallBox(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams parameters)
            {
                // Refit binds each argument by its index, so this array's order must match both
                // the Type array on the next line and the interface's parameter order. Swapping
                // tokenBearer and parameters would bind each value to the other's attribute.
                var arguments = new object[] { tokenBearer, parameters };
                // The name string and the type array together pick exactly one interface method.
                // If the interface signature changes, for example if PrepareSmallBoxParams is
                // replaced, this array has to be edited to match.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllPrepareSmallBox", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams) } );
                // The request function returns object, and this cast restores the declared Task
                // type. The null-forgiving operator only silences a compiler nullable warning and
                // adds no runtime check. A result of another type fails here with
                // InvalidCastException.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllReconditionByfilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto reconditionByFilterParamsDto)
            {
                // The filter DTO is stored in the array by reference, not copied. It sits at index
                // 1 after the token, as in every method here.
                var arguments = new object[] { tokenBearer, reconditionByFilterParamsDto };
                // The string keeps the interface's lowercase "f" in "Byfilters". It must match the
                // interface method name character for character, because this string is what the
                // lookup uses.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionByfilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto) } );
                // Errors raised while the request runs are carried by the returned task, so
                // callers see them when they await it rather than on this line.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllReconditionDestination(string tokenBearer, int LangId)
            {
                // LangId is an int, so placing it in the object array boxes it. The typeof(int)
                // entry on the next line must stay int, not int?, to match the interface
                // signature.
                var arguments = new object[] { tokenBearer, LangId };
                // Destination, Progress and Status share the parameter types (string, int) and the
                // result type List<LocalizationResultDto>. Only this name string separates their
                // requests.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionDestination", new global::System.Type[] { typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllReconditionProgress(string tokenBearer, int LangId)
            {
                // Same layout as the destination call: the token at index 0 and the language id at
                // index 1, boxed as an int.
                var arguments = new object[] { tokenBearer, LangId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionProgress", new global::System.Type[] { typeof(string), typeof(int) } );
                // The result element type is LocalizationResultDto, the same as the other two
                // localized lookups, so all three casts are identical.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllReconditionStatus(string tokenBearer, int LangId)
            {
                var arguments = new object[] { tokenBearer, LangId };
                // When adding another localized lookup by copying one of these three methods, the
                // name string on this line is the part that must change. Leaving it unchanged
                // would send the status request.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReconditionStatus", new global::System.Type[] { typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllReseller(string tokenBearer, string atsCode)
            {
                // atsCode goes into the array as given. If it is null, the slot still holds null,
                // and how Refit treats that depends on the interface attribute.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllReseller", new global::System.Type[] { typeof(string), typeof(string) } );
                // Reseller, service partner, supplier and third-party lookups share the parameter
                // types (string, string). They differ only in the name string and the element type
                // of the cast.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllServicePartner(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                // The two string slots share one type, so only their positions tell the token from
                // atsCode. The interface's order decides which one becomes the header or route
                // value.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllServicePartner", new global::System.Type[] { typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllSuppliers(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                // The interface method is GetAllSuppliers, plural, unlike GetAllReseller and
                // GetAllThirdParty. The name here must keep that exact spelling.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllSuppliers", new global::System.Type[] { typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAllThirdParty(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                // This is the last of the four referential list lookups keyed only by atsCode.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllThirdParty", new global::System.Type[] { typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetAtsTechnicianTurnoverByPeriod(string tokenBearer, string atsCode, global::System.DateTime begindate, global::System.DateTime enddate)
            {
                // begindate and enddate are boxed DateTime values. Their text form in the request
                // comes from Refit's formatting settings, not from this code, and no check that
                // begindate precedes enddate is made here.
                var arguments = new object[] { tokenBearer, atsCode, begindate, enddate };
                // The type array lists two strings followed by two DateTime entries. Its four
                // entries line up one-to-one with the four-element arguments array above.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAtsTechnicianTurnoverByPeriod", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetBillNumberForAllDeliveryEntryInStock(string tokenBearer, string atsCode, string userCode, int SupplierId)
            {
                // There are four arguments: the token, atsCode, userCode and SupplierId at indexes
                // 0 to 3. The three string slots are told apart only by position.
                var arguments = new object[] { tokenBearer, atsCode, userCode, SupplierId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillNumberForAllDeliveryEntryInStock", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
                // The cast target is Task<List<int>>, so the response body must deserialize to a
                // list of integers.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetBillSettings(string tokenBearer, string atsCode)
            {
                // This is a two-argument call like the referential lookups, but it yields a single
                // settings object rather than a list.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillSettings", new global::System.Type[] { typeof(string), typeof(string) } );
                // BillSettingsDto? is only a nullable reference annotation, so at run time the
                // cast target is the same type as without it. The contract allows the task's
                // result to be null.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillSettingsDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetBillStateWorkflow(string tokenBearer)
            {
                // Only the token is sent. The one-element arguments array and the single
                // typeof(string) must stay in step with each other.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillStateWorkflow", new global::System.Type[] { typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClient(string tokenBearer, int CliendId, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                var arguments = new object[] { tokenBearer, CliendId, client, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClient", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) } );
                // GetClient and GetClientWithAttachmentFiles take the same parameter types and
                // return ClientDto. Only the name string tells the builder which request to build.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<int?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClientId(string tokenBearer, string atsCode, string alphaCode)
            {
                // alphaCode is the third string, after the token and atsCode. All three share
                // typeof(string) in the lookup.
                var arguments = new object[] { tokenBearer, atsCode, alphaCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
                // The result is a nullable int, so a successful call may still complete with null.
                // Callers must check for null before using the value.
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClients(string tokenBearer, int[] clientIds, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                // clientIds is one argument holding an int array. An empty or null array still
                // takes its slot, and how it is written into the request is set by the interface
                // attribute.
                var arguments = new object[] { tokenBearer, clientIds, client, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClients", new global::System.Type[] { typeof(string), typeof(int[]), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) } );
                // This returns a list of full ClientDto objects, in contrast to
                // GetClientsByFilter, which returns SummaryClientDto entries.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClientsByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                // The filter type is FilterSearchClientDto. The consumer search below uses
                // FilterSearchConsumerDto, so the two type arrays are not interchangeable.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryClientDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClientsWithBillingAccountCode(string tokenBearer, string atsCode, string billingAccountCode)
            {
                // billingAccountCode sits at index 2, after the token and atsCode, and the lookup
                // sees three strings.
                var arguments = new object[] { tokenBearer, atsCode, billingAccountCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsWithBillingAccountCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetClientWithAttachmentFiles(string tokenBearer, int CliendId, global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType client, string atsCode)
            {
                // The layout matches GetClient exactly: the token, CliendId, client type and
                // atsCode.
                var arguments = new object[] { tokenBearer, CliendId, client, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientWithAttachmentFiles", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Valtador.Server.Api.AfterSales.Common.Contracts.AfterSaleClientType), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<decimal?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetCoefPriceInternet(string tokenBearer, string atsCode)
            {
                // Like GetEndAmountBreakDownCashDesk, this sends only the token and atsCode and
                // expects a nullable decimal.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCoefPriceInternet", new global::System.Type[] { typeof(string), typeof(string) } );
                // The cast target is Task<decimal?>, so the response may deserialize to null
                // rather than a number.
                return (global::System.Threading.Tasks.Task<decimal?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetConsumersByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                // The consumer search goes through the same two-slot pattern as the client search,
                // with its own filter and summary types.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetConsumersByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<byte[]> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDataExportISGFormat(string tokenBearer, string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, global::System.Collections.Generic.List<long> BillingIdDelivery)
            {
                // There are six arguments: the token, AtsCode, three ints (ClientId, ClientTypeId,
                // CodePageEncoding) and a List<long> of billing ids. The three ints are told apart
                // only by position.
                var arguments = new object[] { tokenBearer, AtsCode, ClientId, ClientTypeId, CodePageEncoding, BillingIdDelivery };
                // The last type entry must be List<long> exactly, matching the interface
                // signature, not a wider collection type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDataExportISGFormat", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<long>) } );
                // The declared result is a byte array, unlike every other method here, which
                // returns DTOs, lists or nullable numbers.
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDelivery(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is a long boxed at index 2. The typeof(long) entry must not be
                // narrowed to int, or the lookup no longer matches the interface method.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDelivery", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDepositInvoice(string tokenBearer, long billingId, string atsCode)
            {
                // Here billingId comes before atsCode, the reverse of GetDelivery and GetEstimate.
                // The array follows this method's own parameter order.
                var arguments = new object[] { tokenBearer, billingId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoice", new global::System.Type[] { typeof(string), typeof(long), typeof(string) } );
                // GetDepositInvoice and GetDepositInvoiceByNumber both yield a nullable
                // DepositInvoiceWrapDto, so a missing invoice can come back as null.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDepositInvoiceByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto filter)
            {
                var arguments = new object[] { tokenBearer, filter };
                // The filter is a SearchDepositInvoiceFilterDto, and its results are summary DTOs
                // rather than wrapped invoices.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoiceByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDepositInvoiceByNumber(string tokenBearer, string atsCode, string number)
            {
                // number is a string in slot 2. Numeric-looking values are sent as text, not
                // parsed here.
                var arguments = new object[] { tokenBearer, atsCode, number };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepositInvoiceByNumber", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetDetailTimeTrackingByReconditionId(string tokenBearer, int reconditionId, string aTSCode, int lngId)
            {
                // reconditionId and lngId are both ints, in slots 1 and 3, with aTSCode between
                // them. Swapping the two ints in the interface would still compile but change what
                // each slot means.
                var arguments = new object[] { tokenBearer, reconditionId, aTSCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDetailTimeTrackingByReconditionId", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<decimal?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEndAmountBreakDownCashDesk(string tokenBearer, string atsCode)
            {
                // A two-string call whose result is a nullable decimal, read from the task once it
                // completes.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEndAmountBreakDownCashDesk", new global::System.Type[] { typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<decimal?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEntryInStocksByIds(string tokenBearer, string atsCode, global::System.Collections.Generic.List<long> billingIds)
            {
                // billingIds is passed as a single List<long> argument. An empty list still takes
                // its slot.
                var arguments = new object[] { tokenBearer, atsCode, billingIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryInStocksByIds", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<long>) } );
                // This returns a list of EntryIntoStockWrapDto, the same wrapper type that
                // GetEntryIntoStock returns singly and as nullable.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEntryIntoStock(string tokenBearer, string atsCode, long billingId)
            {
                // The argument order is the token, atsCode and then billingId, the same as
                // GetDelivery and GetEstimate.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryIntoStock", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEntryIntoStocksByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                // BillingEntryIntoStockSearchFilterDto pairs with SummaryEntryIntoStockDto
                // results, just as the estimate filter pairs with SummaryEstimateDto.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryIntoStocksByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto?> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEstimate(string tokenBearer, string atsCode, long billingId)
            {
                // The same three-slot layout as GetEntryIntoStock, but the name string and the
                // cast target EstimateWrapDto differ.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto?>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetEstimatesByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                // The name "GetEstimatesByFilters" must match the interface method exactly,
                // including the plural "Filters".
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEstimatesByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto>>)func(Client, arguments)!;
            }
    
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetExportISGFormatByClientId(string tokenBearer, string atsCode, string userCode, int clientId)
            {
                // The types are three strings then an int (token, atsCode, userCode, clientId),
                // the same type pattern as GetBillNumberForAllDeliveryEntryInStock. Only the name
                // string keeps the two apart.
                var arguments = new object[] { tokenBearer, atsCode, userCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportISGFormatByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
                // The cast target is a non-nullable ExportISGFormatDto. The cast itself still
                // accepts a null result, because the null-forgiving operator adds no check.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto>)func(Client, arguments)!;
            }
    
        }
    }
}
#pragma warning restore
