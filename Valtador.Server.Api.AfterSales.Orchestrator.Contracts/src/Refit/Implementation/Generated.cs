/*
 * Implements the after-sales orchestrator client contract with Refit, turning each interface call
 * into an HTTP request. Every member packs its parameters into an object array and asks the
 * class's requestBuilder for the request function matching the member's name and exact parameter
 * types. It then invokes that function with the shared Client and the array, and casts the untyped
 * result to the Task type its signature declares. None of the members keeps state between calls;
 * requestBuilder and Client are the only state they share. Routes, verbs and where each parameter
 * goes in the request come from the Refit attributes on the interface members.
 */
namespace Refit.Implementation
{
    static partial class GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto>> GetDetailTimeTrackingByReconditionId(string tokenBearer, int reconditionId, string aTSCode, int lngId)
            {
                // Values go into the array in declared parameter order, because Refit matches each
                // slot to the interface parameter at the same position; reconditionId and lngId
                // are boxed as Int32 here. Swapping the two ints, or the two strings, would still
                // compile and would send each value in the other's place.
                var arguments = new object[] { tokenBearer, reconditionId, aTSCode, lngId };
                // The name string and the Type array together select one interface member, so they
                // must mirror its signature exactly. Here that is four entries: string, int,
                // string, int. If a parameter changes in the interface and this list is not
                // changed to match, the lookup fails at call time instead of at compile time.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDetailTimeTrackingByReconditionId", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) } );
                // The function returns a plain object. The cast to the declared Task type succeeds
                // because the function was built for this member's return type; a mismatch would
                // throw InvalidCastException here.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<decimal?> GetEndAmountBreakDownCashDesk(string tokenBearer, string atsCode)
            {
                // Only two slots are needed, token and atsCode, so the resulting array has length
                // two.
                var arguments = new object[] { tokenBearer, atsCode };
                // Only the declared types drive the lookup, not the argument values, so a null
                // atsCode still matches typeof(string) and the member is found.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEndAmountBreakDownCashDesk", new global::System.Type[] { typeof(string), typeof(string) } );
                // decimal? lets a JSON null in the response come back as null rather than zero, so
                // callers must check HasValue before using the amount.
                return (global::System.Threading.Tasks.Task<decimal?>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>> GetEntryInStocksByIds(string tokenBearer, string atsCode, global::System.Collections.Generic.List<long> billingIds)
            {
                // The list takes up a single array slot and is not spread out. For example, ids 5,
                // 8 and 13 give an arguments array of three objects whose third entry is the whole
                // list.
                var arguments = new object[] { tokenBearer, atsCode, billingIds };
                // typeof(List<long>) must match exactly. A signature taking long[] or
                // IEnumerable<long> counts as a different member for the lookup, as GetInvoices
                // shows with its long[] parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryInStocksByIds", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<long>) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> GetEntryIntoStock(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is boxed as Int64. A caller passing an int such as 7 has it widened to
                // long at the call, so this slot always holds a long, matching typeof(long) below.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryIntoStock", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                // Returns one wrapper rather than a list, unlike GetEntryInStocksByIds, so the
                // response body is deserialized into a single EntryIntoStockWrapDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto>> GetEntryIntoStocksByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filterDto)
            {
                // The whole filter object goes into one slot. Whether Refit sends it as a body or
                // flattens it into query parameters is decided by the interface member's
                // attributes, not here.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEntryIntoStocksByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto) } );
                // The items are SummaryEntryIntoStockDto from the Billing contracts, not the
                // orchestrator wrapper returned by the id-based members. Filter searches and id
                // lookups therefore return different DTO shapes.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> GetEstimate(string tokenBearer, string atsCode, long billingId)
            {
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // GetEstimate, GetEntryIntoStock and GetInvoice all take string, string, long, so
                // only the name string tells their lookups apart. If a copy of one of them kept
                // the wrong name, it would build the other member's request and then fail at the
                // cast, because their return types differ.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEstimate", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto>> GetEstimatesByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto filterDto)
            {
                // No null check is made here, so a null filterDto is handed to Refit's request
                // function unchanged.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type array names the declared filter type. A subclass instance passed by the
                // caller still matches, because the lookup uses these static types and not the
                // runtime type of the argument.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEstimatesByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> GetExportISGFormatByClientId(string tokenBearer, string atsCode, string userCode, int clientId)
            {
                // Slots are tokenBearer, atsCode, userCode, clientId. With three strings in a row,
                // the compiler cannot catch a caller that swaps atsCode and userCode.
                var arguments = new object[] { tokenBearer, atsCode, userCode, clientId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportISGFormatByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
                // Yields a single ExportISGFormatDto for one clientId.
                // GetExportISGFormatWithLocalization, which has the same parameter types, yields a
                // list instead.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto>> GetExportISGFormatWithLocalization(string tokenBearer, string atsCode, string userCode, int lngId)
            {
                // lngId sits in the fourth slot, where clientId sits in the previous member. How
                // the server receives it follows the interface parameter's name or alias
                // attribute.
                var arguments = new object[] { tokenBearer, atsCode, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportISGFormatWithLocalization", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
                // The task completes with a list of ExportISGFormatDto; an empty JSON array in the
                // response deserializes to an empty list.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto> GetFinancialYearDate(string tokenBearer, string atsCode)
            {
                // Only the token and atsCode shape this request, so the same pair always produces
                // the same request.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFinancialYearDate", new global::System.Type[] { typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FolderWithPartDto>> GetFolderWithPart(string tokenBearer, string atsCode, int itemId)
            {
                // itemId is an int here, while billing ids elsewhere in this class are long. A
                // caller holding a long id must narrow it with an explicit cast before calling.
                var arguments = new object[] { tokenBearer, atsCode, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFolderWithPart", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FolderWithPartDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryUpdatePriceBuyDto>> GetHistoryUpdatePriceBuy(string tokenBearer, int supplierId, string atsCode)
            {
                // The order is token, supplierId, atsCode, with the int before the string, unlike
                // most members here where atsCode is second. The Type array below follows that
                // same order.
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoryUpdatePriceBuy", new global::System.Type[] { typeof(string), typeof(int), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.HistoryUpdatePriceBuyDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto> GetInventoryWithDetails(string tokenBearer, string atsCode, int inventoryId, int lngId)
            {
                // inventoryId and lngId are both int, so a call with them swapped still compiles.
                // For example, intending inventoryId 12 and lngId 1 but swapping them would send 1
                // as inventoryId and 12 as lngId.
                var arguments = new object[] { tokenBearer, atsCode, inventoryId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInventoryWithDetails", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoice(string tokenBearer, string atsCode, long billingId)
            {
                // Nothing in this member awaits. A failure in the lookup is thrown directly from
                // the call, while failures of the HTTP exchange surface only when the caller
                // awaits the returned task.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoice", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                // The awaited task yields one InvoiceWrapDto for the given billingId.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> GetInvoiceByInterventionId(string tokenBearer, string atsCode, long interventionId)
            {
                // interventionId is a long in the third slot, the position billingId holds in
                // GetInvoice. The two members differ in name and result: this one returns a list,
                // GetInvoice a single wrapper.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoiceByInterventionId", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> GetInvoices(string tokenBearer, string atsCode, long[] billingIds)
            {
                var arguments = new object[] { tokenBearer, atsCode, billingIds };
                // typeof(long[]) separates this member from any List<long> signature. The array is
                // passed by reference as one slot, so an empty array is handed on unchanged like
                // any other.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoices", new global::System.Type[] { typeof(string), typeof(string), typeof(long[]) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryInvoiceDto>> GetInvoicesByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto filterDto)
            {
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoicesByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto) } );
                // The filter search returns SummaryInvoiceDto items, while GetInvoice, GetInvoices
                // and the other id-based invoice members return InvoiceWrapDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryInvoiceDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> GetInvoicesByPaymentId(string tokenBearer, string atsCode, long interventionId)
            {
                // The long parameter here is named interventionId. Its value fills the third slot
                // and is sent under whatever name the interface declares for that position.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInvoicesByPaymentId", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemIdsReplaceDto>> GetItemIdsReplaceList(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReplacePartsParamDto replacePartsParamDto)
            {
                var arguments = new object[] { tokenBearer, replacePartsParamDto };
                // The DTO in the Type array is the Referential contracts ReplacePartsParamDto. A
                // type with the same simple name from another namespace would not match the
                // lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemIdsReplaceList", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ReplacePartsParamDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemIdsReplaceDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoFlyerPrintDto>> GetItemInfoForFlyerPrint(string tokenBearer, int[] itemIds, string atsCode)
            {
                // itemIds sits between the token and atsCode. Three ids such as 4, 9 and 21 still
                // take up one slot, so the arguments array has three elements.
                var arguments = new object[] { tokenBearer, itemIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemInfoForFlyerPrint", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoFlyerPrintDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto>> GetItemInfoSuppImg(string tokenBearer, int itemId, string atsCode)
            {
                var arguments = new object[] { tokenBearer, itemId, atsCode };
                // The order string, int, string matches GetHistoryUpdatePriceBuy's layout. The
                // order matters: string, string, int would be a different signature and would not
                // be found.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemInfoSuppImg", new global::System.Type[] { typeof(string), typeof(int), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.ItemStatTableLinesDto>> GetItemSalesStat(string tokenBearer, string atsCode, int ItemID, int iBeginYear, int iEndYear)
            {
                // Five slots: tokenBearer, atsCode, ItemID, iBeginYear and iEndYear, the last
                // three boxed as Int32. No check here compares iBeginYear with iEndYear, so a
                // reversed range is passed on as given.
                var arguments = new object[] { tokenBearer, atsCode, ItemID, iBeginYear, iEndYear };
                // The Type array has five entries, the longest in this class, and must list the
                // three ints after the two strings in that exact order.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemSalesStat", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Statistic.Contracts.ItemStatTableLinesDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDetailDto>> GetItemsForInventoryDetails(string tokenBearer, string atsCode, bool onlyLocation)
            {
                // onlyLocation is boxed as Boolean. The array always holds three entries whatever
                // its value, so false is passed to Refit just as true is.
                var arguments = new object[] { tokenBearer, atsCode, onlyLocation };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemsForInventoryDetails", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryDetailDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto>> GetItemsStockMovementByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto filter)
            {
                // The filter DTO from the Stock contracts takes the second slot. How its fields
                // reach the request is decided by the interface member's attributes.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemsStockMovementByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto) } );
                // The list of StockMovementDto is built from the response body; an empty JSON
                // array yields an empty list, not null.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>> GetLastEntryInStocks(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                // Because all nine share the Type array string, string, int, each name string is
                // what picks the endpoint and the matching result type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastEntryInStocks", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto>> GetLastEstimates(string tokenBearer, string atsCode, int lines)
            {
                // No bound is applied to lines here; zero or negative values go to Refit exactly
                // as given.
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastEstimates", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>> GetLastInvoices(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastInvoices", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // The items are InvoiceWrapDto, the same type GetInvoice and GetInvoices return,
                // so code written for id lookups can process these results too.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>> GetLastPayments(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastPayments", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // The cast names List<PaymentWrapDto>. If the interface's return type changes, for
                // example to an IEnumerable, this cast has to change with it or it throws at run
                // time.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>> GetLastPurchaseOrders(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastPurchaseOrders", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // Yields PurchaseOrderWrapDto items; they are a separate type from the
                // SupplierOrderWrapDto items that GetLastSupplierOrders returns.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>> GetLastRefundDeposits(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastRefundDeposits", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // Yields RefundDepositWrapDto items deserialized from the response, with one list
                // per call.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto>> GetLastSales(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastSales", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // Yields SaleWrapDto items; like the other GetLast members, the list type is fixed
                // by the cast and the interface together.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto>> GetLastSupplierOrders(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastSupplierOrders", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto>> GetLastTickets(string tokenBearer, string atsCode, int lines)
            {
                var arguments = new object[] { tokenBearer, atsCode, lines };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLastTickets", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
                // Yields TicketWrapDto items; this is the last of the nine members sharing the
                // lines parameter.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryDto> GetLiaisonDelivery(string tokenBearer, string atsCode, long billingId)
            {
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLiaisonDelivery", new global::System.Type[] { typeof(string), typeof(string), typeof(long) } );
                // Returns one LiaisonDeliveryDto for a billingId, whereas GetLiaisonDeliveryInfos
                // below takes an originNumber string and returns a list.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryDto>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryInfosDto>> GetLiaisonDeliveryInfos(string tokenBearer, string atsCode, string originNumber)
            {
                // originNumber is a string, so leading zeros or letters in it pass through
                // unchanged, which an int parameter could not carry.
                var arguments = new object[] { tokenBearer, atsCode, originNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLiaisonDeliveryInfos", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryInfosDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> GetListBillNumberSupplierOrderInWainting(string tokenBearer, string atsCode, string userCode, int SupplierId)
            {
                var arguments = new object[] { tokenBearer, atsCode, userCode, SupplierId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListBillNumberSupplierOrderInWainting", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
                // The results are plain ints, so the task yields a List<int> with no DTO wrapping.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDeliveryDto>> GetListDelivery(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DeliverySearchFilterDto searchParam)
            {
                // searchParam holds a DeliverySearchFilterDto in the second slot. It follows the
                // same single-filter-object layout as the ByFilters members, only under a
                // different parameter name.
                var arguments = new object[] { tokenBearer, searchParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListDelivery", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.DeliverySearchFilterDto) } );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryDeliveryDto>>)func(Client, arguments);
            }
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate.MandateDetailsDto> GetMandateAndIntervention(string tokenBearer, int mandateId, string userCode, string language)
            {
                // mandateId is an int in the second slot, ahead of userCode and language. language
                // here is a string, unlike the int lngId that several other members take.
                var arguments = new object[] { tokenBearer, mandateId, userCode, language };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateAndIntervention", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) } );
                // Returns one MandateDetailsDto from the Mandate contracts namespace; no other
                // member here returns a type from that namespace.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate.MandateDetailsDto>)func(Client, arguments);
            }
        }
    }
}
