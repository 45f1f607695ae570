namespace TelteRix.Proxies {
    
    
    /// <summary>
    /// Définit le proxy pour le Service Orchestrator
    /// </summary>
    public class ProxyOrchestrator : System.ServiceModel.ClientBase<Valtador.Server.AfterSales.Orchestrator.Contracts.IOrchestratorService>, Valtador.Server.AfterSales.Orchestrator.Contracts.IOrchestratorService {
        /// <summary>
        /// Each method carries NoInlining, so the JIT always keeps it as its own stack frame and
        /// never folds it into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, string atsCode, string password) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AcceptEstimate(string userCode, string atsCode, long billingId) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingExportDto AccountingExport(Valtador.ClientServer.Framework.Enums.AccountingTransfer transfer, string atsCode, string countryCode, int lngId, System.DateTime start, System.DateTime end) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteResellerAccountNumber(System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelInvoiceDraft(long billingId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CancelledPaymentMode(string atsCode, string userCode, long PaymentLineId) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLinesSupplierOrderFromPurchaseOrder(long purchaseOrderId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelRecondition(int reconditionId, string usercode, string aTSCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto CashDeskCheckState(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CashDeskClose(string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CashDeskOpen(string atsCode, decimal amount) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPreview(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPrintByIds(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto, int[] BreakDownCashDeskIds) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPrints(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeOfAttachmentItem(int itemId, int itemOriginId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string CheckAlphaCode(string astCode, string alphaCode, long noClientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.BLSupplierDto> CheckBLNumberExist(string atsCode, string blNumber) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<bool>> CheckItemIsInAccountingType(System.Collections.Generic.IEnumerable<int> itemIds, int accountingTypeId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.ItemLocationResultDto> CheckTakenLocationForItemIds(Valtador.Server.AfterSales.Stock.Contracts.Dtos.ItemLocationParameterDto itemLocationParameterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CloseCleaningReconditionFolder(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto paramDto) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto CreateDepositInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto depositInvoiceDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto CreateInventory(string atsCode, bool onlyLocation) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long CreatePaymentWizard(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentDto payment, long[] invoiceIdtoValid, decimal refundDeposit, Valtador.Server.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDepositDto) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> CreatePurchaseOrderManageConsignment(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<int> CreateSharedPart(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto partToCreate) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingDto CreateSupplierOrderAndGetOrderPreparing(string atsCode, string userCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgora(string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgoraUserCode(string atsCode, string userCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteBill(string atsCode, long billingId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteClient(int clientid, string AtsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeletePrintSettingVisibilityKeyAts(string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> EditingInvoicesFromDeliveries(long[] deliveryIds, System.DateTime invoiceDate, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ExistSupplierOrderPartiallyReceived(string atsCode, int supplierId) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterDeliveries(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Valtador.ClientServer.Framework.Enums.BillableType? billingTypeEnum) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove" +
            " if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterDeliveriesInvoice(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEntryIntoStocksByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> FilterEntryIntoStocks(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto> FilterInventories(Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> FilterInvoices(string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> FilterPayments(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetPurchaseOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> FilterPurchaseOrders(string atsCode, string userCode, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> FilterRefundDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> FilterSearchConsumers(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterSearchDeliveries is deprecated, please use GetListDelivery instead. Can be remove" +
            " if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterSearchDeliveries(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingDeliverySearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterSearchDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can b" +
            "e remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterSearchDeliveriesInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingDeliverySearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEstimatesByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> FilterSearchEstimate(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> FilterSearchInvoices(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto invoiceSearchFilterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetSalesByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> FilterSearchSales(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEntryTicketsByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> FilterSearchTickets(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("use FilterSupplierOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> FilterSupplierOrders(string atsCode, string userCode, string searchClient, string supplierOrdernumber, string interventionNumber, string orderNumber, string searchPart, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetSupplierOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> FilterSupplierOrdersByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This method is deprecated. Use \'FindPDRItemsWithDiscount\' instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> FindPDRItems(int manufacturerId, bool isRattachment, int[] itemsOrigin) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto GetAccountingExport(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto GetAccountingExportHistory(string atsCode, Valtador.ClientServer.Framework.Enums.AccountingTransfer AccountingTransfer) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(System.Collections.Generic.IEnumerable<int> partIds, string atscode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto> GetAdminPartsListViewData(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto parameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetListAdminPartsViewData\' instead.", true)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto GetAdminPartViewData(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewParametersDto parameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> GetAllAccountingBreakdowns(string astCode, string countryCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> GetAllAccountingBreakdownsLocalized(string astCode, string countryCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> GetAllBrand(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetAllClient(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> GetAllConsumer(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> GetAllFamilyKind(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> GetAllManufacturer(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> GetAllManufacturerClient(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto> GetAllPrepareSmallBox(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams parameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto> GetAllReconditionByfilters(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto reconditionByFilterParamsDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionDestination(int LangId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionProgress(int LangId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionStatus(int LangId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto> GetAllReseller(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto> GetAllServicePartner(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto> GetAllSuppliers(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto> GetAllThirdParty(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto> GetAtsTechnicianTurnoverByPeriod(string atsCode, System.DateTime begindate, System.DateTime enddate) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillSettingsDto GetBillSettings(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto> GetBillStateWorkflow() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto GetClient(int CliendId, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto GetClientWithAttachmentFiles(int CliendId, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<int> GetClientId(string atsCode, string alphaCode) {
            // Returns null, meaning no client id, for every alphaCode.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClients(int[] clientIds, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryClientDto> GetClientsByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto filterDto) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClientsWithBillingAccountCode(string atsCode, string billingAccountCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<decimal> GetCoefPriceInternet(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto> GetConsumersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] GetDataExportISGFormat(string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, System.Collections.Generic.IEnumerable<long> BillingIdDelivery) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto GetDelivery(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetDeliveryByInterventionId is deprecated, please use GetListDelivery instead. Can b" +
            "e remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> GetDeliveryByInterventionId(string atsCode, long interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto GetDepositInvoice(long billingId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto> GetDepositInvoiceByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto GetDepositInvoiceByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<decimal> GetEndAmountBreakDownCashDesk(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> GetEntryInStocksByIds(string atsCode, System.Collections.Generic.IEnumerable<long> billingIds) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto GetEntryIntoStock(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto> GetEntryIntoStocksByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto GetEstimate(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto> GetEstimatesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> GetExportISGFormat(string atsCode, string userCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto GetFinancialYearDate(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FolderWithPartDto> GetFolderWithPart(string atsCode, int itemId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("You can remove after 2.4.1.7", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> GetHistoryCurrencyEntryIntoStock(string atsCode, string userCode, int itemId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryUpdatePriceBuyDto> GetHistoryUpdatePriceBuy(int supplierId, string atsCode) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated and return parts labels in French only. Please" +
            " use \'GetInventoryWithDetails\' instead", true)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto GetInventory(string atsCode, int inventoryId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto GetInventoryWithDetails(string atsCode, int inventoryId, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto GetInvoice(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoiceByInterventionId(string atsCode, long interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoices(string atsCode, long[] billingIds) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoicesbyClientState(string atsCode, int clientId, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryInvoiceDto> GetInvoicesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoicesByPaymentId(string atsCode, long interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemIdsReplaceDto> GetItemIdsReplaceList(Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReplacePartsParamDto replacePartsParamDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoFlyerPrintDto> GetItemInfoForFlyerPrint(int[] itemIds, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> GetItemInfoSuppImg(int itemId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Statistic.Contracts.ItemStatTableLinesDto> GetItemSalesStat(string atsCode, int ItemID, int iBeginYear, int iEndYear) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDetailDto> GetItemsForInventoryDetails(string atsCode, bool onlyLocation) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto> GetItemsStockMovementByFilter(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetLastDeliveries is deprecated, please use GetListDelivery instead. Can be remove i" +
            "f version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> GetLastDeliveries(string atsCode, int lines, Valtador.ClientServer.Framework.Enums.BillableType billingTypeEnum) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> GetLastEntryInStocks(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> GetLastEstimates(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetLastInvoices(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> GetLastPayments(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetLastPurchaseOrders(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetLastRefundDeposits(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> GetLastSales(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> GetLastSupplierOrders(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> GetLastTickets(string atsCode, int lines) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryInfosDto> GetLiaisonDeliveryInfos(string atsCode, string originNumber) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryDeliveryDto> GetListDelivery(Valtador.Server.AfterSales.Billing.Business.BusinessObjects.DeliverySearchFilter searchParam) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto GetManufacturerClientByManufacturerId(int manufacturerId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryManufacturerClientDto> GetManufacturerClientsByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchManufacturerClientDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto> GetOrderAssignPart(string atsCode, int[] itemIds, long billingid) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto> GetOrderAssignPartWithAssigned(string atsCode, int[] itemIds) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingState(string atsCode, string userCode, string currencyCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetOrderPreparingStateWithFilterF" +
            "orItem\' instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingStateWithFilter(string atsCode, string userCode, string currencyCode , System.Nullable<int> supplierId, System.Nullable<bool> withReplenishment) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingStateWithFilterForItem(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto orderPreparingStateParameterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<int, decimal> GetPartClientDiscount(System.Collections.Generic.Dictionary<int, int> dictionaryItemIdClientId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplier(int supplierId, string astCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierOrderByItemId(int itemId, string astCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierWithDeliveryNumber(int supplierId, string deliveryNumber, string astCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartLinesByBLNumber(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetParts(int[] itemIds, string atsCode, string userCode, string currencyCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartsCommandDto> GetPartsCommand(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetPartsForDismantleFolder(int[] itemIds, string atsCode, string userCode, string currencyCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto> GetPartsInStockForATSByManufacturerId(string atsCode, int manufacturerId, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto GetPayment(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto> GetPaymentLines(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto> GetPaymentMode(string atsCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> GetPaymentsByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> GetPDRItems(int[] manufacturerIds, int[] itemsPDR) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetPictureFileIdByItemId(int ItemId) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> GetPrintingTemplate(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> GetPrintingTemplateWithVersion(string atsCode, string versionTemplate) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto> GetPrintInterVisibilitySettings(string atsCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.PrintLabelDto GetPrintLabelTemplatebyId(int printLabelTemplateId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto GetPrintSetting(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto> GetPrintTemplate(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto GetPrintTemplateLiaisonDeliveryForm(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto> GetPrintVisibilitySettings(string atsCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetPurchaseOrderByParamDto\' instead.", true)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrder(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrderByParamDto(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingParamDto billingParamDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrderIntervention(string atsCode, int interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto> GetPurchaseOrderPartLine(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto> GetPurchaseOrdersByFilter(string atsCode, string userCode, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDto GetReconditionById(int reconditionId, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto> GetReconditionDiscardReasons(int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto> GetReconditionPartsById(int reconditionId, string aTSCode) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetReferentialEshopParts is obsolete and returns only spare part results. Use GetRefe" +
            "rentialItems instead.", true)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> GetReferentialEshopParts(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchReferentialEshopPartsFilterDto searchReferentialEshopPartsFilterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> GetReferentialEshopPartsByIds(string atsCode, string ids) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> GetReferentialItemById(string atsCode, string itemId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> GetReferentialItems(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchReferentialItemsFilterDto searchReferentialItemsFilterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto GetRefundDeposit(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetRefundDepositByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto GetRefundDepositByIntervention(string atsCode, long interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetRefundDepositWithCredit(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryResellerDto> GetResellersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchResellerDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto GetSale(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummarySaleDto> GetSalesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSaleSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetSellectedPurchaseOrders(string atsCode, long[] tabBillingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto> GetServicePartnerByIds(int[] ids, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto> GetStatusHistoryByReconditionId(int reconditionId, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockDto> GetStock(int[] itemIds, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockATSGroupementDto> GetStockATSGroupement(string atsCode, int itemId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Please use GetItemsStockMovementByFilter instead.", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto> GetStockMovementByFilter(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierById(int supplierId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> GetSupplierByIds(string atsCode, System.Collections.Generic.IEnumerable<long> billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierByIdWithAtachementFiles(int supplierId, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierByManufacturerId(int ManufacturerId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto GetSupplierOrder(string atsCode, long billingId) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummarySupplierOrderDto> GetSupplierOrdersByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSupplierOrderSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummarySupplierDto> GetSuppliersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchSupplierDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryThirdPartyDto> GetThirdPartiesByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchThirdPartyDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto GetTicket(string atsCode, long billingId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryTicketDto> GetTicketsByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingTicketSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> GetTicketsByInterventionId(string atsCode, int interventionId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.TranslaterDto GetTranslates(string plugin, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserRatingDto> GetUserRating(string userCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialDto GetUsers(Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialRequestDto userExternalReferentialRequestDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> GetVATRates(string atsCode, string countryCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.ServiceVersionDto GetVersion() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ImportNewItemList(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockLightExtendedDto> listToAdd) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertCashDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.CashDepositParameterDto cashDeposit) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertHistoryUpdatePriceBuy(int supplierId, string atsCode, string userCode, bool recalculePriceSale) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPrintLabelTemplate(int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InsertPrintSettingVisibilityKeyAts(System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto> printSettingVisibilityDtos) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPrintTemplate(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto printTemplateDto) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertReconditionDetailTimeTracking(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingParamDto> ListParam) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertStockMovement(System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementParamsDto> listStockMovement) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertUpdateItemPrices(string atsCode, string userCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockLightDto> itemPrices) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertUpdateReconditionProductMapping(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("A supprimer lorsque la version min sera sup à 2.4.0.125", true)]
        public void InterventionUpdateQStock(int interventionId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InventorySaleIslock(string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InventorySaleUnlock(string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InvoiceInterventionResultDto InvoiceIntervention(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InterventionParametersDto parameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvoiceInterventionUpdateStock(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.InvoiceInterventionUpdateStockParamsDto paramsDto) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsBrandLinkedToProducts(int brandItemId, string aTSCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsFamilyLinkedToProducts(int familyItemId, string aTSCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto IsThereWaitingInventory(string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool MergeClients(int clientMainId, int[] clientToMergeId, string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoDto> MonitorItemPriceInfos(Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, System.Nullable<bool> isActive) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PartsReplaceDeleteWithParamDto(Valtador.Server.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace) {
            return default(Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError PartsReplaceInsertWithParamDto(Valtador.Server.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
            return default(Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartsReplaceWrapDto> PartsReplaceList(string atsCode, int itemId, bool isRecursive, string userCode, string currencyCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping() {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool PurchaseOrderHasSupplierOrder(long purchaseOrderId, string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderPartLineToDeliveriesDto param, System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto> purchaseOrderLine, bool printOnly, bool noClientGroupBy) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.QuickSearchBillResultDto> QuickSearchBill(string atsCode, string searchText, int countMax) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecalculePriceSale(string atsCode, int supplierId, bool action) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ReconditionInsert(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionInsertParamDto reconditionInsertParamDto) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionProductToImportVerificationListDto> ReconditionProductVerifyCombinationDoesntExist(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAccountingBreakdowns(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAccountingExport(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto exportParameterDto, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveBelnovoClientWithAttachementFiles(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto SaveBill(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto billDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SaveBillSetting(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillSettingsDto billSettingsDto) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> SaveBrands(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> brands) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use SaveClientsByParam Instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveClients(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> clients, bool returnNewId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveClientsByParam(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveCoefPriceInternet(string atsCode, decimal coef) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveConsumers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> consumers) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.CreateDismantleFolderResultDto SaveDismantleFolder(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveFamilyKind(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> savFamilies) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> SaveFamilyKindWithReturn(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> familyKindDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveInventory(Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto inventory) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto SaveInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto SaveLiaisonDelivery(System.Collections.Generic.IEnumerable<int> interventionIds, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> SaveManufacturerClients(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveManufacturerClientsWithAttachmentFiles(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParamDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> SaveManufacturers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> manufacturer, string atsCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SaveParts(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> partDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SavePartsForUserCode(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> partDtos, string userCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePaymentMode(System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto> paymentModeDtos, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SavePrintSetting(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto printSetting) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SaveProducts(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> products) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto SavePurchaseOrder(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveReconditionInfoWithParts(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDto reconditionDto, string atscode, string usercode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto SaveSupplierOrder(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto supplierOrder) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSuppliers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto> supplierDtos, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto SaveTicket(string atsCode, Valtador.Server.AfterSales.Billing.Contracts.Dtos.TicketDto ticketDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveVATRatesChanges(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> newVatRates, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> updatedVatRates, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> deletedVatRates) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskDto> SearchBreakDownCashDesk(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskSearchFilterDto filterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SearchClient(string atsCode, string alphaCode, string zip) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<int> SearchClientIds(string atsCode, string condition) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SearchClientMulticriteria(Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto clientDto, Valtador.ClientServer.Framework.Enums.ClientType clientType, bool withGCplus) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> SearchConsumers(string atsCode, string condition) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByClient is deprecated, please use GetListDelivery instead. Can be r" +
            "emove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByClient(string atsCode, string clientName) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByClientId is deprecated, please use GetListDelivery instead. Can be" +
            " remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByNumber is deprecated, please use GetListDelivery instead. Can be r" +
            "emove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetDepositInvoiceByFilter", true)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto> SearchDepositInvoiceByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByIntervention(string atsCode, int intervention) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchItems(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchItemsParamDto parameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliverySummaryDto> SearchLiaisonDelivery(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SearchLiaisonDeliveryParameterDto searchParameters) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchPart(string condition, string atsCode, string userCode, string currencyCode, System.Nullable<bool> isSpecialPart) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchPartStock(string condition, string atsCode, string userCode, string currencyCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> SearchPrintingTemplate(int printTemplateId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto> SearchPrintTemplate(int printTemplateId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProduct(string condition, string atsCode, string userCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProductByPackagingCode(string PackagingCodeTexte, string AtsCode, int LngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProductMulticriteria(string userCode, string atsCode, System.Nullable<int> manufacturerId, System.Nullable<int> brandId, string commercialRef, string technicalRef, string designation) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryRefundDepositDto> SearchRefundDepositByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> SearchSalesByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> SearchSalesByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByCliendIds(string atsCode, int cliendId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByClient(string atsCode, string alphaCode) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByClientId(string atsCode, int clientId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByNumber(string atsCode, string number) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchUseCaseViaBarcode(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchUseCaseParamDto searchUseCaseParamDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, System.Nullable<bool> isSpecialPart) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemCategories(string atsCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemCategoryLight(string atsCode, int lngId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail SendApiNotificationMailParametersDto(Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param) {
            return default(Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("use SendApiNotificationMailParametersDto", true)]
        public Valtador.ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailParametersDto(Valtador.Server.ValtadorService.Notification.Contracts.Dto.SendNotificationParameterDto param) {
            return default(Valtador.ClientServer.Framework.Enums.FailureSendEmail);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetDepositNotPaidBack(long paymentLineId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFinancialYearDate(Valtador.Server.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto financialYearDate) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetInterventionDepositNotPaidBack(int interventionId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdateReferentialEshopParts(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> referentialEshopPartDtos) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdateReferentialItems(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> items) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ToCancelInventory(string atsCode, int inventoryId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto ToPrintCountingList(Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingCoutingListParamDto paramDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto ToPrintInventory(Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryParamDto paramDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.TransfertOrderDto TransferOrder(string atsCode, int supplierId, int supplierOrderId) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAllProfessionalPrice(int supplierId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateBillState(long[] billingId, Valtador.ClientServer.Framework.Enums.BillStateEnum billState, string atsCode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCoefAllPriceInternet(string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string atsCode, string currencyCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateEntryIntoStock(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStockDto) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> UpdateItemCategories(string atsCode, int lngId, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> itemCategoryDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateItemCategoryInfoSupp(int itemId, string atsCode, string categoriesIds) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> UpdateItemInfoSuppImg(int itemId, string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> infoSuppImgDtos) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdatePaymentLine(string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto> paymentLineSummaries, Valtador.ClientServer.Framework.Enums.PaymentLineUpdateMode updateMode) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdatePaymentModeInPaymentLine(string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdatePrintLabelemplate(int printTemplateId, string templateCsHtml) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdatePrintTemplate(int printTemplateId, string templateCsHtml) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignInterventionOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignInterventionOrderAssignPartRequestDto request) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignPurchaseOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignPurchaseOrderAssignPartRequestDto request) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignReconditionOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignReconditionOrderAssignPartRequestDto request) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionParts(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto reconditionPart) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusAndDestination(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusByIds(System.Collections.Generic.List<int> reconditionIds, string reconditionStatusCode, string userCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusOrderReceivedByIds(System.Collections.Generic.List<int> reconditionIds, string userCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateStockFromInventory(string atsCode, int inventoryId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("UpdateStockPurchaseDeliveryEshop is deprecated, please use UpdateStockPurchaseDelive" +
            "ryEshopWithBillingId instead. Can be remove if version 2 4.0.0 or higher", true)]
        public void UpdateStockPurchaseDeliveryEshop(System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string AtsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateStockPurchaseDeliveryEshopWithBillingId(System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserRating(string userCode, int typeRatingId, System.Nullable<decimal> rating, string commentaire) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserRatingIsTesting(string userCode, int typeRatingId, bool isTesting) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateVatIdDefault(int[] itemIds, int vatIdRate, string atsCode, string userCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use ValidedEntryIntoStockWithReturn", true)]
        public bool ValidedEntryIntoStock(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStock) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto ValidedEntryIntoStockWithReturn(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStock, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> historyCurrencyEntryIntoStocks) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ValidedInvoiceDraft(long billingId, string atsCode) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto ValidInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto ValidInvoiceAndGetWrapDto(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto ValidRefundDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDeposit) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto ValidSaleParametersAndPrint(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto parameterDto) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto> VerifyCombinationDoesntExist(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto> data) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto> VerifyCombinationExists(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto> toVerify) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool HasPendingEstimateForIntervention(int interventionId, string atsCode) {
            return base.Channel.HasPendingEstimateForIntervention(interventionId, atsCode);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateStatePart(System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto> updateStatePartParamDto) {
            return base.Channel.UpdateStatePart(updateStatePartParamDto);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialDto GetUserProducts(Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto) {
            return base.Channel.GetUserProducts(userProductsExternalReferentialRequestDto);
        }
    }
}
