/*
 * Exposes every operation of IOrchestratorService through one WCF client object. Each method
 * forwards its arguments unchanged and in the same order to the same-named member of base.Channel,
 * and returns whatever comes back. No method here validates input, caches, retries or catches
 * exceptions. The constructors only decide how ClientBase finds the endpoint: the default
 * configuration, a named configuration element, a named element with a different address, or a
 * binding and address given in code. One constructor also stores a user name and password. All
 * calls on one instance share the channel and factory held by ClientBase. So credentials must be
 * set before the first call, and an instance whose channel has faulted has to be replaced rather
 * than reused.
 */
namespace TelteRix.Proxies {
    
    
    /// <summary>
    /// Définit le proxy pour le Service Orchestrator
    /// </summary>
    public class ProxyOrchestrator : System.ServiceModel.ClientBase<Valtador.Server.AfterSales.Orchestrator.Contracts.IOrchestratorService>, Valtador.Server.AfterSales.Orchestrator.Contracts.IOrchestratorService {
        /// <summary>
        /// ClientBase looks up the endpoint configured for IOrchestratorService in the application
        /// configuration. WCF throws InvalidOperationException if it finds none, or more than one.
        /// NoInlining on this and every other member keeps each wrapper as its own stack frame, so
        /// stack traces show the ProxyOrchestrator member rather than folding it into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator() {
        }
        
