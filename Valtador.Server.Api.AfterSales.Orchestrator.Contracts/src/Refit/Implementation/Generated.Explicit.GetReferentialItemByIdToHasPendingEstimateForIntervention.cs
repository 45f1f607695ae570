#pragma warning disable
namespace Refit.Implementation
{
    static partial class Generated
    {
        partial class ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator : global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator
        {
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReferentialItemById(string tokenBearer, string atsCode, string itemId)
            {
                // Values go into the array in the interface signature's order because the built
                // function binds them by position. Swapping itemId and atsCode would still
                // compile, since both are strings, but each value would be sent under the other
                // parameter's binding.
                var arguments = new object[] { tokenBearer, atsCode, itemId };
                // Refit's request builder looks up the interface method by this name plus this
                // exact Type array and returns a function that takes an HttpClient and the
                // argument array. The types must match the declared parameter types one for one
                // and in order, or the lookup cannot resolve the method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReferentialItemById", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                // The built function returns object, so this cast restores the declared return
                // type. If the cast named a different Task type, it would throw
                // InvalidCastException at runtime. For a Task<T> return, Refit reports a
                // non-success status by faulting the task with an ApiException.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReferentialItems(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SearchReferentialItemsFilterDto searchReferentialItemsFilterDto)
            {
                // Only two values are passed: the bearer string and the filter DTO. The DTO goes
                // in as a single object, and the builder handles it according to how the interface
                // declares that parameter.
                var arguments = new object[] { tokenBearer, searchReferentialItemsFilterDto };
                // The second Type entry is the full DTO type rather than object, because the
                // lookup compares it against the declared parameter type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReferentialItems", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SearchReferentialItemsFilterDto) });
                // The cast targets a list of item summaries, the same result type as
                // GetReferentialItemById, even though the inputs differ.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetRefundDeposit(string tokenBearer, string atsCode, long billingId)
            {
                // billingId is a long, so it is boxed when placed in the array. For billingId 42,
                // the array holds tokenBearer, atsCode and a boxed 42L.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // GetRefundDeposit, GetRefundDepositByIntervention, GetSale, GetSupplierOrder and
                // GetTicket all have the (string, string, long) shape. Their Type arrays are
                // identical, so only the name string tells them apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRefundDeposit", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The cast is to a single wrapper DTO task, not a list, matching this member's
                // declared return.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetRefundDepositByClientId(string tokenBearer, string atsCode, int clientId)
            {
                // clientId is an int and is boxed into the array as its third element.
                var arguments = new object[] { tokenBearer, atsCode, clientId };
                // The third type here is int, unlike the long used by GetRefundDeposit. If the
                // interface parameter type changes, this entry must change with it.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRefundDepositByClientId", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                // This method yields a list of wrappers for one clientId, while GetRefundDeposit
                // yields a single wrapper.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetRefundDepositByIntervention(string tokenBearer, string atsCode, long interventionId)
            {
                // interventionId is a long here, while GetTicketsByInterventionId takes an int for
                // a parameter with the same name. Each method's array and Type list follow its own
                // signature.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                // The Type list is identical to GetRefundDeposit's, so the method name is the only
                // thing that selects this endpoint.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRefundDepositByIntervention", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The cast is to a single wrapper task, so one intervention maps to at most one
                // wrapper result.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetRefundDepositWithCredit(string tokenBearer, string atsCode)
            {
                // No id is passed; the bearer string and atsCode are the only inputs to the
                // request.
                var arguments = new object[] { tokenBearer, atsCode };
                // The two typeof(string) entries must stay in this order to line up with
                // tokenBearer and atsCode.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRefundDepositWithCredit", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast is to a list of wrappers, the same element type as
                // GetRefundDepositByClientId.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartsReplaceWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetReplacePartsList(string tokenBearer, string atsCode, int[] itemIds, bool isRecursive, string userCode, string currencyCode)
            {
                // Six values are packed in declared order. With itemIds {5, 7} and isRecursive
                // true, the array holds tokenBearer, atsCode, the int[] as one element, a boxed
                // true, userCode and currencyCode.
                var arguments = new object[] { tokenBearer, atsCode, itemIds, isRecursive, userCode, currencyCode };
                // The third entry must be typeof(int[]), not int, and all six entries must keep
                // the same positions as the values above.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReplacePartsList", new global::System.Type[] { typeof(string), typeof(string), typeof(int[]), typeof(bool), typeof(string), typeof(string) });
                // The cast target is a list of PartsReplaceWrapDto, from the orchestrator's own
                // Referential DTO namespace rather than the Referential contracts namespace.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartsReplaceWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryResellerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetResellersByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchResellerDto filterDto)
            {
                // The filter DTO is the only input besides the bearer string.
                var arguments = new object[] { tokenBearer, filterDto };
                // FilterSearchResellerDto must be named exactly, because a base or object type
                // would not match the declared parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellersByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchResellerDto) });
                // The cast is to a list of reseller summaries.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryResellerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSale(string tokenBearer, string atsCode, long billingId)
            {
                // This has the same (string, string, long) shape as GetRefundDeposit: tokenBearer,
                // atsCode, then a boxed billingId.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // The "GetSale" string must equal the interface member name exactly. Renaming the
                // member without updating this string breaks the lookup at runtime, not at compile
                // time.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSale", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The cast is to a single SaleWrapDto task.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummarySaleDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSalesByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSaleSearchFilterDto filterDto)
            {
                // The sale search filter DTO is passed as one object after the bearer string.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type entry is the Billing contracts filter type, which differs from the
                // Referential filters used by the supplier and reseller searches.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSalesByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSaleSearchFilterDto) });
                // The cast is to a list of SummarySaleDto from the Billing contracts.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummarySaleDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSellectedPurchaseOrders(string tokenBearer, string atsCode, long[] tabBillingId)
            {
                // tabBillingId is a long[] stored as a single element of the array, not spread
                // into it, so the array has exactly three entries.
                var arguments = new object[] { tokenBearer, atsCode, tabBillingId };
                // The name string must keep the interface member's exact spelling,
                // "GetSellectedPurchaseOrders", for the lookup to succeed.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSellectedPurchaseOrders", new global::System.Type[] { typeof(string), typeof(string), typeof(long[]) });
                // The cast is to a list of PurchaseOrderWrapDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetServicePartnerByIds(string tokenBearer, int[] ids, string atsCode)
            {
                // Here ids comes before atsCode, the reverse of most methods in this class, so
                // both the values and the Type list put int[] second.
                var arguments = new object[] { tokenBearer, ids, atsCode };
                // typeof(int[]) sits at index 1 and typeof(string) at index 2, matching the value
                // positions above.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetServicePartnerByIds", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string) });
                // The cast is to a list of ServicePartnerDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetStatusHistoryByReconditionId(string tokenBearer, int reconditionId, int lngId)
            {
                // Both ids are ints. For reconditionId 12 and lngId 1, the array holds
                // tokenBearer, a boxed 12 and a boxed 1, in that order.
                var arguments = new object[] { tokenBearer, reconditionId, lngId };
                // The two typeof(int) entries are adjacent, and the builder binds by position, so
                // reconditionId and lngId must not be swapped.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStatusHistoryByReconditionId", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                // The cast is to a list of status history entries from the Intervention contracts.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetStock(string tokenBearer, int[] itemIds, string atsCode)
            {
                // As in GetServicePartnerByIds, the int[] comes before atsCode.
                var arguments = new object[] { tokenBearer, itemIds, atsCode };
                // This Type list is identical to GetServicePartnerByIds', so only the "GetStock"
                // name selects this endpoint.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStock", new global::System.Type[] { typeof(string), typeof(int[]), typeof(string) });
                // The cast is to a list of StockDto from the Stock contracts.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockATSGroupementDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetStockATSGroupement(string tokenBearer, string atsCode, int itemId)
            {
                // itemId is a single int here, not an array as in GetStock, and atsCode comes
                // before it.
                var arguments = new object[] { tokenBearer, atsCode, itemId };
                // The order here is (string, string, int), unlike GetStock's (string, int[],
                // string).
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStockATSGroupement", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                // The cast is to a list of StockATSGroupementDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockATSGroupementDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierById(string tokenBearer, int supplierId, string atsCode)
            {
                // supplierId comes before atsCode and is boxed as an int.
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                // This Type list is the same as GetSupplierByIdWithAtachementFiles', so the name
                // string is what separates the two.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierById", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                // The cast is to a single SupplierDto, the same result type as the attachment
                // variant.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierByIds(string tokenBearer, string atsCode, global::System.Collections.Generic.List<long> billingId)
            {
                // billingId is a List<long>, stored as one element of the array.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // The entry must be typeof(List<long>) to match the declared generic type;
                // typeof(long[]) would not match.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierByIds", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<long>) });
                // The cast is to a list of SupplierOrderWrapDto, the list form of
                // GetSupplierOrder's result.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierByIdWithAtachementFiles(string tokenBearer, int supplierId, string atsCode)
            {
                // The values and their order are the same as in GetSupplierById.
                var arguments = new object[] { tokenBearer, supplierId, atsCode };
                // The name string, including its exact spelling, is the only difference from
                // GetSupplierById's lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierByIdWithAtachementFiles", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                // The result type is SupplierDto, as in GetSupplierById.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierByManufacturerId(string tokenBearer, int ManufacturerId)
            {
                // There are only two values; the ManufacturerId parameter, an int, is boxed into
                // the second slot, and no atsCode is passed.
                var arguments = new object[] { tokenBearer, ManufacturerId };
                // The Type list is (string, int).
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierByManufacturerId", new global::System.Type[] { typeof(string), typeof(int) });
                // The cast is to a single SupplierDto task.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SupplierDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierOrder(string tokenBearer, string atsCode, long billingId)
            {
                // This is another (string, string, long) call, with billingId boxed last.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // The name "GetSupplierOrder" distinguishes it from the other long-shaped lookups.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierOrder", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The cast is to a single SupplierOrderWrapDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummarySupplierOrderDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSupplierOrdersByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSupplierOrderSearchFilterDto filterDto)
            {
                // The supplier order filter DTO is passed as one object.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type entry is the Billing contracts supplier order filter type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSupplierOrdersByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingSupplierOrderSearchFilterDto) });
                // The cast is to a list of SummarySupplierOrderDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummarySupplierOrderDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummarySupplierDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetSuppliersByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchSupplierDto filterDto)
            {
                // The supplier filter DTO is passed after the bearer string.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type entry is the Referential FilterSearchSupplierDto.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSuppliersByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchSupplierDto) });
                // The cast is to a list of SummarySupplierDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummarySupplierDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryThirdPartyDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetThirdPartiesByFilter(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchThirdPartyDto filterDto)
            {
                // The third-party filter DTO is passed after the bearer string.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type entry must name FilterSearchThirdPartyDto exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetThirdPartiesByFilter", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.FilterSearchThirdPartyDto) });
                // The cast is to a list of SummaryThirdPartyDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.SummaryThirdPartyDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetTicket(string tokenBearer, string atsCode, long billingId)
            {
                // This is a (string, string, long) call with a boxed billingId, like GetSale.
                var arguments = new object[] { tokenBearer, atsCode, billingId };
                // The name "GetTicket" selects this endpoint among the methods that share this
                // Type list.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTicket", new global::System.Type[] { typeof(string), typeof(string), typeof(long) });
                // The cast is to a single TicketWrapDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryTicketDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetTicketsByFilters(string tokenBearer, global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingTicketSearchFilterDto filterDto)
            {
                // The ticket search filter DTO is passed as one object.
                var arguments = new object[] { tokenBearer, filterDto };
                // The Type entry is the Billing contracts ticket filter type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTicketsByFilters", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillingTicketSearchFilterDto) });
                // The cast is to a list of SummaryTicketDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.SummaryTicketDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetTicketsByInterventionId(string tokenBearer, string atsCode, int interventionId)
            {
                // interventionId is an int here, boxed into the third slot after atsCode.
                var arguments = new object[] { tokenBearer, atsCode, interventionId };
                // typeof(int) must stay int to match this signature, even though
                // GetRefundDepositByIntervention uses long.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTicketsByInterventionId", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                // The cast is to a list of TicketWrapDto, so one intervention can yield several
                // tickets.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.TranslaterDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetTranslates(string tokenBearer, string plugin, int lngId)
            {
                // plugin is a string and lngId an int. For lngId 2, the array holds tokenBearer,
                // plugin and a boxed 2.
                var arguments = new object[] { tokenBearer, plugin, lngId };
                // The Type list is (string, string, int), in the same order as the values.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTranslates", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                // The cast is to a single TranslaterDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.TranslaterDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetUserProducts(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto)
            {
                // The request DTO is passed as one object after the bearer string.
                var arguments = new object[] { tokenBearer, userProductsExternalReferentialRequestDto };
                // The Type entry must name UserProductsExternalReferentialRequestDto exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserProducts", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialRequestDto) });
                // The cast is to a single UserProductsExternalReferentialDto, not a list.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserRatingDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetUserRating(string tokenBearer, string userCode)
            {
                // There are two strings: tokenBearer, then userCode.
                var arguments = new object[] { tokenBearer, userCode };
                // Both entries are typeof(string), so the two values must not be swapped.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserRating", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast is to a list of UserRatingDto.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserRatingDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialUiSettingsDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetUserReferentialUiSettings(string tokenBearer, string atsCode)
            {
                // There are two strings: tokenBearer, then atsCode.
                var arguments = new object[] { tokenBearer, atsCode };
                // This Type list matches GetRefundDepositWithCredit's, so only the name selects
                // this endpoint.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserReferentialUiSettings", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast is to a single UserExternalReferentialUiSettingsDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialUiSettingsDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialDto> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetUsers(string tokenBearer, global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialRequestDto userExternalReferentialRequestDto)
            {
                // The user request DTO is passed as one object after the bearer string.
                var arguments = new object[] { tokenBearer, userExternalReferentialRequestDto };
                // The Type entry must name UserExternalReferentialRequestDto exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUsers", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialRequestDto) });
                // The cast is to a single UserExternalReferentialDto.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.VATRateDto>> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.GetVATRates(string tokenBearer, string atsCode, string countryCode)
            {
                // There are three strings, with atsCode before countryCode. All are strings, so a
                // swap would compile but misbind.
                var arguments = new object[] { tokenBearer, atsCode, countryCode };
                // The Type list is three typeof(string) entries, matching
                // GetReferentialItemById's.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVATRates", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                // The cast is to a list of VATRateDto from the Billing contracts.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.VATRateDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator.HasPendingEstimateForIntervention(string tokenBearer, int interventionId, string atsCode)
            {
                // interventionId, an int, comes before atsCode here, unlike the atsCode-second
                // order of GetTicketsByInterventionId.
                var arguments = new object[] { tokenBearer, interventionId, atsCode };
                // The Type list is (string, int, string), in the same positions as the values.
                var func = requestBuilder.BuildRestResultFuncForMethod("HasPendingEstimateForIntervention", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                // The cast is to Task<bool>, so the task's result is a plain bool value.
                return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