        /// <summary>
        /// Selects a configuration endpoint element by name, which lets one configuration file hold
        /// several endpoints for this contract. An unknown name makes the base constructor throw
        /// before any call is possible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding and behaviours of the named configuration endpoint but replaces its
        /// address with the given URI string. This lets one configuration entry serve several
        /// hosts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress, which can carry an
        /// identity or headers along with the URI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code: the caller supplies the binding and address, and
        /// no endpoint configuration is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Sets user-name credentials in the constructor because WCF makes ClientCredentials
        /// read-only once the channel factory has been opened, as happens by the first call;
        /// setting them later throws InvalidOperationException. These values are only sent when the
        /// binding's security asks for a user-name client credential.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyOrchestrator(string endpointConfigurationName, string atsCode, string password) : base(endpointConfigurationName) {
            // atsCode becomes the user name for every call made through this instance, separately
            // from the atsCode arguments that individual operations take.
            this.ClientCredentials.UserName.UserName = atsCode;
            // Null or empty values are stored as given with no check here. A wrong pair only shows
            // up when the service rejects the first call.
            this.ClientCredentials.UserName.Password = password;
        }
        
        /// <summary>
        /// userCode comes before atsCode here, while CancelledPaymentMode takes atsCode first. Both
        /// are strings, so swapping them compiles and sends the wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AcceptEstimate(string userCode, string atsCode, long billingId) {
            // The bool is the service's reply as sent. A transport failure or a service fault
            // reaches the caller as an exception, never as false, because nothing here catches.
            return base.Channel.AcceptEstimate(userCode, atsCode, billingId);
        }
        
        /// <summary>
        /// start and end go out as the DateTime values given. Nothing here checks that start is
        /// before end. transfer picks the AccountingTransfer case and lngId is passed as an int
        /// after countryCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingExportDto AccountingExport(Valtador.ClientServer.Framework.Enums.AccountingTransfer transfer, string atsCode, string countryCode, int lngId, System.DateTime start, System.DateTime end) {
            return base.Channel.AccountingExport(transfer, atsCode, countryCode, lngId, start, end);
        }
        
        /// <summary>
        /// The whole list travels in one request, followed by ResellerId and AtsCode. How each
        /// element is treated is decided by the service, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteResellerAccountNumber(System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode) {
            base.Channel.AddUpdateDeleteResellerAccountNumber(listResellerAccountDto, ResellerId, AtsCode);
        }
        
        /// <summary>
        /// billingId is a long, while interventionId and clientId are adjacent ints. Swapping the
        /// two ints compiles and sends them to the wrong parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId) {
            return base.Channel.ApproveEstimate(atsCode, billingId, interventionId, clientId);
        }
        
        /// <summary>
        /// Has the same parameter shape as RefuseEstimate (atsCode, billingId, interventionId,
        /// deleteCrossedLines); only the operation called on the channel differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines) {
            return base.Channel.CancelEstimate(atsCode, billingId, interventionId, deleteCrossedLines);
        }
        
        /// <summary>
        /// Takes billingId first and atsCode second, the reverse of most wrappers here. It returns
        /// nothing, so success means only that no exception was thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelInvoiceDraft(long billingId, string atsCode) {
            base.Channel.CancelInvoiceDraft(billingId, atsCode);
        }
        
        /// <summary>
        /// PaymentLineId is a long placed after the two strings atsCode and userCode. The bool
        /// reply is returned untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CancelledPaymentMode(string atsCode, string userCode, long PaymentLineId) {
            return base.Channel.CancelledPaymentMode(atsCode, userCode, PaymentLineId);
        }
        
        /// <summary>
        /// interventionId is an int here, while the purchase-order variants below take a long id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode) {
            base.Channel.CancelLinesSupplierOrderFromIntervention(interventionId, atsCode);
        }
        
        /// <summary>
        /// Acts on the long purchaseOrderId as a whole. The next wrapper targets a single item line
        /// of the same kind of order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLinesSupplierOrderFromPurchaseOrder(long purchaseOrderId, string atsCode) {
            base.Channel.CancelLinesSupplierOrderFromPurchaseOrder(purchaseOrderId, atsCode);
        }
        
        /// <summary>
        /// ItemId and QteToCancel are adjacent ints, so passing them in the wrong order compiles.
        /// QteToCancel is sent as given; zero or a negative value is not rejected here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode) {
            base.Channel.CancelLineSupplierOrderFromPurchaseOrder(purchaseOrderId, ItemId, QteToCancel, atsCode);
        }
        
        /// <summary>
        /// usercode comes before aTSCode, and both are strings. The void return means failures
        /// arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelRecondition(int reconditionId, string usercode, string aTSCode) {
            base.Channel.CancelRecondition(reconditionId, usercode, aTSCode);
        }
        
        /// <summary>
        /// Only atsCode is sent. The CashDeskCheckDto returned is the service's reply as
        /// deserialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskCheckDto CashDeskCheckState(string atsCode) {
            return base.Channel.CashDeskCheckState(atsCode);
        }
        
        /// <summary>
        /// Takes only atsCode and returns the service's bool. CashDeskOpen below also takes an
        /// amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CashDeskClose(string atsCode) {
            return base.Channel.CashDeskClose(atsCode);
        }
        
        /// <summary>
        /// amount is a decimal, so a value such as 150.25m is sent exactly, without the rounding a
        /// double would bring.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CashDeskOpen(string atsCode, decimal amount) {
            return base.Channel.CashDeskOpen(atsCode, amount);
        }
        
        /// <summary>
        /// CashDeskPreview, CashDeskPrints and CashDeskPrintByIds all take the same
        /// CashDeskPrintsOptionDto and return CashDeskPrintsDto. They differ only in the operation
        /// called and the extra id array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPreview(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto) {
            return base.Channel.CashDeskPreview(optionDto);
        }
        
        /// <summary>
        /// BreakDownCashDeskIds is sent whole as an int array. An empty array is sent empty, and
        /// what it means is left to the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPrintByIds(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto, int[] BreakDownCashDeskIds) {
            return base.Channel.CashDeskPrintByIds(optionDto, BreakDownCashDeskIds);
        }
        
        /// <summary>
        /// Uses the same option DTO as CashDeskPreview. Which prints come back depends on that
        /// DTO's contents on the service side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsDto CashDeskPrints(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.CashDeskPrintsOptionDto optionDto) {
            return base.Channel.CashDeskPrints(optionDto);
        }
        
        /// <summary>
        /// itemId and itemOriginId are adjacent ints, so their order must match the contract; a
        /// swap compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeOfAttachmentItem(int itemId, int itemOriginId, string atsCode) {
            base.Channel.ChangeOfAttachmentItem(itemId, itemOriginId, atsCode);
        }
        
        /// <summary>
        /// astCode comes first and alphaCode second, both strings. noClientId is a long, although
        /// other client ids in this class are ints. The string reply is returned as is, null
        /// included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string CheckAlphaCode(string astCode, string alphaCode, long noClientId) {
            return base.Channel.CheckAlphaCode(astCode, alphaCode, noClientId);
        }
        
        /// <summary>
        /// Returns the BLSupplierDto sequence the service produces for one blNumber. Nothing here
        /// replaces a null or empty result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.BLSupplierDto> CheckBLNumberExist(string atsCode, string blNumber) {
            return base.Channel.CheckBLNumberExist(atsCode, blNumber);
        }
        
        /// <summary>
        /// The reply maps int keys to nullable bool, so each entry can be true, false or null. The
        /// keys come from the service's reply, not from itemIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<bool>> CheckItemIsInAccountingType(System.Collections.Generic.IEnumerable<int> itemIds, int accountingTypeId) {
            return base.Channel.CheckItemIsInAccountingType(itemIds, accountingTypeId);
        }
        
        /// <summary>
        /// Takes a single ItemLocationParameterDto and returns a sequence of ItemLocationResultDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.ItemLocationResultDto> CheckTakenLocationForItemIds(Valtador.Server.AfterSales.Stock.Contracts.Dtos.ItemLocationParameterDto itemLocationParameterDto) {
            return base.Channel.CheckTakenLocationForItemIds(itemLocationParameterDto);
        }
        
        /// <summary>
        /// The int result comes straight from the service; no meaning is attached to it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CloseCleaningReconditionFolder(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.CloseCleaningReconditionFolderParamDto paramDto) {
            return base.Channel.CloseCleaningReconditionFolder(paramDto);
        }
        
        /// <summary>
        /// The DTO is serialized and a separately deserialized DepositInvoiceDto comes back. The
        /// argument object is not updated in place, so callers must use the returned instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto CreateDepositInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto depositInvoiceDto) {
            return base.Channel.CreateDepositInvoice(depositInvoiceDto);
        }
        
        /// <summary>
        /// onlyLocation is a plain bool after atsCode. GetItemsForInventoryDetails takes the same
        /// pair of arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto CreateInventory(string atsCode, bool onlyLocation) {
            return base.Channel.CreateInventory(atsCode, onlyLocation);
        }
        
        /// <summary>
        /// Takes four arguments in order: the PaymentDto, a long array of invoice ids, a decimal
        /// refundDeposit and a RefundDepositDto. The long returned is the service's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long CreatePaymentWizard(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentDto payment, long[] invoiceIdtoValid, decimal refundDeposit, Valtador.Server.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDepositDto) {
            return base.Channel.CreatePaymentWizard(payment, invoiceIdtoValid, refundDeposit, refundDepositDto);
        }
        
        /// <summary>
        /// Takes one PurchaseOrderDto and returns a sequence of PurchaseOrderWrapDto, so one
        /// request can yield several wrapped orders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> CreatePurchaseOrderManageConsignment(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto) {
            return base.Channel.CreatePurchaseOrderManageConsignment(purchaseOrderDto);
        }
        
        /// <summary>
        /// Returns a nullable int, so a null reply reaches the caller as null rather than zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<int> CreateSharedPart(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto partToCreate) {
            return base.Channel.CreateSharedPart(partToCreate);
        }
        
        /// <summary>
        /// Of the three CreateSupplierOrderAndGetOrderPreparing wrappers, this one takes both
        /// atsCode and userCode and returns a single OrderPreparingDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingDto CreateSupplierOrderAndGetOrderPreparing(string atsCode, string userCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return base.Channel.CreateSupplierOrderAndGetOrderPreparing(atsCode, userCode, supplierOrderDtos);
        }
        
        /// <summary>
        /// Takes no userCode and returns a sequence of OrderPreparingToAgoraDto rather than one
        /// OrderPreparingDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgora(string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return base.Channel.CreateSupplierOrderAndGetOrderPreparingToAgora(atsCode, supplierOrderDtos);
        }
        
        /// <summary>
        /// Same as the previous wrapper, with userCode inserted between atsCode and the supplier
        /// order list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgoraUserCode(string atsCode, string userCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto> supplierOrderDtos) {
            return base.Channel.CreateSupplierOrderAndGetOrderPreparingToAgoraUserCode(atsCode, userCode, supplierOrderDtos);
        }
        
        /// <summary>
        /// Returns nothing; any failure arrives only as an exception from the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteBill(string atsCode, long billingId) {
            base.Channel.DeleteBill(atsCode, billingId);
        }
        
        /// <summary>
        /// clientid is an int placed before AtsCode, unlike the atsCode-first wrappers around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteClient(int clientid, string AtsCode) {
            return base.Channel.DeleteClient(clientid, AtsCode);
        }
        
        /// <summary>
        /// Sends only atsCode. InsertPrintSettingVisibilityKeyAts below sends the rows themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeletePrintSettingVisibilityKeyAts(string atsCode) {
            return base.Channel.DeletePrintSettingVisibilityKeyAts(atsCode);
        }
        
        /// <summary>
        /// deliveryIds is a long array, and a single invoiceDate applies to the whole batch. The
        /// reply is a sequence of InvoiceWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> EditingInvoicesFromDeliveries(long[] deliveryIds, System.DateTime invoiceDate, string atsCode) {
            return base.Channel.EditingInvoicesFromDeliveries(deliveryIds, invoiceDate, atsCode);
        }
        
        /// <summary>
        /// supplierId is an int after atsCode; the bool is the service's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ExistSupplierOrderPartiallyReceived(string atsCode, int supplierId) {
            return base.Channel.ExistSupplierOrderPartiallyReceived(atsCode, supplierId);
        }
        
        /// <summary>
        /// Forwards twelve arguments in the same positions. billState, startTime, endTime and
        /// billingTypeEnum are nullable and go out as null when unset, while when is a plain
        /// SearchWhen. Seven strings are adjacent, so shifting one compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterDeliveries(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Valtador.ClientServer.Framework.Enums.BillableType? billingTypeEnum) {
            return base.Channel.FilterDeliveries(atsCode, userCode, searchClient, deliverylNumber, interventionNumber, invoiceNumber, searchPart, billState, when, startTime, endTime, billingTypeEnum);
        }
        
        /// <summary>
        /// Obsolete as an error: a direct call on a ProxyOrchestrator reference fails to compile.
        /// The body stays because the class must implement the interface member. Its message names
        /// GetListDelivery, which takes one DeliverySearchFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove" +
            " if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterDeliveriesInvoice(string atsCode, string userCode, string searchClient, string deliverylNumber, string interventionNumber, string invoiceNumber, string searchPart, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.FilterDeliveriesInvoice(atsCode, userCode, searchClient, deliverylNumber, interventionNumber, invoiceNumber, searchPart, when, startTime, endTime);
        }
        
        /// <summary>
        /// Obsolete as an error. GetEntryIntoStocksByFilters takes the same
        /// BillingEntryIntoStockSearchFilterDto but returns SummaryEntryIntoStockDto instead of
        /// EntryIntoStockWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEntryIntoStocksByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> FilterEntryIntoStocks(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filter) {
            return base.Channel.FilterEntryIntoStocks(filter);
        }
        
        /// <summary>
        /// Takes an InventoryFiltersDto and returns an InventoryDto sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto> FilterInventories(Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryFiltersDto filter) {
            return base.Channel.FilterInventories(filter);
        }
        
        /// <summary>
        /// Forwards ten arguments; billState, startTime and endTime are nullable, and when is not.
        /// The four strings after userCode are searchClient, paymentNumber, interventionNumber and
        /// invoiceNumber, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> FilterInvoices(string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.FilterInvoices(atsCode, userCode, searchClient, paymentNumber, interventionNumber, invoiceNumber, billState, when, startTime, endTime);
        }
        
        /// <summary>
        /// FilterPayments and GetPaymentLines take the same BillingPaymentSearchFilterDto but
        /// return PaymentWrapDto and PaymentLineSummaryDto respectively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> FilterPayments(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter) {
            return base.Channel.FilterPayments(filter);
        }
        
        /// <summary>
        /// Obsolete as an error. GetPurchaseOrdersByFilter takes the same atsCode, userCode and
        /// PurchaseOrderFilterDto and returns SummaryPurchaseOrderDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetPurchaseOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> FilterPurchaseOrders(string atsCode, string userCode, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter) {
            return base.Channel.FilterPurchaseOrders(atsCode, userCode, filter);
        }
        
        /// <summary>
        /// Takes a generic BillingSearchFilterDto. SearchRefundDepositByFilter takes the same type
        /// and returns summary rows instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> FilterRefundDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter) {
            return base.Channel.FilterRefundDeposit(filter);
        }
        
        /// <summary>
        /// GetConsumersByFilter takes the same FilterSearchConsumerDto but returns
        /// SummaryConsumerDto rather than full ConsumerDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> FilterSearchConsumers(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filter) {
            return base.Channel.FilterSearchConsumers(filter);
        }
        
        /// <summary>
        /// Obsolete as an error; its message names GetListDelivery as the replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterSearchDeliveries is deprecated, please use GetListDelivery instead. Can be remove" +
            " if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterSearchDeliveries(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingDeliverySearchFilterDto filterDto) {
            return base.Channel.FilterSearchDeliveries(filterDto);
        }
        
        /// <summary>
        /// Takes the same filter type as FilterSearchDeliveries and is likewise obsolete as an
        /// error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("FilterSearchDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can b" +
            "e remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> FilterSearchDeliveriesInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingDeliverySearchFilterDto filterDto) {
            return base.Channel.FilterSearchDeliveriesInvoice(filterDto);
        }
        
        /// <summary>
        /// Obsolete as an error. GetEstimatesByFilters expects a BillingEstimateSearchFilterDto
        /// rather than the generic BillingSearchFilterDto taken here, so moving to it means
        /// building a different filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEstimatesByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> FilterSearchEstimate(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return base.Channel.FilterSearchEstimate(filterDto);
        }
        
        /// <summary>
        /// Takes the same BillingInvoiceSearchFilterDto as GetInvoicesByFilters but returns full
        /// InvoiceWrapDto objects instead of SummaryInvoiceDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> FilterSearchInvoices(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto invoiceSearchFilterDto) {
            return base.Channel.FilterSearchInvoices(invoiceSearchFilterDto);
        }
        
        /// <summary>
        /// Obsolete as an error. GetSalesByFilters expects a BillingSaleSearchFilterDto, not the
        /// generic filter accepted here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetSalesByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> FilterSearchSales(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return base.Channel.FilterSearchSales(filterDto);
        }
        
        /// <summary>
        /// Obsolete as an error; the body still calls FilterSearchTickets on the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetEntryTicketsByFilters", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> FilterSearchTickets(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filterDto) {
            return base.Channel.FilterSearchTickets(filterDto);
        }
        
        /// <summary>
        /// Obsolete as an error. The member its message names, FilterSupplierOrdersByFilter, is
        /// itself obsolete and points on to GetSupplierOrdersByFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("use FilterSupplierOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> FilterSupplierOrders(string atsCode, string userCode, string searchClient, string supplierOrdernumber, string interventionNumber, string orderNumber, string searchPart, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState, Valtador.ClientServer.Framework.Enums.SearchWhen when, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.FilterSupplierOrders(atsCode, userCode, searchClient, supplierOrdernumber, interventionNumber, orderNumber, searchPart, billState, when, startTime, endTime);
        }
        
        /// <summary>
        /// Obsolete as an error. GetSupplierOrdersByFilter takes a
        /// BillingSupplierOrderSearchFilterDto, not the SupplierOrderFilterDto accepted here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetSupplierOrdersByFilter", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> FilterSupplierOrdersByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderFilterDto filter) {
            return base.Channel.FilterSupplierOrdersByFilter(filter);
        }
        
        /// <summary>
        /// Obsolete as an error. FindPDRItemsWithDiscount keeps these three arguments and adds
        /// atsCode as a fourth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This method is deprecated. Use \'FindPDRItemsWithDiscount\' instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> FindPDRItems(int manufacturerId, bool isRattachment, int[] itemsOrigin) {
            return base.Channel.FindPDRItems(manufacturerId, isRattachment, itemsOrigin);
        }
        
        /// <summary>
        /// itemsOrigin is sent whole as an int array, and isRattachment is forwarded as given,
        /// before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode) {
            return base.Channel.FindPDRItemsWithDiscount(manufacturerId, isRattachment, itemsOrigin, atsCode);
        }
        
        /// <summary>
        /// Returns the ExportParameterDto type that SaveAccountingExport accepts, so reading and
        /// saving these settings use the same DTO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto GetAccountingExport(string atsCode) {
            return base.Channel.GetAccountingExport(atsCode);
        }
        
        /// <summary>
        /// The enum parameter is named AccountingTransfer, like its type, and is forwarded as the
        /// second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingExportHistoryDto GetAccountingExportHistory(string atsCode, Valtador.ClientServer.Framework.Enums.AccountingTransfer AccountingTransfer) {
            return base.Channel.GetAccountingExportHistory(atsCode, AccountingTransfer);
        }
        
        /// <summary>
        /// partIds is an IEnumerable&lt;int&gt;. A deferred query passed here is enumerated while
        /// the request is serialized inside the channel call, not before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(System.Collections.Generic.IEnumerable<int> partIds, string atscode) {
            return base.Channel.GetAccountingTypeIdByItemIds(partIds, atscode);
        }
        
        /// <summary>
        /// Takes one AdminPartsListViewParametersDto and returns a concrete List of
        /// AdminPartViewWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto> GetAdminPartsListViewData(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartsListViewParametersDto parameters) {
            return base.Channel.GetAdminPartsListViewData(parameters);
        }
        
        /// <summary>
        /// Obsolete as an error. It returns one AdminPartViewWrapDto, whereas
        /// GetAdminPartsListViewData returns a list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetListAdminPartsViewData\' instead.", true)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewWrapDto GetAdminPartViewData(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.AdminPartViewParametersDto parameters) {
            return base.Channel.GetAdminPartViewData(parameters);
        }
        
        /// <summary>
        /// astCode then countryCode, both strings. The localized variant below adds lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> GetAllAccountingBreakdowns(string astCode, string countryCode) {
            return base.Channel.GetAllAccountingBreakdowns(astCode, countryCode);
        }
        
        /// <summary>
        /// lngId is an int appended after countryCode; otherwise the arguments match
        /// GetAllAccountingBreakdowns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> GetAllAccountingBreakdownsLocalized(string astCode, string countryCode, int lngId) {
            return base.Channel.GetAllAccountingBreakdownsLocalized(astCode, countryCode, lngId);
        }
        
        /// <summary>
        /// Sends only atsCode. SaveBrands writes BrandDto items back and returns them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> GetAllBrand(string atsCode) {
            return base.Channel.GetAllBrand(atsCode);
        }
        
        /// <summary>
        /// Returns the ClientDto sequence for atsCode. GetClientsByFilter returns lighter
        /// SummaryClientDto rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetAllClient(string atsCode) {
            return base.Channel.GetAllClient(atsCode);
        }
        
        /// <summary>
        /// The ConsumerDto counterpart of GetAllClient. SaveConsumers writes the same DTO type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> GetAllConsumer(string atsCode) {
            return base.Channel.GetAllConsumer(atsCode);
        }
        
        /// <summary>
        /// Returns FamilyKindDto items; SaveFamilyKind and SaveFamilyKindWithReturn write the same
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> GetAllFamilyKind(string atsCode) {
            return base.Channel.GetAllFamilyKind(atsCode);
        }
        
        /// <summary>
        /// Returns ManufacturerDto items; SaveManufacturers writes that type together with an
        /// atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> GetAllManufacturer(string atsCode) {
            return base.Channel.GetAllManufacturer(atsCode);
        }
        
        /// <summary>
        /// GetManufacturerClientByManufacturerId returns the same ManufacturerClientDto for a
        /// single manufacturer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> GetAllManufacturerClient(string atsCode) {
            return base.Channel.GetAllManufacturerClient(atsCode);
        }
        
        /// <summary>
        /// Takes a PrepareSmallBoxParams object and returns a PrepareSmallBoxDto sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxDto> GetAllPrepareSmallBox(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrepareSmallBoxParams parameters) {
            return base.Channel.GetAllPrepareSmallBox(parameters);
        }
        
        /// <summary>
        /// Returns a concrete List, unlike the IEnumerable results of most filter wrappers here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterResultDto> GetAllReconditionByfilters(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionByFilterParamsDto reconditionByFilterParamsDto) {
            return base.Channel.GetAllReconditionByfilters(reconditionByFilterParamsDto);
        }
        
        /// <summary>
        /// The destination, progress and status lookups take only LangId and send no atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionDestination(int LangId) {
            return base.Channel.GetAllReconditionDestination(LangId);
        }
        
        /// <summary>
        /// Same shape as GetAllReconditionDestination: LangId in, a list of LocalizationResultDto
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionProgress(int LangId) {
            return base.Channel.GetAllReconditionProgress(LangId);
        }
        
        /// <summary>
        /// The third LangId-only lookup that returns LocalizationResultDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.LocalizationResultDto> GetAllReconditionStatus(int LangId) {
            return base.Channel.GetAllReconditionStatus(LangId);
        }
        
        /// <summary>
        /// Returns the ResellerDto sequence for atsCode. SearchReseller narrows the same type by
        /// name and zip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto> GetAllReseller(string atsCode) {
            return base.Channel.GetAllReseller(atsCode);
        }
        
        /// <summary>
        /// GetServicePartnerByIds returns the same ServicePartnerDto for chosen ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto> GetAllServicePartner(string atsCode) {
            return base.Channel.GetAllServicePartner(atsCode);
        }
        
        /// <summary>
        /// GetSupplierById returns the same SupplierDto for one supplier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto> GetAllSuppliers(string atsCode) {
            return base.Channel.GetAllSuppliers(atsCode);
        }
        
        /// <summary>
        /// Returns ThirdPartyDto items. GetThirdPartiesByFilter returns SummaryThirdPartyDto
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ThirdPartyDto> GetAllThirdParty(string atsCode) {
            return base.Channel.GetAllThirdParty(atsCode);
        }
        
        /// <summary>
        /// begindate and enddate are sent as given. Their order matters and nothing here checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Statistic.Contracts.GetAtsTechnicianTurnoverByPeriodResultDto> GetAtsTechnicianTurnoverByPeriod(string atsCode, System.DateTime begindate, System.DateTime enddate) {
            return base.Channel.GetAtsTechnicianTurnoverByPeriod(atsCode, begindate, enddate);
        }
        
        /// <summary>
        /// Returns a List&lt;int&gt;. SupplierId is an int placed after the two strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId) {
            return base.Channel.GetBillNumberForAllDeliveryEntryInStock(atsCode, userCode, SupplierId);
        }
        
        /// <summary>
        /// Read side of SaveBillSetting, which takes the same BillSettingsDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillSettingsDto GetBillSettings(string atsCode) {
            return base.Channel.GetBillSettings(atsCode);
        }
        
        /// <summary>
        /// Takes no argument, so the request carries no atsCode, unlike almost every other read
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.BillStateWorkflowDto> GetBillStateWorkflow() {
            return base.Channel.GetBillStateWorkflow();
        }
        
        /// <summary>
        /// CliendId is an int, the ClientType value is the second argument and atsCode the third.
        /// GetClientWithAttachmentFiles has an identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto GetClient(int CliendId, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return base.Channel.GetClient(CliendId, client, atsCode);
        }
        
        /// <summary>
        /// Same parameters as GetClient; only the operation called on the channel differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto GetClientWithAttachmentFiles(int CliendId, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return base.Channel.GetClientWithAttachmentFiles(CliendId, client, atsCode);
        }
        
        /// <summary>
        /// Nullable int result, so a null reply is returned as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<int> GetClientId(string atsCode, string alphaCode) {
            return base.Channel.GetClientId(atsCode, alphaCode);
        }
        
        /// <summary>
        /// clientIds is an int array; a single ClientType and atsCode apply to the whole request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClients(int[] clientIds, Valtador.ClientServer.Framework.Enums.ClientType client, string atsCode) {
            return base.Channel.GetClients(clientIds, client, atsCode);
        }

        /// <summary>
        /// Takes a FilterSearchClientDto and returns SummaryClientDto rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryClientDto> GetClientsByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchClientDto filterDto) {
            return base.Channel.GetClientsByFilter(filterDto);
        }

        /// <summary>
        /// Two adjacent strings, atsCode then billingAccountCode; swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> GetClientsWithBillingAccountCode(string atsCode, string billingAccountCode) {
            return base.Channel.GetClientsWithBillingAccountCode(atsCode, billingAccountCode);
        }
        
        /// <summary>
        /// Nullable decimal result. SaveCoefPriceInternet stores a decimal for the same atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<decimal> GetCoefPriceInternet(string atsCode) {
            return base.Channel.GetCoefPriceInternet(atsCode);
        }
        
        /// <summary>
        /// The consumer counterpart of GetClientsByFilter, returning SummaryConsumerDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryConsumerDto> GetConsumersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchConsumerDto filterDto) {
            return base.Channel.GetConsumersByFilter(filterDto);
        }
        
        /// <summary>
        /// Returns raw bytes. CodePageEncoding is forwarded as an int, and BillingIdDelivery is a
        /// sequence of long. Any decoding of the bytes is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] GetDataExportISGFormat(string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, System.Collections.Generic.IEnumerable<long> BillingIdDelivery) {
            return base.Channel.GetDataExportISGFormat(AtsCode, ClientId, ClientTypeId, CodePageEncoding, BillingIdDelivery);
        }
        
        /// <summary>
        /// Returns one DeliveryWrapDto, looked up by atsCode and a long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto GetDelivery(string atsCode, long billingId) {
            return base.Channel.GetDelivery(atsCode, billingId);
        }
        
        /// <summary>
        /// Obsolete as an error; its message names GetListDelivery as the replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetDeliveryByInterventionId is deprecated, please use GetListDelivery instead. Can b" +
            "e remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> GetDeliveryByInterventionId(string atsCode, long interventionId) {
            return base.Channel.GetDeliveryByInterventionId(atsCode, interventionId);
        }
        
        /// <summary>
        /// billingId comes before atsCode here, while GetDepositInvoiceByNumber takes atsCode
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto GetDepositInvoice(long billingId, string atsCode) {
            return base.Channel.GetDepositInvoice(billingId, atsCode);
        }
        
        /// <summary>
        /// Takes a SearchDepositInvoiceFilterDto and returns a List of SummaryDepositInvoiceDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryDepositInvoiceDto> GetDepositInvoiceByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SearchDepositInvoiceFilterDto filter) {
            return base.Channel.GetDepositInvoiceByFilter(filter);
        }
        
        /// <summary>
        /// Two adjacent strings, atsCode then number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DepositInvoiceWrapDto GetDepositInvoiceByNumber(string atsCode, string number) {
            return base.Channel.GetDepositInvoiceByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Arguments go out in the order reconditionId, aTSCode, lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, int lngId) {
            return base.Channel.GetDetailTimeTrackingByReconditionId(reconditionId, aTSCode, lngId);
        }
        
        /// <summary>
        /// Nullable decimal; a missing amount reaches the caller as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<decimal> GetEndAmountBreakDownCashDesk(string atsCode) {
            return base.Channel.GetEndAmountBreakDownCashDesk(atsCode);
        }
        
        /// <summary>
        /// billingIds is an IEnumerable&lt;long&gt;. GetEntryIntoStock fetches a single entry by
        /// id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> GetEntryInStocksByIds(string atsCode, System.Collections.Generic.IEnumerable<long> billingIds) {
            return base.Channel.GetEntryInStocksByIds(atsCode, billingIds);
        }
        
        /// <summary>
        /// Returns a single EntryIntoStockWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto GetEntryIntoStock(string atsCode, long billingId) {
            return base.Channel.GetEntryIntoStock(atsCode, billingId);
        }
        
        /// <summary>
        /// Returns summary rows. GetEntryIntoStock or GetEntryInStocksByIds return the full wrap
        /// DTO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryEntryIntoStockDto> GetEntryIntoStocksByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEntryIntoStockSearchFilterDto filterDto) {
            return base.Channel.GetEntryIntoStocksByFilters(filterDto);
        }
        
        /// <summary>
        /// Returns a single EstimateWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto GetEstimate(string atsCode, long billingId) {
            return base.Channel.GetEstimate(atsCode, billingId);
        }
        
        /// <summary>
        /// Takes a BillingEstimateSearchFilterDto and returns SummaryEstimateDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryEstimateDto> GetEstimatesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingEstimateSearchFilterDto filterDto) {
            return base.Channel.GetEstimatesByFilters(filterDto);
        }
        
        /// <summary>
        /// atsCode and userCode, both strings, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> GetExportISGFormat(string atsCode, string userCode) {
            return base.Channel.GetExportISGFormat(atsCode, userCode);
        }
        
        /// <summary>
        /// Narrows GetExportISGFormat to one int clientId and returns a single DTO instead of a
        /// sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId) {
            return base.Channel.GetExportISGFormatByClientId(atsCode, userCode, clientId);
        }
        
        /// <summary>
        /// Adds lngId after userCode and returns a sequence, like GetExportISGFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lngId) {
            return base.Channel.GetExportISGFormatWithLocalization(atsCode, userCode, lngId);
        }
        
        /// <summary>
        /// Read side of SetFinancialYearDate, which takes the same FinancialYearDateDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto GetFinancialYearDate(string atsCode) {
            return base.Channel.GetFinancialYearDate(atsCode);
        }
        
        /// <summary>
        /// itemId is an int after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FolderWithPartDto> GetFolderWithPart(string atsCode, int itemId) {
            return base.Channel.GetFolderWithPart(atsCode, itemId);
        }
        
        /// <summary>
        /// Obsolete as an error. HistoryCurrencyEntryIntoStockDto items are instead passed as input
        /// to ValidedEntryIntoStockWithReturn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("You can remove after 2.4.1.7", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> GetHistoryCurrencyEntryIntoStock(string atsCode, string userCode, int itemId) {
            return base.Channel.GetHistoryCurrencyEntryIntoStock(atsCode, userCode, itemId);
        }
        
        /// <summary>
        /// supplierId comes first and atsCode second. InsertHistoryUpdatePriceBuy takes the same
        /// pair plus userCode and a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryUpdatePriceBuyDto> GetHistoryUpdatePriceBuy(int supplierId, string atsCode) {
            return base.Channel.GetHistoryUpdatePriceBuy(supplierId, atsCode);
        }

        /// <summary>
        /// Obsolete as an error. GetInventoryWithDetails takes the same two arguments plus lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated and return parts labels in French only. Please" +
            " use \'GetInventoryWithDetails\' instead", true)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto GetInventory(string atsCode, int inventoryId) {
            return base.Channel.GetInventory(atsCode, inventoryId);
        }
        
        /// <summary>
        /// Arguments go out in the order atsCode, inventoryId, lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto GetInventoryWithDetails(string atsCode, int inventoryId, int lngId) {
            return base.Channel.GetInventoryWithDetails(atsCode, inventoryId, lngId);
        }
        
        /// <summary>
        /// Returns one InvoiceWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto GetInvoice(string atsCode, long billingId) {
            return base.Channel.GetInvoice(atsCode, billingId);
        }
        
        /// <summary>
        /// interventionId is a long here, whereas GetTicketsByInterventionId takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoiceByInterventionId(string atsCode, long interventionId) {
            return base.Channel.GetInvoiceByInterventionId(atsCode, interventionId);
        }
        
        /// <summary>
        /// billingIds is a long array. GetSellectedPurchaseOrders takes the same argument shape for
        /// purchase orders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoices(string atsCode, long[] billingIds) {
            return base.Channel.GetInvoices(atsCode, billingIds);
        }
        
        /// <summary>
        /// billState is a nullable BillStateEnum; when unset, null is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoicesbyClientState(string atsCode, int clientId, Valtador.ClientServer.Framework.Enums.BillStateEnum? billState) {
            return base.Channel.GetInvoicesbyClientState(atsCode, clientId, billState);
        }
        
        /// <summary>
        /// The summary counterpart of FilterSearchInvoices, using the same filter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryInvoiceDto> GetInvoicesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingInvoiceSearchFilterDto filterDto) {
            return base.Channel.GetInvoicesByFilters(filterDto);
        }
        
        /// <summary>
        /// The long second argument is forwarded in the same position to the channel operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetInvoicesByPaymentId(string atsCode, long interventionId) {
            return base.Channel.GetInvoicesByPaymentId(atsCode, interventionId);
        }
        
        /// <summary>
        /// Takes a ReplacePartsParamDto and returns a sequence of ItemIdsReplaceDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemIdsReplaceDto> GetItemIdsReplaceList(Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReplacePartsParamDto replacePartsParamDto) {
            return base.Channel.GetItemIdsReplaceList(replacePartsParamDto);
        }
        
        /// <summary>
        /// itemIds is an int array placed before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoFlyerPrintDto> GetItemInfoForFlyerPrint(int[] itemIds, string atsCode) {
            return base.Channel.GetItemInfoForFlyerPrint(itemIds, atsCode);
        }
        
        /// <summary>
        /// Read side of UpdateItemInfoSuppImg, which takes and returns the same DTO type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> GetItemInfoSuppImg(int itemId, string atsCode) {
            return base.Channel.GetItemInfoSuppImg(itemId, atsCode);
        }
        
        /// <summary>
        /// iBeginYear and iEndYear are plain ints. A begin year larger than the end year is still
        /// sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Statistic.Contracts.ItemStatTableLinesDto> GetItemSalesStat(string atsCode, int ItemID, int iBeginYear, int iEndYear) {
            return base.Channel.GetItemSalesStat(atsCode, ItemID, iBeginYear, iEndYear);
        }
        
        /// <summary>
        /// Takes the same atsCode and onlyLocation pair as CreateInventory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDetailDto> GetItemsForInventoryDetails(string atsCode, bool onlyLocation) {
            return base.Channel.GetItemsForInventoryDetails(atsCode, onlyLocation);
        }
        
        /// <summary>
        /// Takes the same StockMovementFilterDto as the obsolete GetStockMovementByFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto> GetItemsStockMovementByFilter(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto filter) {
            return base.Channel.GetItemsStockMovementByFilter(filter);
        }
        
        /// <summary>
        /// Obsolete as an error. lines is an int, and billingTypeEnum is a non-nullable
        /// BillableType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetLastDeliveries is deprecated, please use GetListDelivery instead. Can be remove i" +
            "f version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> GetLastDeliveries(string atsCode, int lines, Valtador.ClientServer.Framework.Enums.BillableType billingTypeEnum) {
            return base.Channel.GetLastDeliveries(atsCode, lines, billingTypeEnum);
        }
        
        /// <summary>
        /// Every GetLast wrapper takes atsCode and an int lines. A call with lines = 10 sends 10,
        /// and how zero or negative values are treated is decided by the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EntryIntoStockWrapDto> GetLastEntryInStocks(string atsCode, int lines) {
            return base.Channel.GetLastEntryInStocks(atsCode, lines);
        }
        
        /// <summary>
        /// Same atsCode and lines pair as GetLastEntryInStocks, returning EstimateWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> GetLastEstimates(string atsCode, int lines) {
            return base.Channel.GetLastEstimates(atsCode, lines);
        }
        
        /// <summary>
        /// Returns InvoiceWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> GetLastInvoices(string atsCode, int lines) {
            return base.Channel.GetLastInvoices(atsCode, lines);
        }
        
        /// <summary>
        /// Returns PaymentWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> GetLastPayments(string atsCode, int lines) {
            return base.Channel.GetLastPayments(atsCode, lines);
        }
        
        /// <summary>
        /// Returns PurchaseOrderWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetLastPurchaseOrders(string atsCode, int lines) {
            return base.Channel.GetLastPurchaseOrders(atsCode, lines);
        }
        
        /// <summary>
        /// Returns RefundDepositWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetLastRefundDeposits(string atsCode, int lines) {
            return base.Channel.GetLastRefundDeposits(atsCode, lines);
        }
        
        /// <summary>
        /// Returns SaleWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> GetLastSales(string atsCode, int lines) {
            return base.Channel.GetLastSales(atsCode, lines);
        }
        
        /// <summary>
        /// Returns SupplierOrderWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> GetLastSupplierOrders(string atsCode, int lines) {
            return base.Channel.GetLastSupplierOrders(atsCode, lines);
        }
        
        /// <summary>
        /// Returns TicketWrapDto for atsCode and lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> GetLastTickets(string atsCode, int lines) {
            return base.Channel.GetLastTickets(atsCode, lines);
        }
        
        /// <summary>
        /// Returns a single LiaisonDeliveryDto. SaveLiaisonDelivery takes intervention ids and
        /// returns a BillDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId) {
            return base.Channel.GetLiaisonDelivery(atsCode, billingId);
        }
        
        /// <summary>
        /// originNumber is a string after atsCode, and the reply is a sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliveryInfosDto> GetLiaisonDeliveryInfos(string atsCode, string originNumber) {
            return base.Channel.GetLiaisonDeliveryInfos(atsCode, originNumber);
        }
        
        /// <summary>
        /// Returns IEnumerable&lt;int&gt;, while GetBillNumberForAllDeliveryEntryInStock takes the
        /// same parameters and returns List&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId) {
            return base.Channel.GetListBillNumberSupplierOrderInWainting(atsCode, userCode, SupplierId);
        }
        
        /// <summary>
        /// Takes a DeliverySearchFilter from a Business.BusinessObjects namespace rather than a
        /// Contracts DTO. It is the replacement the obsolete delivery searches name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryDeliveryDto> GetListDelivery(Valtador.Server.AfterSales.Billing.Business.BusinessObjects.DeliverySearchFilter searchParam) {
            return base.Channel.GetListDelivery(searchParam);
        }
        
        /// <summary>
        /// manufacturerId comes before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto GetManufacturerClientByManufacturerId(int manufacturerId, string atsCode) {
            return base.Channel.GetManufacturerClientByManufacturerId(manufacturerId, atsCode);
        }
        
        /// <summary>
        /// Filter counterpart returning SummaryManufacturerClientDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryManufacturerClientDto> GetManufacturerClientsByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchManufacturerClientDto filterDto) {
            return base.Channel.GetManufacturerClientsByFilter(filterDto);
        }
        
        /// <summary>
        /// itemIds is an int array and billingid a long, after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto> GetOrderAssignPart(string atsCode, int[] itemIds, long billingid) {
            return base.Channel.GetOrderAssignPart(atsCode, itemIds, billingid);
        }
        
        /// <summary>
        /// Same as GetOrderAssignPart without the billing id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.OrderAssignPartDto> GetOrderAssignPartWithAssigned(string atsCode, int[] itemIds) {
            return base.Channel.GetOrderAssignPartWithAssigned(atsCode, itemIds);
        }

        /// <summary>
        /// Three adjacent strings, atsCode, userCode and currencyCode; their order must be kept
        /// since a swap compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingState(string atsCode, string userCode, string currencyCode) {
            return base.Channel.GetOrderPreparingState(atsCode, userCode, currencyCode);
        }
        
        /// <summary>
        /// Obsolete as an error. supplierId and withReplenishment are nullable here, while
        /// GetOrderPreparingStateWithFilterForItem takes one OrderPreparingStateParameterDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetOrderPreparingStateWithFilterF" +
            "orItem\' instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingStateWithFilter(string atsCode, string userCode, string currencyCode , System.Nullable<int> supplierId, System.Nullable<bool> withReplenishment) {
            return base.Channel.GetOrderPreparingStateWithFilter(atsCode, userCode, currencyCode, supplierId, withReplenishment);
        }
        
        /// <summary>
        /// Takes a single OrderPreparingStateParameterDto and returns a PartWrapDto sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetOrderPreparingStateWithFilterForItem(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.OrderPreparingStateParameterDto orderPreparingStateParameterDto) {
            return base.Channel.GetOrderPreparingStateWithFilterForItem(orderPreparingStateParameterDto);
        }
        
        /// <summary>
        /// Takes a Dictionary&lt;int, int&gt; and returns a Dictionary&lt;int, decimal&gt; as the
        /// service sent it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<int, decimal> GetPartClientDiscount(System.Collections.Generic.Dictionary<int, int> dictionaryItemIdClientId, string atsCode) {
            return base.Channel.GetPartClientDiscount(dictionaryItemIdClientId, atsCode);
        }
        
        /// <summary>
        /// supplierId comes first, then the string astCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplier(int supplierId, string astCode) {
            return base.Channel.GetPartlineOfSupplier(supplierId, astCode);
        }
        
        /// <summary>
        /// Takes a PartlineOfSupplierSearchFilterDto instead of separate arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter) {
            return base.Channel.GetPartlineOfSupplierFilter(filter);
        }
        
        /// <summary>
        /// itemId comes first, astCode second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierOrderByItemId(int itemId, string astCode) {
            return base.Channel.GetPartlineOfSupplierOrderByItemId(itemId, astCode);
        }
        
        /// <summary>
        /// deliveryNumber and astCode are adjacent strings after supplierId, so their order
        /// matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartlineOfSupplierWithDeliveryNumber(int supplierId, string deliveryNumber, string astCode) {
            return base.Channel.GetPartlineOfSupplierWithDeliveryNumber(supplierId, deliveryNumber, astCode);
        }
        
        /// <summary>
        /// Takes the same filter DTO type as GetPartlineOfSupplierFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PartLineWrapDto> GetPartLinesByBLNumber(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartlineOfSupplierSearchFilterDto filter) {
            return base.Channel.GetPartLinesByBLNumber(filter);
        }
        
        /// <summary>
        /// An int array of item ids, then three strings: atsCode, userCode, currencyCode.
        /// GetPartsForDismantleFolder has identical parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetParts(int[] itemIds, string atsCode, string userCode, string currencyCode) {
            return base.Channel.GetParts(itemIds, atsCode, userCode, currencyCode);
        }
        
        /// <summary>
        /// Returns a List of PartsCommandDto for one int clientId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PartsCommandDto> GetPartsCommand(string atsCode, int clientId) {
            return base.Channel.GetPartsCommand(atsCode, clientId);
        }
        
        /// <summary>
        /// Same parameters as GetParts; only the operation called differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> GetPartsForDismantleFolder(int[] itemIds, string atsCode, string userCode, string currencyCode) {
            return base.Channel.GetPartsForDismantleFolder(itemIds, atsCode, userCode, currencyCode);
        }
        
        /// <summary>
        /// Arguments go out in the order atsCode, manufacturerId, lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PartsInStockForATSByManufacturerIdDto> GetPartsInStockForATSByManufacturerId(string atsCode, int manufacturerId, int lngId) {
            return base.Channel.GetPartsInStockForATSByManufacturerId(atsCode, manufacturerId, lngId);
        }
        
        /// <summary>
        /// Returns one PaymentWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto GetPayment(string atsCode, long billingId) {
            return base.Channel.GetPayment(atsCode, billingId);
        }
        
        /// <summary>
        /// Returns line-level rows for the same filter type that FilterPayments uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto> GetPaymentLines(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingPaymentSearchFilterDto filter) {
            return base.Channel.GetPaymentLines(filter);
        }
        
        /// <summary>
        /// Read side of SavePaymentMode, with an lngId argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto> GetPaymentMode(string atsCode, int lngId) {
            return base.Channel.GetPaymentMode(atsCode, lngId);
        }
        
        /// <summary>
        /// clientId is an int after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PaymentWrapDto> GetPaymentsByClientId(string atsCode, int clientId) {
            return base.Channel.GetPaymentsByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// Two int arrays, manufacturerIds first and itemsPDR second; swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto> GetPDRItems(int[] manufacturerIds, int[] itemsPDR) {
            return base.Channel.GetPDRItems(manufacturerIds, itemsPDR);
        }
        
        /// <summary>
        /// Returns a plain int, not a nullable one, so how "no picture" is expressed is the
        /// service's choice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetPictureFileIdByItemId(int ItemId) {
            return base.Channel.GetPictureFileIdByItemId(ItemId);
        }
        
        /// <summary>
        /// Returns PrintingTemplateDto items. GetPrintingTemplateWithVersion adds a versionTemplate
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> GetPrintingTemplate(string atsCode) {
            return base.Channel.GetPrintingTemplate(atsCode);
        }
        
        /// <summary>
        /// versionTemplate is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> GetPrintingTemplateWithVersion(string atsCode, string versionTemplate) {
            return base.Channel.GetPrintingTemplateWithVersion(atsCode, versionTemplate);
        }
        
        /// <summary>
        /// atsCode then lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintInterSettingVisibilityDto> GetPrintInterVisibilitySettings(string atsCode, int lngId) {
            return base.Channel.GetPrintInterVisibilitySettings(atsCode, lngId);
        }
        
        /// <summary>
        /// Looks up by printLabelTemplateId alone, without an atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.PrintLabelDto GetPrintLabelTemplatebyId(int printLabelTemplateId) {
            return base.Channel.GetPrintLabelTemplatebyId(printLabelTemplateId);
        }
        
        /// <summary>
        /// Read side of SavePrintSetting, which takes the same PrintSettingDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto GetPrintSetting(string atsCode) {
            return base.Channel.GetPrintSetting(atsCode);
        }
        
        /// <summary>
        /// Returns PrintTemplateDto items, a different type from PrintingTemplateDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto> GetPrintTemplate(string atsCode) {
            return base.Channel.GetPrintTemplate(atsCode);
        }
        
        /// <summary>
        /// Returns a single PrintTemplateDto for atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto GetPrintTemplateLiaisonDeliveryForm(string atsCode) {
            return base.Channel.GetPrintTemplateLiaisonDeliveryForm(atsCode);
        }
        
        /// <summary>
        /// Returns a List of PrintSettingVisibilityDto, the element type
        /// InsertPrintSettingVisibilityKeyAts accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto> GetPrintVisibilitySettings(string atsCode, int lngId) {
            return base.Channel.GetPrintVisibilitySettings(atsCode, lngId);
        }
        
        /// <summary>
        /// Obsolete as an error. GetPurchaseOrderByParamDto takes a BillingParamDto instead of
        /// atsCode and billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("This OperationContract is deprecated. Please use \'GetPurchaseOrderByParamDto\' instead.", true)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrder(string atsCode, long billingId) {
            return base.Channel.GetPurchaseOrder(atsCode, billingId);
        }
        
        /// <summary>
        /// Takes one BillingParamDto and returns one PurchaseOrderWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrderByParamDto(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingParamDto billingParamDto) {
            return base.Channel.GetPurchaseOrderByParamDto(billingParamDto);
        }
        
        /// <summary>
        /// interventionId is an int after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto GetPurchaseOrderIntervention(string atsCode, int interventionId) {
            return base.Channel.GetPurchaseOrderIntervention(atsCode, interventionId);
        }
        
        /// <summary>
        /// Returns PurchaseOrderPartLineDto, the element type that
        /// PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto> GetPurchaseOrderPartLine(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineFilterDto filter) {
            return base.Channel.GetPurchaseOrderPartLine(filter);
        }
        
        /// <summary>
        /// Arguments go out in the order atsCode, userCode, filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryPurchaseOrderDto> GetPurchaseOrdersByFilter(string atsCode, string userCode, Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderFilterDto filter) {
            return base.Channel.GetPurchaseOrdersByFilter(atsCode, userCode, filter);
        }
        
        /// <summary>
        /// reconditionId and lngId, with no atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDto GetReconditionById(int reconditionId, int lngId) {
            return base.Channel.GetReconditionById(reconditionId, lngId);
        }
        
        /// <summary>
        /// Takes only lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDiscardReasonsDto> GetReconditionDiscardReasons(int lngId) {
            return base.Channel.GetReconditionDiscardReasons(lngId);
        }
        
        /// <summary>
        /// reconditionId then aTSCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto> GetReconditionPartsById(int reconditionId, string aTSCode) {
            return base.Channel.GetReconditionPartsById(reconditionId, aTSCode);
        }

        /// <summary>
        /// Obsolete as an error. GetReferentialItems takes a SearchReferentialItemsFilterDto and
        /// returns ItemSummaryDto instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetReferentialEshopParts is obsolete and returns only spare part results. Use GetRefe" +
            "rentialItems instead.", true)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> GetReferentialEshopParts(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchReferentialEshopPartsFilterDto searchReferentialEshopPartsFilterDto) {
            return base.Channel.GetReferentialEshopParts(searchReferentialEshopPartsFilterDto);
        }
        
        /// <summary>
        /// ids is a single string, not an array; it is sent as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> GetReferentialEshopPartsByIds(string atsCode, string ids) {
            return base.Channel.GetReferentialEshopPartsByIds(atsCode, ids);
        }
        
        /// <summary>
        /// itemId is a string here, not an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> GetReferentialItemById(string atsCode, string itemId) {
            return base.Channel.GetReferentialItemById(atsCode, itemId);
        }
        
        /// <summary>
        /// Returns a List of ItemSummaryDto. SimpleUpdateReferentialItems sends the same type back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> GetReferentialItems(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchReferentialItemsFilterDto searchReferentialItemsFilterDto) {
            return base.Channel.GetReferentialItems(searchReferentialItemsFilterDto);
        }
        
        /// <summary>
        /// Returns one RefundDepositWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto GetRefundDeposit(string atsCode, long billingId) {
            return base.Channel.GetRefundDeposit(atsCode, billingId);
        }
        
        /// <summary>
        /// clientId is an int after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetRefundDepositByClientId(string atsCode, int clientId) {
            return base.Channel.GetRefundDepositByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// interventionId is a long, and the reply is a single DTO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto GetRefundDepositByIntervention(string atsCode, long interventionId) {
            return base.Channel.GetRefundDepositByIntervention(atsCode, interventionId);
        }
        
        /// <summary>
        /// Takes only atsCode and returns a sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto> GetRefundDepositWithCredit(string atsCode) {
            return base.Channel.GetRefundDepositWithCredit(atsCode);
        }
        
        /// <summary>
        /// Takes a FilterSearchResellerDto and returns SummaryResellerDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryResellerDto> GetResellersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchResellerDto filterDto) {
            return base.Channel.GetResellersByFilter(filterDto);
        }
        
        /// <summary>
        /// Returns one SaleWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto GetSale(string atsCode, long billingId) {
            return base.Channel.GetSale(atsCode, billingId);
        }
        
        /// <summary>
        /// Takes a BillingSaleSearchFilterDto and returns SummarySaleDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummarySaleDto> GetSalesByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSaleSearchFilterDto filterDto) {
            return base.Channel.GetSalesByFilters(filterDto);
        }
        
        /// <summary>
        /// tabBillingId is a long array sent whole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> GetSellectedPurchaseOrders(string atsCode, long[] tabBillingId) {
            return base.Channel.GetSellectedPurchaseOrders(atsCode, tabBillingId);
        }
        
        /// <summary>
        /// ids is an int array placed before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ServicePartnerDto> GetServicePartnerByIds(int[] ids, string atsCode) {
            return base.Channel.GetServicePartnerByIds(ids, atsCode);
        }
        
        /// <summary>
        /// reconditionId then lngId, with no atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto> GetStatusHistoryByReconditionId(int reconditionId, int lngId) {
            return base.Channel.GetStatusHistoryByReconditionId(reconditionId, lngId);
        }
        
        /// <summary>
        /// itemIds is an int array placed before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockDto> GetStock(int[] itemIds, string atsCode) {
            return base.Channel.GetStock(itemIds, atsCode);
        }
        
        /// <summary>
        /// atsCode then an int itemId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockATSGroupementDto> GetStockATSGroupement(string atsCode, int itemId) {
            return base.Channel.GetStockATSGroupement(atsCode, itemId);
        }
        
        /// <summary>
        /// Obsolete as an error. GetItemsStockMovementByFilter takes the same filter type, so
        /// moving to it only changes the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Please use GetItemsStockMovementByFilter instead.", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementDto> GetStockMovementByFilter(Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementFilterDto filter) {
            return base.Channel.GetStockMovementByFilter(filter);
        }
        
        /// <summary>
        /// supplierId comes before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierById(int supplierId, string atsCode) {
            return base.Channel.GetSupplierById(supplierId, atsCode);
        }
        
        /// <summary>
        /// Returns SupplierOrderWrapDto items for an IEnumerable&lt;long&gt; of billing ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> GetSupplierByIds(string atsCode, System.Collections.Generic.IEnumerable<long> billingId) {
            return base.Channel.GetSupplierByIds(atsCode, billingId);
        }
        
        /// <summary>
        /// Same parameters as GetSupplierById.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierByIdWithAtachementFiles(int supplierId, string atsCode) {
            return base.Channel.GetSupplierByIdWithAtachementFiles(supplierId, atsCode);
        }
        
        /// <summary>
        /// Takes only ManufacturerId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto GetSupplierByManufacturerId(int ManufacturerId) {
            return base.Channel.GetSupplierByManufacturerId(ManufacturerId);
        }
        
        /// <summary>
        /// Returns one SupplierOrderWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto GetSupplierOrder(string atsCode, long billingId) {
            return base.Channel.GetSupplierOrder(atsCode, billingId);
        }

        /// <summary>
        /// Takes a BillingSupplierOrderSearchFilterDto and returns SummarySupplierOrderDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummarySupplierOrderDto> GetSupplierOrdersByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSupplierOrderSearchFilterDto filterDto) {
            return base.Channel.GetSupplierOrdersByFilter(filterDto);
        }
        
        /// <summary>
        /// Takes a FilterSearchSupplierDto and returns SummarySupplierDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummarySupplierDto> GetSuppliersByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchSupplierDto filterDto) {
            return base.Channel.GetSuppliersByFilter(filterDto);
        }
        
        /// <summary>
        /// Takes a FilterSearchThirdPartyDto and returns SummaryThirdPartyDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SummaryThirdPartyDto> GetThirdPartiesByFilter(Valtador.Server.AfterSales.Referential.Contracts.Dtos.FilterSearchThirdPartyDto filterDto) {
            return base.Channel.GetThirdPartiesByFilter(filterDto);
        }
        
        /// <summary>
        /// Returns one TicketWrapDto by long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto GetTicket(string atsCode, long billingId) {
            return base.Channel.GetTicket(atsCode, billingId);
        }
        
        /// <summary>
        /// Takes a BillingTicketSearchFilterDto and returns SummaryTicketDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryTicketDto> GetTicketsByFilters(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingTicketSearchFilterDto filterDto) {
            return base.Channel.GetTicketsByFilters(filterDto);
        }
        
        /// <summary>
        /// interventionId is an int here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> GetTicketsByInterventionId(string atsCode, int interventionId) {
            return base.Channel.GetTicketsByInterventionId(atsCode, interventionId);
        }
        
        /// <summary>
        /// plugin is a string and lngId an int; the reply is a single TranslaterDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.TranslaterDto GetTranslates(string plugin, int lngId) {
            return base.Channel.GetTranslates(plugin, lngId);
        }
        
        /// <summary>
        /// Takes only userCode. UpdateUserRating writes a rating for a userCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserRatingDto> GetUserRating(string userCode) {
            return base.Channel.GetUserRating(userCode);
        }
        
        /// <summary>
        /// Takes only atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode) {
            return base.Channel.GetUserReferentialUiSettings(atsCode);
        }
        
        /// <summary>
        /// Takes a UserExternalReferentialRequestDto and returns a UserExternalReferentialDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialDto GetUsers(Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserExternalReferentialRequestDto userExternalReferentialRequestDto) {
            return base.Channel.GetUsers(userExternalReferentialRequestDto);
        }
        
        /// <summary>
        /// atsCode then countryCode. SaveVATRatesChanges writes VATRateDto sequences.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> GetVATRates(string atsCode, string countryCode) {
            return base.Channel.GetVATRates(atsCode, countryCode);
        }
        
        /// <summary>
        /// Takes no argument and returns a ServiceVersionDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.ServiceVersionDto GetVersion() {
            return base.Channel.GetVersion();
        }
        
        /// <summary>
        /// listToAdd is a List of StockLightExtendedDto; the bool reply is returned untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ImportNewItemList(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockLightExtendedDto> listToAdd) {
            return base.Channel.ImportNewItemList(atsCode, listToAdd);
        }
        
        /// <summary>
        /// Takes one CashDepositParameterDto and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertCashDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.CashDepositParameterDto cashDeposit) {
            base.Channel.InsertCashDeposit(cashDeposit);
        }
        
        /// <summary>
        /// supplierId comes first and recalculePriceSale last, with atsCode and userCode as
        /// adjacent strings in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertHistoryUpdatePriceBuy(int supplierId, string atsCode, string userCode, bool recalculePriceSale) {
            base.Channel.InsertHistoryUpdatePriceBuy(supplierId, atsCode, userCode, recalculePriceSale);
        }
        
        /// <summary>
        /// Two ints followed by two strings. templateCSHTML and versionTemplate are adjacent, so a
        /// swap compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPrintLabelTemplate(int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate) {
            return base.Channel.InsertPrintLabelTemplate(printLabelTemplateId, printLabelTemplateTypeId, templateCSHTML, versionTemplate);
        }
        
        /// <summary>
        /// Sends the list with no separate atsCode argument and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InsertPrintSettingVisibilityKeyAts(System.Collections.Generic.List<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingVisibilityDto> printSettingVisibilityDtos) {
            return base.Channel.InsertPrintSettingVisibilityKeyAts(printSettingVisibilityDtos);
        }
        
        /// <summary>
        /// Takes a PrintingTemplateDto and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPrintTemplate(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto printTemplateDto) {
            return base.Channel.InsertPrintTemplate(printTemplateDto);
        }
        
        /// <summary>
        /// Takes a List of parameter DTOs and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertReconditionDetailTimeTracking(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingParamDto> ListParam) {
            base.Channel.InsertReconditionDetailTimeTracking(ListParam);
        }
        
        /// <summary>
        /// Takes an IEnumerable of StockMovementParamsDto. A deferred sequence is enumerated during
        /// serialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertStockMovement(System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockMovementParamsDto> listStockMovement) {
            base.Channel.InsertStockMovement(listStockMovement);
        }
        
        /// <summary>
        /// atsCode and userCode, then a List of StockLightDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertUpdateItemPrices(string atsCode, string userCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockLightDto> itemPrices) {
            base.Channel.InsertUpdateItemPrices(atsCode, userCode, itemPrices);
        }
        
        /// <summary>
        /// The list comes first, then atsCode, userCode and manufacturerId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertUpdateReconditionProductMapping(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId) {
            base.Channel.InsertUpdateReconditionProductMapping(ItemToImportList, atsCode, userCode, manufacturerId);
        }
        
        /// <summary>
        /// Obsolete as an error; direct calls on this class do not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("A supprimer lorsque la version min sera sup à 2.4.0.125", true)]
        public void InterventionUpdateQStock(int interventionId, string atsCode) {
            base.Channel.InterventionUpdateQStock(interventionId, atsCode);
        }
        
        /// <summary>
        /// Takes a single atsCode and returns a bool. InventorySaleUnlock takes the same single
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InventorySaleIslock(string atsCode) {
            return base.Channel.InventorySaleIslock(atsCode);
        }
        
        /// <summary>
        /// Returns nothing, so the outcome is only known through the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InventorySaleUnlock(string atsCode) {
            base.Channel.InventorySaleUnlock(atsCode);
        }
        
        /// <summary>
        /// Takes an InterventionParametersDto and returns an InvoiceInterventionResultDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InvoiceInterventionResultDto InvoiceIntervention(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.InterventionParametersDto parameters) {
            return base.Channel.InvoiceIntervention(parameters);
        }
        
        /// <summary>
        /// Takes one parameter DTO and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvoiceInterventionUpdateStock(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock.InvoiceInterventionUpdateStockParamsDto paramsDto) {
            base.Channel.InvoiceInterventionUpdateStock(paramsDto);
        }
        
        /// <summary>
        /// brandItemId then aTSCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsBrandLinkedToProducts(int brandItemId, string aTSCode) {
            return base.Channel.IsBrandLinkedToProducts(brandItemId, aTSCode);
        }
        
        /// <summary>
        /// familyItemId then aTSCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsFamilyLinkedToProducts(int familyItemId, string aTSCode) {
            return base.Channel.IsFamilyLinkedToProducts(familyItemId, aTSCode);
        }
        
        /// <summary>
        /// interventionId comes before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode) {
            return base.Channel.IsThereSupplierOrderInWaitting(interventionId, atsCode);
        }
        
        /// <summary>
        /// Returns an InventoryDto rather than a bool; a null reply is handed back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto IsThereWaitingInventory(string atsCode) {
            return base.Channel.IsThereWaitingInventory(atsCode);
        }
        
        /// <summary>
        /// clientMainId is a single int and clientToMergeId an int array, followed by atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool MergeClients(int clientMainId, int[] clientToMergeId, string atsCode) {
            return base.Channel.MergeClients(clientMainId, clientToMergeId, atsCode);
        }
        
        /// <summary>
        /// Takes a HistoryPriceItemInfoParamDto and returns a sequence of HistoryPriceItemInfoDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoDto> MonitorItemPriceInfos(Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto) {
            return base.Channel.MonitorItemPriceInfos(historyPriceItemInfoParamDto);
        }
        
        /// <summary>
        /// fromItemId and toItemId are adjacent ints, so a swap compiles. isActive is a nullable
        /// bool sent as null when unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, System.Nullable<bool> isActive) {
            base.Channel.PartsReplaceDelete(atsCode, fromItemId, toItemId, isReplace, isActive);
        }
        
        /// <summary>
        /// The DTO form of PartsReplaceDelete, taking one PartReplaceParamDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PartsReplaceDeleteWithParamDto(Valtador.Server.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
            base.Channel.PartsReplaceDeleteWithParamDto(partReplaceParamDto);
        }
        
        /// <summary>
        /// Returns a PartsReplaceCodeError value rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace) {
            return base.Channel.PartsReplaceInsert(atsCode, fromItemId, toItemId, isReplace);
        }
        
        /// <summary>
        /// The DTO form of PartsReplaceInsert, with the same enum result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.ClientServer.Framework.Enums.PartsReplaceCodeError PartsReplaceInsertWithParamDto(Valtador.Server.AfterSales.Referential.Contracts.Dtos.PartReplaceParamDto partReplaceParamDto) {
            return base.Channel.PartsReplaceInsertWithParamDto(partReplaceParamDto);
        }
        
        /// <summary>
        /// isRecursive is a bool after itemId, followed by userCode and currencyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartsReplaceWrapDto> PartsReplaceList(string atsCode, int itemId, bool isRecursive, string userCode, string currencyCode) {
            return base.Channel.PartsReplaceList(atsCode, itemId, isRecursive, userCode, currencyCode);
        }
        
        /// <summary>
        /// Takes no argument. It goes through the same channel, binding and credentials as every
        /// other call, so a true reply shows that this endpoint answered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        /// <summary>
        /// purchaseOrderId is a long before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool PurchaseOrderHasSupplierOrder(long purchaseOrderId, string atsCode) {
            return base.Channel.PurchaseOrderHasSupplierOrder(purchaseOrderId, atsCode);
        }
        
        /// <summary>
        /// printOnly and noClientGroupBy are adjacent bools, so their order matters. The string
        /// reply is returned as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderPartLineToDeliveriesDto param, System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PurchaseOrderPartLineDto> purchaseOrderLine, bool printOnly, bool noClientGroupBy) {
            return base.Channel.PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(param, purchaseOrderLine, printOnly, noClientGroupBy);
        }
        
        /// <summary>
        /// countMax is an int forwarded as given, for example 20 is sent as 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.QuickSearchBillResultDto> QuickSearchBill(string atsCode, string searchText, int countMax) {
            return base.Channel.QuickSearchBill(atsCode, searchText, countMax);
        }
        
        /// <summary>
        /// lngId and countMax are adjacent ints after the two strings, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax) {
            return base.Channel.QuickSearchReconditions(atsCode, searchText, lngId, countMax);
        }
        
        /// <summary>
        /// action is a bool after supplierId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecalculePriceSale(string atsCode, int supplierId, bool action) {
            base.Channel.RecalculePriceSale(atsCode, supplierId, action);
        }
        
        /// <summary>
        /// Takes a ReconditionInsertParamDto and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ReconditionInsert(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionInsertParamDto reconditionInsertParamDto) {
            return base.Channel.ReconditionInsert(reconditionInsertParamDto);
        }
        
        /// <summary>
        /// The list comes first and atsCode second, the reverse of VerifyCombinationDoesntExist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionProductToImportVerificationListDto> ReconditionProductVerifyCombinationDoesntExist(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode) {
            return base.Channel.ReconditionProductVerifyCombinationDoesntExist(toVerify, atsCode);
        }
        
        /// <summary>
        /// Same parameter shape as CancelEstimate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines) {
            return base.Channel.RefuseEstimate(atsCode, billingId, interventionId, deleteCrossedLines);
        }
        
        /// <summary>
        /// The sequence comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAccountingBreakdowns(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode) {
            base.Channel.SaveAccountingBreakdowns(AccountingBreakdownDtos, atsCode);
        }
        
        /// <summary>
        /// The DTO comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAccountingExport(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterDto exportParameterDto, string atsCode) {
            base.Channel.SaveAccountingExport(exportParameterDto, atsCode);
        }
        
        /// <summary>
        /// Takes the same SaveClientsParamDto as SaveClientsByParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveBelnovoClientWithAttachementFiles(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
            return base.Channel.SaveBelnovoClientWithAttachementFiles(saveClientsParam);
        }
        
        /// <summary>
        /// Takes a BillDto and returns a BillDto; callers must use the returned instance, not the
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto SaveBill(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto billDto) {
            return base.Channel.SaveBill(billDto);
        }
        
        /// <summary>
        /// Takes a BillSettingsDto and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SaveBillSetting(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillSettingsDto billSettingsDto) {
            return base.Channel.SaveBillSetting(billSettingsDto);
        }
        
        /// <summary>
        /// Returns a BrandDto sequence separate from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> SaveBrands(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.BrandDto> brands) {
            return base.Channel.SaveBrands(brands);
        }
        
        /// <summary>
        /// Obsolete as an error. SaveClientsByParam takes a single SaveClientsParamDto instead of
        /// the list and bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use SaveClientsByParam Instead", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveClients(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> clients, bool returnNewId) {
            return base.Channel.SaveClients(clients, returnNewId);
        }
        
        /// <summary>
        /// Takes one SaveClientsParamDto and returns ClientDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveClientsByParam(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParam) {
            return base.Channel.SaveClientsByParam(saveClientsParam);
        }
        
        /// <summary>
        /// coef is a decimal after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveCoefPriceInternet(string atsCode, decimal coef) {
            base.Channel.SaveCoefPriceInternet(atsCode, coef);
        }
        
        /// <summary>
        /// Takes a ConsumerDto sequence and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveConsumers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> consumers) {
            base.Channel.SaveConsumers(consumers);
        }
        
        /// <summary>
        /// Takes a DismantleFolderDto from a Valtador.Server.Intervention namespace and returns a
        /// CreateDismantleFolderResultDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention.CreateDismantleFolderResultDto SaveDismantleFolder(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder) {
            return base.Channel.SaveDismantleFolder(dismantleFolder);
        }
        
        /// <summary>
        /// Returns nothing. SaveFamilyKindWithReturn sends the same type and returns items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveFamilyKind(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> savFamilies) {
            base.Channel.SaveFamilyKind(savFamilies);
        }
        
        /// <summary>
        /// Returns FamilyKindDto items as deserialized from the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> SaveFamilyKindWithReturn(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.FamilyKindDto> familyKindDtos) {
            return base.Channel.SaveFamilyKindWithReturn(familyKindDtos);
        }
        
        /// <summary>
        /// Takes an InventoryDto and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveInventory(Valtador.Server.AfterSales.Stock.Contracts.Dtos.InventoryDto inventory) {
            base.Channel.SaveInventory(inventory);
        }
        
        /// <summary>
        /// Takes an InvoiceDto and returns an InvoiceWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto SaveInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return base.Channel.SaveInvoice(invoiceDto);
        }
        
        /// <summary>
        /// The interventionIds sequence comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillDto SaveLiaisonDelivery(System.Collections.Generic.IEnumerable<int> interventionIds, string atsCode) {
            return base.Channel.SaveLiaisonDelivery(interventionIds, atsCode);
        }
        
        /// <summary>
        /// returnNewId is a bool placed last, after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> SaveManufacturerClients(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId) {
            return base.Channel.SaveManufacturerClients(clientDtos, atsCode, returnNewId);
        }
        
        /// <summary>
        /// Returns ClientDto items, not ManufacturerClientDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SaveManufacturerClientsWithAttachmentFiles(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SaveClientsParamDto saveClientsParamDto) {
            return base.Channel.SaveManufacturerClientsWithAttachmentFiles(saveClientsParamDto);
        }
        
        /// <summary>
        /// The manufacturer sequence comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> SaveManufacturers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ManufacturerDto> manufacturer, string atsCode) {
            return base.Channel.SaveManufacturers(manufacturer, atsCode);
        }
        
        /// <summary>
        /// Takes PartWrapDto items and returns PartWrapDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SaveParts(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> partDtos) {
            return base.Channel.SaveParts(partDtos);
        }
        
        /// <summary>
        /// Same as SaveParts with userCode added after the parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SavePartsForUserCode(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> partDtos, string userCode) {
            return base.Channel.SavePartsForUserCode(partDtos, userCode);
        }
        
        /// <summary>
        /// The PaymentModeDto sequence comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePaymentMode(System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PaymentModeDto> paymentModeDtos, string atsCode) {
            base.Channel.SavePaymentMode(paymentModeDtos, atsCode);
        }
        
        /// <summary>
        /// Takes a PrintSettingDto and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SavePrintSetting(Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintSettingDto printSetting) {
            return base.Channel.SavePrintSetting(printSetting);
        }
        
        /// <summary>
        /// Takes ProductDto items and returns ProductDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SaveProducts(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> products) {
            return base.Channel.SaveProducts(products);
        }
        
        /// <summary>
        /// Takes a PurchaseOrderDto and returns a PurchaseOrderWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto SavePurchaseOrder(Valtador.Server.AfterSales.Billing.Contracts.Dtos.PurchaseOrderDto purchaseOrderDto) {
            return base.Channel.SavePurchaseOrder(purchaseOrderDto);
        }
        
        /// <summary>
        /// atscode and usercode follow the DTO as adjacent strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveReconditionInfoWithParts(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDto reconditionDto, string atscode, string usercode) {
            base.Channel.SaveReconditionInfoWithParts(reconditionDto, atscode, usercode);
        }
        
        /// <summary>
        /// Takes a SupplierOrderDto and returns a SupplierOrderWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto SaveSupplierOrder(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SupplierOrderDto supplierOrder) {
            return base.Channel.SaveSupplierOrder(supplierOrder);
        }
        
        /// <summary>
        /// The SupplierDto sequence comes first, then atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSuppliers(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.SupplierDto> supplierDtos, string atsCode) {
            base.Channel.SaveSuppliers(supplierDtos, atsCode);
        }
        
        /// <summary>
        /// atsCode comes first, then the TicketDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto SaveTicket(string atsCode, Valtador.Server.AfterSales.Billing.Contracts.Dtos.TicketDto ticketDto) {
            return base.Channel.SaveTicket(atsCode, ticketDto);
        }
        
        /// <summary>
        /// Three adjacent VATRateDto sequences, in the order new, updated, deleted; any swap
        /// compiles and sends rates to the wrong group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveVATRatesChanges(System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> newVatRates, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> updatedVatRates, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.VATRateDto> deletedVatRates) {
            base.Channel.SaveVATRatesChanges(newVatRates, updatedVatRates, deletedVatRates);
        }
        
        /// <summary>
        /// Takes a BreakDownCashDeskSearchFilterDto and returns a sequence of BreakDownCashDeskDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskDto> SearchBreakDownCashDesk(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BreakDownCashDeskSearchFilterDto filterDto) {
            return base.Channel.SearchBreakDownCashDesk(filterDto);
        }
        
        /// <summary>
        /// alphaCode and zip are adjacent strings after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SearchClient(string atsCode, string alphaCode, string zip) {
            return base.Channel.SearchClient(atsCode, alphaCode, zip);
        }

        /// <summary>
        /// condition is a string sent as given; the reply is a sequence of int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<int> SearchClientIds(string atsCode, string condition) {
            return base.Channel.SearchClientIds(atsCode, condition);
        }
        
        /// <summary>
        /// A ClientDto serves as the search criteria, followed by clientType and withGCplus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto> SearchClientMulticriteria(Valtador.Server.AfterSales.Referential.Contracts.Dtos.ClientDto clientDto, Valtador.ClientServer.Framework.Enums.ClientType clientType, bool withGCplus) {
            return base.Channel.SearchClientMulticriteria(clientDto, clientType, withGCplus);
        }
        
        /// <summary>
        /// isWithGcPlus is a bool, then the adjacent strings name and zip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip) {
            return base.Channel.SearchConsumer(atsCode, isWithGcPlus, name, zip);
        }
        
        /// <summary>
        /// externalId is a string and consumerExternalProviderId an int; the reply is a single
        /// ConsumerDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId) {
            return base.Channel.SearchConsumerByExternalId(atsCode, externalId, consumerExternalProviderId);
        }
        
        /// <summary>
        /// condition is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto> SearchConsumers(string atsCode, string condition) {
            return base.Channel.SearchConsumers(atsCode, condition);
        }
        
        /// <summary>
        /// Obsolete as an error; its message names GetListDelivery.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByClient is deprecated, please use GetListDelivery instead. Can be r" +
            "emove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByClient(string atsCode, string clientName) {
            return base.Channel.SearchDeliveriesByClient(atsCode, clientName);
        }
        
        /// <summary>
        /// Obsolete as an error; clientId is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByClientId is deprecated, please use GetListDelivery instead. Can be" +
            " remove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByClientId(string atsCode, int clientId) {
            return base.Channel.SearchDeliveriesByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// Obsolete as an error; number is a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("SearchDeliveriesByNumber is deprecated, please use GetListDelivery instead. Can be r" +
            "emove if version 2 3.0.140 or higher", true)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.DeliveryWrapDto> SearchDeliveriesByNumber(string atsCode, string number) {
            return base.Channel.SearchDeliveriesByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Obsolete as an error. GetDepositInvoiceByFilter takes a SearchDepositInvoiceFilterDto
        /// and returns summary rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetDepositInvoiceByFilter", true)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceDto> SearchDepositInvoiceByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.DepositInvoiceFilterDto filter) {
            return base.Channel.SearchDepositInvoiceByFilter(filter);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchEstimatesByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// clientId is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByClientId(string atsCode, int clientId) {
            return base.Channel.SearchEstimatesByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// intervention is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByIntervention(string atsCode, int intervention) {
            return base.Channel.SearchEstimatesByIntervention(atsCode, intervention);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.EstimateWrapDto> SearchEstimatesByNumber(string atsCode, string number) {
            return base.Channel.SearchEstimatesByNumber(atsCode, number);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchInvoicesByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// clientId is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByClientId(string atsCode, int clientId) {
            return base.Channel.SearchInvoicesByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto> SearchInvoicesByNumber(string atsCode, string number) {
            return base.Channel.SearchInvoicesByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Takes a SearchItemsParamDto and returns PartWrapDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchItems(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchItemsParamDto parameters) {
            return base.Channel.SearchItems(parameters);
        }
        
        /// <summary>
        /// Takes a SearchLiaisonDeliveryParameterDto and returns LiaisonDeliverySummaryDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.LiaisonDeliverySummaryDto> SearchLiaisonDelivery(Valtador.Server.AfterSales.Billing.Contracts.Dtos.SearchLiaisonDeliveryParameterDto searchParameters) {
            return base.Channel.SearchLiaisonDelivery(searchParameters);
        }
        
        /// <summary>
        /// condition comes first, before atsCode. isSpecialPart is a nullable bool sent as null
        /// when unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchPart(string condition, string atsCode, string userCode, string currencyCode, System.Nullable<bool> isSpecialPart) {
            return base.Channel.SearchPart(condition, atsCode, userCode, currencyCode, isSpecialPart);
        }
        
        /// <summary>
        /// Same as SearchPart without isSpecialPart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchPartStock(string condition, string atsCode, string userCode, string currencyCode) {
            return base.Channel.SearchPartStock(condition, atsCode, userCode, currencyCode);
        }
        
        /// <summary>
        /// Takes only printTemplateId and returns PrintingTemplateDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintingTemplateDto> SearchPrintingTemplate(int printTemplateId) {
            return base.Channel.SearchPrintingTemplate(printTemplateId);
        }
        
        /// <summary>
        /// Takes the same int id as SearchPrintingTemplate but returns PrintTemplateDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.PrintTemplateDto> SearchPrintTemplate(int printTemplateId) {
            return base.Channel.SearchPrintTemplate(printTemplateId);
        }
        
        /// <summary>
        /// condition comes first, then atsCode and userCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProduct(string condition, string atsCode, string userCode) {
            return base.Channel.SearchProduct(condition, atsCode, userCode);
        }
        
        /// <summary>
        /// PackagingCodeTexte, AtsCode, LngId, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProductByPackagingCode(string PackagingCodeTexte, string AtsCode, int LngId) {
            return base.Channel.SearchProductByPackagingCode(PackagingCodeTexte, AtsCode, LngId);
        }
        
        /// <summary>
        /// userCode comes before atsCode. manufacturerId and brandId are nullable, and the three
        /// reference strings are adjacent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchProductMulticriteria(string userCode, string atsCode, System.Nullable<int> manufacturerId, System.Nullable<int> brandId, string commercialRef, string technicalRef, string designation) {
            return base.Channel.SearchProductMulticriteria(userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchPurchaseOrdersByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// clientId is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByClientId(string atsCode, int clientId) {
            return base.Channel.SearchPurchaseOrdersByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.PurchaseOrderWrapDto> SearchPurchaseOrdersByNumber(string atsCode, string number) {
            return base.Channel.SearchPurchaseOrdersByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Takes a BillingSearchFilterDto and returns SummaryRefundDepositDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.SummaryRefundDepositDto> SearchRefundDepositByFilter(Valtador.Server.AfterSales.Billing.Contracts.Dtos.BillingSearchFilterDto filter) {
            return base.Channel.SearchRefundDepositByFilter(filter);
        }
        
        /// <summary>
        /// isWithGcPlus is a bool, then the adjacent strings name and zip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip) {
            return base.Channel.SearchReseller(atsCode, isWithGcPlus, name, zip);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> SearchSalesByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchSalesByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleWrapDto> SearchSalesByNumber(string atsCode, string number) {
            return base.Channel.SearchSalesByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Takes a single int cliendId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByCliendIds(string atsCode, int cliendId) {
            return base.Channel.SearchSupplierOrdersByCliendIds(atsCode, cliendId);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchSupplierOrdersByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SupplierOrderWrapDto> SearchSupplierOrdersByNumber(string atsCode, string number) {
            return base.Channel.SearchSupplierOrdersByNumber(atsCode, number);
        }
        
        /// <summary>
        /// billBookNumber is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber) {
            return base.Channel.SearchTicketsByBillBookNumber(atsCode, billBookNumber);
        }
        
        /// <summary>
        /// alphaCode is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByClient(string atsCode, string alphaCode) {
            return base.Channel.SearchTicketsByClient(atsCode, alphaCode);
        }
        
        /// <summary>
        /// clientId is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByClientId(string atsCode, int clientId) {
            return base.Channel.SearchTicketsByClientId(atsCode, clientId);
        }
        
        /// <summary>
        /// number is a string after atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.TicketWrapDto> SearchTicketsByNumber(string atsCode, string number) {
            return base.Channel.SearchTicketsByNumber(atsCode, number);
        }
        
        /// <summary>
        /// Takes a SearchUseCaseParamDto and returns ProductDto items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ProductDto> SearchUseCaseViaBarcode(Valtador.Server.AfterSales.Referential.Contracts.Dtos.SearchUseCaseParamDto searchUseCaseParamDto) {
            return base.Channel.SearchUseCaseViaBarcode(searchUseCaseParamDto);
        }
        
        /// <summary>
        /// itemId is a string and comes first, before atsCode; isSpecialPart is a nullable bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential.PartWrapDto> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, System.Nullable<bool> isSpecialPart) {
            return base.Channel.SearchViaBarcode(itemId, atsCode, userCode, currencyCode, isSpecialPart);
        }
        
        /// <summary>
        /// atsCode then lngId, returning a List of ItemCategoryDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemCategories(string atsCode, int lngId) {
            return base.Channel.SelectItemCategories(atsCode, lngId);
        }
        
        /// <summary>
        /// Same arguments and element type as SelectItemCategories.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemCategoryLight(string atsCode, int lngId) {
            return base.Channel.SelectItemCategoryLight(atsCode, lngId);
        }
        
        /// <summary>
        /// An int itemId is added before atsCode and lngId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId) {
            return base.Channel.SelectItemInfoSuppCategories(itemId, atsCode, lngId);
        }

        /// <summary>
        /// Takes a SendNotificationParameterDto from the Api.Notification namespace and returns a
        /// FailureSendEmail object from Api.Common.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail SendApiNotificationMailParametersDto(Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param) {
            return base.Channel.SendApiNotificationMailParametersDto(param);
        }
        
        /// <summary>
        /// Obsolete as an error. It takes a DTO from a different namespace and returns an enum
        /// named FailureSendEmail, not the DTO type of the replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("use SendApiNotificationMailParametersDto", true)]
        public Valtador.ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailParametersDto(Valtador.Server.ValtadorService.Notification.Contracts.Dto.SendNotificationParameterDto param) {
            return base.Channel.SendNotificationMailParametersDto(param);
        }
        
        /// <summary>
        /// paymentLineId is a long before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetDepositNotPaidBack(long paymentLineId, string atsCode) {
            base.Channel.SetDepositNotPaidBack(paymentLineId, atsCode);
        }
        
        /// <summary>
        /// Takes a FinancialYearDateDto and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFinancialYearDate(Valtador.Server.AfterSales.Billing.Contracts.Dtos.FinancialYearDateDto financialYearDate) {
            base.Channel.SetFinancialYearDate(financialYearDate);
        }
        
        /// <summary>
        /// interventionId is an int before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetInterventionDepositNotPaidBack(int interventionId, string atsCode) {
            base.Channel.SetInterventionDepositNotPaidBack(interventionId, atsCode);
        }
        
        /// <summary>
        /// idComment is an int, then userCode, then a long billingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId) {
            base.Channel.SetLastCommentReadByUserCode(idComment, userCode, billingId);
        }
        
        /// <summary>
        /// buyPrice, salePrice and webSalePrice are three adjacent decimals, so any swap compiles.
        /// categoryIds is one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice) {
            return base.Channel.SimpleUpdatePart(atsCode, itemId, categoryIds, buyPrice, salePrice, webSalePrice);
        }
        
        /// <summary>
        /// Takes atsCode and a List of ReferentialEshopPartDto and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdateReferentialEshopParts(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ReferentialEshopPartDto> referentialEshopPartDtos) {
            return base.Channel.SimpleUpdateReferentialEshopParts(atsCode, referentialEshopPartDtos);
        }
        
        /// <summary>
        /// Takes atsCode and a List of ItemSummaryDto and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SimpleUpdateReferentialItems(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemSummaryDto> items) {
            return base.Channel.SimpleUpdateReferentialItems(atsCode, items);
        }
        
        /// <summary>
        /// atsCode then inventoryId; returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ToCancelInventory(string atsCode, int inventoryId) {
            base.Channel.ToCancelInventory(atsCode, inventoryId);
        }
        
        /// <summary>
        /// Takes a PrintingCoutingListParamDto and returns a PrintingInventoryDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto ToPrintCountingList(Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingCoutingListParamDto paramDto) {
            return base.Channel.ToPrintCountingList(paramDto);
        }
        
        /// <summary>
        /// Returns the same PrintingInventoryDto type as ToPrintCountingList, from a different
        /// parameter DTO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryDto ToPrintInventory(Valtador.Server.AfterSales.Stock.Contracts.Dtos.PrintingInventoryParamDto paramDto) {
            return base.Channel.ToPrintInventory(paramDto);
        }
        
        /// <summary>
        /// supplierId and supplierOrderId are adjacent ints, so a swap compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.TransfertOrderDto TransferOrder(string atsCode, int supplierId, int supplierOrderId) {
            return base.Channel.TransferOrder(atsCode, supplierId, supplierOrderId);
        }
        
        /// <summary>
        /// supplierId comes before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAllProfessionalPrice(int supplierId, string atsCode) {
            base.Channel.UpdateAllProfessionalPrice(supplierId, atsCode);
        }
        
        /// <summary>
        /// billingId is a long array, and one BillStateEnum value applies to every id in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateBillState(long[] billingId, Valtador.ClientServer.Framework.Enums.BillStateEnum billState, string atsCode) {
            return base.Channel.UpdateBillState(billingId, billState, atsCode);
        }
        
        /// <summary>
        /// Takes only atsCode and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCoefAllPriceInternet(string atsCode) {
            base.Channel.UpdateCoefAllPriceInternet(atsCode);
        }
        
        /// <summary>
        /// inventoryId is an int and collaborativeInventoryId a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId) {
            base.Channel.UpdateCollaborativeInventoryId(atsCode, inventoryId, collaborativeInventoryId);
        }
        
        /// <summary>
        /// supplierId comes first, then the adjacent strings atsCode and currencyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string atsCode, string currencyCode) {
            base.Channel.UpdateCurrencyCodeInWaittingSupplierOrder(supplierId, atsCode, currencyCode);
        }
        
        /// <summary>
        /// Takes an EntryIntoStockDto and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateEntryIntoStock(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStockDto) {
            return base.Channel.UpdateEntryIntoStock(entryIntoStockDto);
        }
        
        /// <summary>
        /// A List of ItemCategoryDto goes in and a List comes back, separate from the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> UpdateItemCategories(string atsCode, int lngId, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemCategoryDto> itemCategoryDtos) {
            return base.Channel.UpdateItemCategories(atsCode, lngId, itemCategoryDtos);
        }
        
        /// <summary>
        /// categoriesIds is a single string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateItemCategoryInfoSupp(int itemId, string atsCode, string categoriesIds) {
            return base.Channel.UpdateItemCategoryInfoSupp(itemId, atsCode, categoriesIds);
        }
        
        /// <summary>
        /// Returns the ItemInfoSuppImgDto sequence from the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> UpdateItemInfoSuppImg(int itemId, string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemInfoSuppImgDto> infoSuppImgDtos) {
            return base.Channel.UpdateItemInfoSuppImg(itemId, atsCode, infoSuppImgDtos);
        }
        
        /// <summary>
        /// updateMode is a PaymentLineUpdateMode value placed last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdatePaymentLine(string atsCode, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Billing.Contracts.Dtos.PaymentLineSummaryDto> paymentLineSummaries, Valtador.ClientServer.Framework.Enums.PaymentLineUpdateMode updateMode) {
            return base.Channel.UpdatePaymentLine(atsCode, paymentLineSummaries, updateMode);
        }
        
        /// <summary>
        /// PaymentLineId is a long and NewPaymentModeId an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdatePaymentModeInPaymentLine(string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId) {
            return base.Channel.UpdatePaymentModeInPaymentLine(atsCode, userCode, PaymentLineId, NewPaymentModeId);
        }
        
        /// <summary>
        /// Returns an int, while UpdatePrintTemplate takes the same two arguments and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdatePrintLabelemplate(int printTemplateId, string templateCsHtml) {
            return base.Channel.UpdatePrintLabelemplate(printTemplateId, templateCsHtml);
        }
        
        /// <summary>
        /// Returns nothing for the same arguments as UpdatePrintLabelemplate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdatePrintTemplate(int printTemplateId, string templateCsHtml) {
            base.Channel.UpdatePrintTemplate(printTemplateId, templateCsHtml);
        }
        
        /// <summary>
        /// Takes a single request DTO and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignInterventionOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignInterventionOrderAssignPartRequestDto request) {
            base.Channel.UpdateQAssignInterventionOrderAssignPart(request);
        }
        
        /// <summary>
        /// The purchase-order form of the intervention request wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignPurchaseOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignPurchaseOrderAssignPartRequestDto request) {
            base.Channel.UpdateQAssignPurchaseOrderAssignPart(request);
        }
        
        /// <summary>
        /// The recondition form of the same request wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateQAssignReconditionOrderAssignPart(Valtador.Server.AfterSales.Billing.Contracts.Dtos.UpdateQAssignReconditionOrderAssignPartRequestDto request) {
            base.Channel.UpdateQAssignReconditionOrderAssignPart(request);
        }
        
        /// <summary>
        /// Takes a ReconditionPartDto and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionParts(Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionPartDto reconditionPart) {
            base.Channel.UpdateReconditionParts(reconditionPart);
        }
        
        /// <summary>
        /// Five adjacent strings follow reconditionId, so a shifted argument compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment) {
            base.Channel.UpdateReconditionProgressAndStatus(reconditionId, reconditionProgressCode, reconditionStatusCode, userCode, discardReasonCode, discardComment);
        }
        
        /// <summary>
        /// Takes a List of ReconditionDestinationStatusUpdateDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusAndDestination(System.Collections.Generic.List<Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate) {
            base.Channel.UpdateReconditionStatusAndDestination(reconditionDestinationStatusUpdate);
        }
        
        /// <summary>
        /// A List&lt;int&gt; of ids, then the status code and userCode strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusByIds(System.Collections.Generic.List<int> reconditionIds, string reconditionStatusCode, string userCode) {
            base.Channel.UpdateReconditionStatusByIds(reconditionIds, reconditionStatusCode, userCode);
        }
        
        /// <summary>
        /// A List&lt;int&gt; of ids, then userCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateReconditionStatusOrderReceivedByIds(System.Collections.Generic.List<int> reconditionIds, string userCode) {
            base.Channel.UpdateReconditionStatusOrderReceivedByIds(reconditionIds, userCode);
        }
        
        /// <summary>
        /// atsCode then inventoryId; returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateStockFromInventory(string atsCode, int inventoryId) {
            base.Channel.UpdateStockFromInventory(atsCode, inventoryId);
        }
        
        /// <summary>
        /// Obsolete as an error. UpdateStockPurchaseDeliveryEshopWithBillingId adds userCode and a
        /// long billing id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("UpdateStockPurchaseDeliveryEshop is deprecated, please use UpdateStockPurchaseDelive" +
            "ryEshopWithBillingId instead. Can be remove if version 2 4.0.0 or higher", true)]
        public void UpdateStockPurchaseDeliveryEshop(System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string AtsCode) {
            base.Channel.UpdateStockPurchaseDeliveryEshop(listItemIdToUpdate, AtsCode);
        }
        
        /// <summary>
        /// The dictionary comes first, then atsCode, userCode and the long billindId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateStockPurchaseDeliveryEshopWithBillingId(System.Collections.Generic.Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId) {
            base.Channel.UpdateStockPurchaseDeliveryEshopWithBillingId(listItemIdToUpdate, atsCode, userCode, billindId);
        }
        
        /// <summary>
        /// rating is a nullable decimal, sent as null when unset; commentaire is the last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserRating(string userCode, int typeRatingId, System.Nullable<decimal> rating, string commentaire) {
            base.Channel.UpdateUserRating(userCode, typeRatingId, rating, commentaire);
        }
        
        /// <summary>
        /// isTesting is a bool after typeRatingId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserRatingIsTesting(string userCode, int typeRatingId, bool isTesting) {
            base.Channel.UpdateUserRatingIsTesting(userCode, typeRatingId, isTesting);
        }
        
        /// <summary>
        /// itemIds is an int array and vatIdRate an int, then two strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateVatIdDefault(int[] itemIds, int vatIdRate, string atsCode, string userCode) {
            base.Channel.UpdateVatIdDefault(itemIds, vatIdRate, atsCode, userCode);
        }
        
        /// <summary>
        /// Obsolete as an error. ValidedEntryIntoStockWithReturn returns the EntryIntoStockDto
        /// instead of a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use ValidedEntryIntoStockWithReturn", true)]
        public bool ValidedEntryIntoStock(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStock) {
            return base.Channel.ValidedEntryIntoStock(entryIntoStock);
        }
        
        /// <summary>
        /// The EntryIntoStockDto comes first, then the HistoryCurrencyEntryIntoStockDto sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto ValidedEntryIntoStockWithReturn(Valtador.Server.AfterSales.Billing.Contracts.Dtos.EntryIntoStockDto entryIntoStock, System.Collections.Generic.IEnumerable<Valtador.Server.AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> historyCurrencyEntryIntoStocks) {
            return base.Channel.ValidedEntryIntoStockWithReturn(entryIntoStock, historyCurrencyEntryIntoStocks);
        }
        
        /// <summary>
        /// billingId comes before atsCode; returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ValidedInvoiceDraft(long billingId, string atsCode) {
            base.Channel.ValidedInvoiceDraft(billingId, atsCode);
        }
        
        /// <summary>
        /// Takes an InvoiceDto and returns an InvoiceDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto ValidInvoice(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return base.Channel.ValidInvoice(invoiceDto);
        }
        
        /// <summary>
        /// Same input as ValidInvoice but returns an InvoiceWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.InvoiceWrapDto ValidInvoiceAndGetWrapDto(Valtador.Server.AfterSales.Billing.Contracts.Dtos.InvoiceDto invoiceDto) {
            return base.Channel.ValidInvoiceAndGetWrapDto(invoiceDto);
        }
        
        /// <summary>
        /// Takes a RefundDepositDto and returns a RefundDepositWrapDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.RefundDepositWrapDto ValidRefundDeposit(Valtador.Server.AfterSales.Billing.Contracts.Dtos.RefundDepositDto refundDeposit) {
            return base.Channel.ValidRefundDeposit(refundDeposit);
        }
        
        /// <summary>
        /// Takes a SaleValidPrintParametersDto and returns a SaleValidPrintDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintDto ValidSaleParametersAndPrint(Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing.SaleValidPrintParametersDto parameterDto) {
            return base.Channel.ValidSaleParametersAndPrint(parameterDto);
        }
        
        /// <summary>
        /// atsCode comes first, then the list of DataToVerifyDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemListToImportDto> VerifyCombinationDoesntExist(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.DataToVerifyDto> data) {
            return base.Channel.VerifyCombinationDoesntExist(atsCode, data);
        }
        
        /// <summary>
        /// atsCode comes first, then the list of CombinationsToVerifyDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.ItemPriceToImportDto> VerifyCombinationExists(string atsCode, System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.CombinationsToVerifyDto> toVerify) {
            return base.Channel.VerifyCombinationExists(atsCode, toVerify);
        }
        
        /// <summary>
        /// interventionId comes before atsCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool HasPendingEstimateForIntervention(int interventionId, string atsCode) {
            return base.Channel.HasPendingEstimateForIntervention(interventionId, atsCode);
        }
        
        /// <summary>
        /// Takes a List of UpdateStatePartParamDto and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateStatePart(System.Collections.Generic.List<Valtador.Server.AfterSales.Referential.Contracts.Dtos.UpdateStatePartParamDto> updateStatePartParamDto) {
            return base.Channel.UpdateStatePart(updateStatePartParamDto);
        }
        
        /// <summary>
        /// Takes a UserProductsExternalReferentialRequestDto and returns a
        /// UserProductsExternalReferentialDto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialDto GetUserProducts(Valtador.Server.AfterSales.Referential.Contracts.Dtos.UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto) {
            return base.Channel.GetUserProducts(userProductsExternalReferentialRequestDto);
        }
    }
}
