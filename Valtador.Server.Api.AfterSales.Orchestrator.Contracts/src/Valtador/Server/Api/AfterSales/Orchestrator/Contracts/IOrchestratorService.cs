/*
 * Declares one stateless service contract that puts billing, cash desk, stock entry, purchasing,
 * recondition, mandate, notification and referential operations behind a single type, with its
 * DTOs drawn from the contract namespaces imported below. An interface holds no fields, so calls
 * share no state. Each method gets its scope from its own arguments, such as atsCode, userCode and
 * lngId, or from inside a parameter DTO. The contract sets no call order; any sequencing belongs
 * to implementations. Many reads come in two shapes over the same filter type, a full wrap list
 * and a lighter summary list, and many saves return a DTO or list instead of void.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Api.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;
using Valtador.Server.Warranty.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using ProductDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto;
using ClientDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto;
using ManufacturerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto;
using BrandDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto;
using ConsumerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto;
using ResellerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto;
using StockDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockDto;
using ReconditionDetailTimeTrackingDto = Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto;
using ReconditionStatusHistoryDto = Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts
{
    /// <summary>
    /// The attribute is placed once on the interface type, not on individual members. The Obsolete
    /// marker on the old purchase-order lookup is the only member-level attribute in the contract.
    /// </summary>
    [AgoraAuthorize]
    public interface IOrchestratorService
    {
        //BilllingController

        #region Bill

        BillDto SaveBill(BillDto billDto);

        /// <summary>
        /// Bills are addressed by a long billingId together with atsCode, but the order of the two
        /// varies. Here and in GetInvoice atsCode comes first, while GetDepositInvoice and the
        /// draft methods put billingId first. Because one is a string and the other a long, a
        /// swapped call fails to compile instead of passing wrong values.
        /// </summary>
        void DeleteBill(string atsCode, long billingId);

        /// <summary>
        /// Takes an array of billing ids, although the parameter name is singular, and applies one
        /// BillStateEnum value to all of them. atsCode comes last here, unlike DeleteBill.
        /// </summary>
        bool UpdateBillState(long[] billingId, BillStateEnum billState, string atsCode);

        /// <summary>
        /// countMax is a plain int, and the signature sets no range on it. QuickSearchReconditions
        /// takes the same kind of cap along with a lngId.
        /// </summary>
        List<QuickSearchBillResultDto> QuickSearchBill(string atsCode, string searchText, int countMax);

        /// <summary>
        /// Keyed by an int clientId. Client ids are int in most lookups of this contract, but
        /// CheckAlphaCode takes a long noClientId.
        /// </summary>
        List<PartsCommandDto> GetPartsCommand(string atsCode, int clientId);
        #endregion Bill

        #region CashDesk

        /// <summary>
        /// No atsCode is passed here. The comment is identified by an int id, together with the
        /// long billingId and the userCode.
        /// </summary>
        void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId);

        bool SaveBillSetting(BillSettingsDto billSettingsDto);


        BillSettingsDto GetBillSettings(string atsCode);

        List<PrintSettingVisibilityDto> GetPrintVisibilitySettings(string atsCode, int lngId);

        /// <summary>
        /// Delete-by-atsCode and insert-of-list are separate calls, and no method combines them. A
        /// caller that replaces the whole visibility set therefore makes two calls, and the
        /// contract gives no atomicity across them.
        /// </summary>
        bool DeletePrintSettingVisibilityKeyAts(string atsCode);

        bool InsertPrintSettingVisibilityKeyAts(List<PrintSettingVisibilityDto> printSettingVisibilityDtos);


        /// <summary>
        /// The amount is a decimal, a base-10 type, so a value such as 100.10 is held exactly
        /// instead of being approximated as a double would be.
        /// </summary>
        bool CashDeskOpen(string atsCode, decimal amount);


        CashDeskCheckDto CashDeskCheckState(string atsCode);

        /// <summary>
        /// Close takes only atsCode and no amount, unlike CashDeskOpen. Apart from exceptions, its
        /// bool is the only outcome it returns.
        /// </summary>
        bool CashDeskClose(string atsCode);

        /// <summary>
        /// Print, preview and print-by-ids all take the same CashDeskPrintsOptionDto and return
        /// CashDeskPrintsDto, so one option object can be built once and passed to any of them. The
        /// signatures do not show which fields each one reads.
        /// </summary>
        CashDeskPrintsDto CashDeskPrints(CashDeskPrintsOptionDto optionDto);

        CashDeskPrintsDto CashDeskPreview(CashDeskPrintsOptionDto optionDto);

        /// <summary>
        /// Returns decimal?, so null is a different answer from 0m. Where an absent figure matters,
        /// callers should test HasValue instead of coalescing to zero.
        /// </summary>
        decimal? GetEndAmountBreakDownCashDesk(string atsCode);

        List<BreakDownCashDeskDto> SearchBreakDownCashDesk(BreakDownCashDeskSearchFilterDto filterDto);

        CashDeskPrintsDto CashDeskPrintByIds(CashDeskPrintsOptionDto optionDto);

        #endregion CashDesk

        #region FinancialYearDate

        /// <summary>
        /// The setter takes the whole FinancialYearDateDto and returns nothing. A caller that needs
        /// the stored value reads it back through GetFinancialYearDate by atsCode.
        /// </summary>
        void SetFinancialYearDate(FinancialYearDateDto financialYearDate);

        FinancialYearDateDto GetFinancialYearDate(string atsCode);

        #endregion

        #region CashDeposit

        void InsertCashDeposit(CashDepositParameterDto cashDeposit);

        #endregion

        #region EntryIntoStock

        /// <summary>
        /// Returns the wrap for one billingId. GetEntryInStocksByIds returns the same wrap type for
        /// a list of ids, and GetLastEntryInStocks returns it for the latest count.
        /// </summary>
        EntryIntoStockWrapDto GetEntryIntoStock(string atsCode, long billingId);

        /// <summary>
        /// These supplier part-line reads name the site parameter astCode, which makes no
        /// difference to positional callers. The delivery-number variant puts two strings side by
        /// side, deliveryNumber and astCode, so a swap between them still compiles.
        /// </summary>
        List<PartLineWrapDto> GetPartlineOfSupplier(int supplierId, string astCode);

        List<PartLineWrapDto> GetPartlineOfSupplierWithDeliveryNumber(int supplierId, string deliveryNumber, string astCode);

        /// <summary>
        /// Keyed by an int itemId instead of a supplierId, with the same astCode and return type as
        /// the supplier variants.
        /// </summary>
        List<PartLineWrapDto> GetPartlineOfSupplierOrderByItemId(int itemId, string astCode);

        /// <summary>
        /// The filter read and the BL-number read take the same PartlineOfSupplierSearchFilterDto,
        /// so one filter instance can feed both. Both return the same wrap list type.
        /// </summary>
        List<PartLineWrapDto> GetPartlineOfSupplierFilter(PartlineOfSupplierSearchFilterDto filter);
        List<PartLineWrapDto> GetPartLinesByBLNumber(PartlineOfSupplierSearchFilterDto filter);

        /// <summary>
        /// Returns a list of BLSupplierDto rather than a bool, so the caller reads the answer from
        /// the items returned.
        /// </summary>
        List<BLSupplierDto> CheckBLNumberExist(string atsCode, string blNumber);


        /// <summary>
        /// This method and the waiting-order read below have identical signatures (atsCode,
        /// userCode, int SupplierId) and both return List&lt;int&gt;. The compiler cannot catch one
        /// being called in place of the other.
        /// </summary>
        List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId);


        List<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId);

        /// <summary>
        /// Each of the three UpdateQAssign methods takes its own request DTO type, so a request
        /// built for one will not compile against another.
        /// </summary>
        void UpdateQAssignInterventionOrderAssignPart(UpdateQAssignInterventionOrderAssignPartRequestDto request);

        void UpdateQAssignPurchaseOrderAssignPart(UpdateQAssignPurchaseOrderAssignPartRequestDto request);

        void UpdateQAssignReconditionOrderAssignPart(UpdateQAssignReconditionOrderAssignPartRequestDto request);

        /// <summary>
        /// Both methods read order-part assignments for an int[] of item ids. The second also
        /// narrows by a long billingid, and the two names differ only by WithAssigned.
        /// </summary>
        List<OrderAssignPartDto> GetOrderAssignPartWithAssigned(string atsCode, int[] itemIds);

        List<OrderAssignPartDto> GetOrderAssignPart(string atsCode, int[] itemIds, long billingid);

        #region EntryIntoStock

        bool UpdateEntryIntoStock(EntryIntoStockDto entryIntoStockDto);


        /// <summary>
        /// Takes a single parameter DTO and returns an EntryIntoStockDto, whereas
        /// UpdateEntryIntoStock returns only a bool.
        /// </summary>
        EntryIntoStockDto ValidedEntryIntoStockWithReturn(ValidedEntryIntoStockWithReturnParamDto paramDto);

        /// <summary>
        /// Returns the lighter SummaryEntryIntoStockDto list, while the id-based and latest reads
        /// return full EntryIntoStockWrapDto items.
        /// </summary>
        List<SummaryEntryIntoStockDto> GetEntryIntoStocksByFilters(BillingEntryIntoStockSearchFilterDto filterDto);

        /// <summary>
        /// Every GetLast* read in this contract has the same shape, a string atsCode followed by an
        /// int lines.
        /// </summary>
        List<EntryIntoStockWrapDto> GetLastEntryInStocks(string atsCode, int lines);

        List<EntryIntoStockWrapDto> GetEntryInStocksByIds(string atsCode, List<long> billingIds);

        #endregion EntryIntoStock

        #endregion EntryIntoStock

        #region Estimate

        List<EstimateWrapDto> SearchEstimatesByNumber(string atsCode, string number);

        List<EstimateWrapDto> SearchEstimatesByIntervention(string atsCode, int intervention);

        List<EstimateWrapDto> GetLastEstimates(string atsCode, int lines);

        EstimateWrapDto GetEstimate(string atsCode, long billingId);

        List<SummaryEstimateDto> GetEstimatesByFilters(BillingEstimateSearchFilterDto filterDto);

        /// <summary>
        /// Estimates by client come in two variants, one on the string alphaCode and one on the int
        /// clientId. The by-intervention search takes an int.
        /// </summary>
        List<EstimateWrapDto> SearchEstimatesByClient(string atsCode, string alphaCode);

        List<EstimateWrapDto> SearchEstimatesByClientId(string atsCode, int clientId);

        /// <summary>
        /// interventionId is an int here and in the estimate decision methods, but a long in
        /// GetInvoiceByInterventionId and GetRefundDepositByIntervention. An int converts to long
        /// implicitly, while passing a long here needs an explicit cast.
        /// </summary>
        bool HasPendingEstimateForIntervention(int interventionId, string atsCode);
        #endregion Estimate

        #region Delivery

        DeliveryWrapDto GetDelivery(string atsCode, long billingId);

        /// <summary>
        /// One DateTime invoiceDate applies to the whole long[] of delivery ids, and the result is
        /// a list of invoice wraps.
        /// </summary>
        List<InvoiceWrapDto> EditingInvoicesFromDeliveries(long[] deliveryIds, DateTime invoiceDate, string atsCode);

        #endregion Delivery

        #region Invoice

        /// <summary>
        /// RefuseEstimate and CancelEstimate have identical signatures, so the compiler cannot tell
        /// a call to one from a call to the other. The trailing bool deleteCrossedLines is easier
        /// to read at call sites when passed as a named argument.
        /// </summary>
        bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines);

        bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines);

        /// <summary>
        /// ApproveEstimate adds an int clientId and has no deleteCrossedLines. AcceptEstimate takes
        /// userCode first and no intervention id, so the four estimate decisions do not share one
        /// call shape.
        /// </summary>
        bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId);
        
        bool AcceptEstimate(string userCode, string atsCode, long billingId);
        #endregion Invoice

        #region DepositInvoice

        /// <summary>
        /// Deposits can be flagged as not paid back in two ways: by int interventionId, or by one
        /// long paymentLineId. Both methods take atsCode last.
        /// </summary>
        void SetInterventionDepositNotPaidBack(int interventionId, string atsCode);

        void SetDepositNotPaidBack(long paymentLineId, string atsCode);

        DepositInvoiceDto CreateDepositInvoice(DepositInvoiceDto depositInvoiceDto);

        DepositInvoiceWrapDto GetDepositInvoice(long billingId, string atsCode);

        /// <summary>
        /// The lookup by number uses a string with atsCode first, while the lookup by id puts the
        /// long billingId before atsCode.
        /// </summary>
        DepositInvoiceWrapDto GetDepositInvoiceByNumber(string atsCode, string number);

        List<SummaryDepositInvoiceDto> GetDepositInvoiceByFilter(SearchDepositInvoiceFilterDto filter);

        #endregion

        #region Draft

        /// <summary>
        /// Both draft actions take billingId before atsCode and return void, so neither gives the
        /// caller a result value.
        /// </summary>
        void ValidedInvoiceDraft(long billingId, string atsCode);

        void CancelInvoiceDraft(long billingId, string atsCode);

        #endregion Draft

        #region Invoice

        /// <summary>
        /// Ten positional parameters, starting with six consecutive strings. Any two of those
        /// strings can be swapped and the call still compiles, so named arguments keep them apart.
        /// billState, startTime and endTime are nullable, so calls can leave those criteria out.
        /// </summary>
        List<InvoiceWrapDto> FilterInvoices(string atsCode, string userCode, string searchClient,
            string paymentNumber, string interventionNumber, string invoiceNumber, BillStateEnum? billState,
            SearchWhen when, DateTime? startTime, DateTime? endTime);

        /// <summary>
        /// FilterSearchInvoices and GetInvoicesByFilters take the same
        /// BillingInvoiceSearchFilterDto. The first returns full InvoiceWrapDto items and the
        /// second returns lighter SummaryInvoiceDto items.
        /// </summary>
        List<InvoiceWrapDto> FilterSearchInvoices(BillingInvoiceSearchFilterDto invoiceSearchFilterDto);

        /// <summary>
        /// Takes the same InvoiceDto as ValidInvoice. The two differ only in return type, a wrap
        /// here and a plain InvoiceDto there.
        /// </summary>
        InvoiceWrapDto ValidInvoiceAndGetWrapDto(InvoiceDto invoiceDto);

        InvoiceWrapDto SaveInvoice(InvoiceDto invoiceDto);

        List<InvoiceWrapDto> GetInvoiceByInterventionId(string atsCode, long interventionId);

        List<InvoiceWrapDto> GetInvoicesByPaymentId(string atsCode, long interventionId);

        List<InvoiceWrapDto> SearchInvoicesByNumber(string atsCode, string number);

        List<InvoiceWrapDto> GetLastInvoices(string atsCode, int lines);

        InvoiceWrapDto GetInvoice(string atsCode, long billingId);

        /// <summary>
        /// The batch form of GetInvoice: a long[] of billing ids in place of one long, with atsCode
        /// still first.
        /// </summary>
        List<InvoiceWrapDto> GetInvoices(string atsCode, long[] billingIds);

        List<InvoiceWrapDto> SearchInvoicesByClient(string atsCode, string alphaCode);

        List<InvoiceWrapDto> SearchInvoicesByClientId(string atsCode, int clientId);

        InvoiceDto ValidInvoice(InvoiceDto invoiceDto);

        List<SummaryInvoiceDto> GetInvoicesByFilters(BillingInvoiceSearchFilterDto filterDto);
        #endregion Invoice

        #region PurchaseOrder

        List<PurchaseOrderWrapDto> SearchPurchaseOrdersByNumber(string atsCode, string number);

        List<PurchaseOrderWrapDto> GetLastPurchaseOrders(string atsCode, int lines);

        /// <summary>
        /// The attribute has a message but no error flag, so a call through this interface compiles
        /// with an obsolete warning that shows the text instead of failing. The text names
        /// GetPurchaseOrderByParamDto as the parameter-DTO replacement.
        /// </summary>
        [Obsolete("This OperationContract is deprecated. Please use 'GetPurchaseOrderByParamDto' instead.")]
        PurchaseOrderWrapDto GetPurchaseOrder(string atsCode, long billingId);

        PurchaseOrderWrapDto GetPurchaseOrderByParamDto(BillingParamDto billingParamDto);

        /// <summary>
        /// atsCode and userCode are passed as separate arguments next to the
        /// PurchaseOrderFilterDto.
        /// </summary>
        List<SummaryPurchaseOrderDto> GetPurchaseOrdersByFilter(string atsCode, string userCode, PurchaseOrderFilterDto filter);

        PurchaseOrderWrapDto SavePurchaseOrder(PurchaseOrderDto purchaseOrderDto);
        bool PurchaseOrderHasSupplierOrder(long purchaseOrderId, string atsCode);

        List<PurchaseOrderWrapDto> GetSellectedPurchaseOrders(string atsCode, long[] tabBillingId);

        /// <summary>
        /// Takes a Dictionary keyed by int item id with decimal values, so each item id appears at
        /// most once per call. Dictionary.Add throws on a duplicate key and the indexer overwrites,
        /// so a caller must merge values for the same item before the call.
        /// </summary>
        void UpdateStockPurchaseDeliveryEshopWithBillingId(Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId);


        List<PurchaseOrderPartLineDto> GetPurchaseOrderPartLine(PurchaseOrderPartLineFilterDto filter);

        /// <summary>
        /// Returns a string, not a DTO, and takes one parameter DTO that bundles the conversion and
        /// print options.
        /// </summary>
        string PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrintDto paramDto);

        /// <summary>
        /// Item ids arrive as a List&lt;int&gt; named partIds, and the site code is spelled
        /// atscode.
        /// </summary>
        List<AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(List<int> partIds, string atscode);
        /// <summary>
        /// Gets the purchase order intervention.
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="interventionId">The intervention identifier.</param>
        PurchaseOrderWrapDto GetPurchaseOrderIntervention(string atsCode, int interventionId);

        #endregion PurchaseOrder

        #region Sale

        List<SaleWrapDto> SearchSalesByNumber(string atsCode, string number);

        List<SaleWrapDto> GetLastSales(string atsCode, int lines);

        SaleWrapDto GetSale(string atsCode, long billingId);

        List<SaleWrapDto> SearchSalesByClient(string atsCode, string alphaCode);

        /// <summary>
        /// Validation and printing happen in one call, which takes a parameter DTO and returns a
        /// SaleValidPrintDto.
        /// </summary>
        SaleValidPrintDto ValidSaleParametersAndPrint(SaleValidPrintParametersDto parameterDto);

        List<SummarySaleDto> GetSalesByFilters(BillingSaleSearchFilterDto filterDto);
        #endregion Sale

        #region Ticket

        List<TicketWrapDto> GetLastTickets(string atsCode, int lines);

        List<TicketWrapDto> SearchTicketsByNumber(string atsCode, string number);

        /// <summary>
        /// Ticket searches are keyed by number, bill book number, alpha code, int clientId or int
        /// interventionId, and each returns a TicketWrapDto list.
        /// </summary>
        List<TicketWrapDto> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber);

        List<TicketWrapDto> SearchTicketsByClient(string atsCode, string alphaCode);

        List<TicketWrapDto> SearchTicketsByClientId(string atsCode, int clientId);

        List<TicketWrapDto> GetTicketsByInterventionId(string atsCode, int interventionId);

        TicketWrapDto GetTicket(string atsCode, long billingId);

        /// <summary>
        /// SaveTicket takes atsCode as a separate argument next to the TicketDto. SaveInvoice and
        /// SaveSupplierOrder take their DTO alone.
        /// </summary>
        TicketWrapDto SaveTicket(string atsCode, TicketDto ticketDto);

        List<SummaryTicketDto> GetTicketsByFilters(BillingTicketSearchFilterDto filterDto);
        #endregion Ticket

        #region SupplierOrder

        void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string atsCode, string currencyCode);
        
        /// <summary>
        /// Takes a List&lt;long&gt; of billing ids and returns SupplierOrderWrapDto items, whatever
        /// the method name suggests.
        /// </summary>
        List<SupplierOrderWrapDto> GetSupplierByIds(string atsCode, List<long> billingId);

        bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode);

        void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode);

        List<SupplierOrderWrapDto> SearchSupplierOrdersByNumber(string atsCode, string number);

        List<SupplierOrderWrapDto> SearchSupplierOrdersByClient(string atsCode, string alphaCode);

        List<SupplierOrderWrapDto> GetLastSupplierOrders(string atsCode, int lines);

        SupplierOrderWrapDto GetSupplierOrder(string atsCode, long billingId);
        
        /// <summary>
        /// Takes a single int named cliendId, not a collection, although the method name is plural.
        /// </summary>
        List<SupplierOrderWrapDto> SearchSupplierOrdersByCliendIds(string atsCode, int cliendId);

        SupplierOrderWrapDto SaveSupplierOrder(SupplierOrderDto supplierOrder);

        List<SummarySupplierOrderDto> GetSupplierOrdersByFilter(BillingSupplierOrderSearchFilterDto filterDto);

        /// <summary>
        /// This method cancels every supplier-order line tied to a purchase order, while the
        /// singular form cancels an int QteToCancel of one ItemId. Both return void and key the
        /// purchase order by a long.
        /// </summary>
        void CancelLinesSupplierOrderFromPurchaseOrder(long purchaseOrderId, string atsCode);
        void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode);

        bool ExistSupplierOrderPartiallyReceived(string atsCode, int supplierId);
        #endregion SupplierOrder

        #region Payment

        PaymentWrapDto GetPayment(string atsCode, long billingId);

        #endregion Payment

        #region PaymentMode

        /// <summary>
        /// Payment modes are read per language id, but the save takes the list and atsCode with no
        /// language id.
        /// </summary>
        List<PaymentModeDto> GetPaymentMode(string atsCode, int lngId);

        void SavePaymentMode(List<PaymentModeDto> paymentModeDtos, string atsCode);

        #endregion PaymentMode

        #region BillState

        /// <summary>
        /// Takes no parameters, so the workflow it returns is not scoped by atsCode or by language.
        /// </summary>
        List<BillStateWorkflowDto> GetBillStateWorkflow();

        #endregion BillState

        #region VATRate

        /// <summary>
        /// VAT rates are read per atsCode and string countryCode. Changes are sent back through one
        /// parameter DTO.
        /// </summary>
        List<VATRateDto> GetVATRates(string atsCode, string countryCode);

        void SaveVATRatesChanges(SaveVATRatesChangesParamDto paramDto);

        #endregion VATRate

        #region PrintSetting

        /// <summary>
        /// Returns an int, while GetPrintSetting reads back a PrintSettingDto by atsCode.
        /// </summary>
        int SavePrintSetting(PrintSettingDto printSetting);

        PrintSettingDto GetPrintSetting(string atsCode);



        List<PrintInterSettingVisibilityDto> GetPrintInterVisibilitySettings(string atsCode, int lngId);

        List<PrintingTemplateDto> GetPrintingTemplateWithVersion(string atsCode, string versionTemplate);
        #endregion PrintSetting

        #region AccountingBreakdown

        /// <summary>
        /// The plain and Localized forms read the same breakdown list, and the Localized form adds
        /// an int lngId. Both reads name the site parameter astCode, while the save names it
        /// atsCode.
        /// </summary>
        List<AccountingBreakdownDto> GetAllAccountingBreakdowns(string astCode, string countryCode);

        List<AccountingBreakdownDto> GetAllAccountingBreakdownsLocalized(string astCode, string countryCode, int lngId);

        void SaveAccountingBreakdowns(List<AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode);

        #endregion AccountingBreakdown

        #region Export

        ExportParameterDto GetAccountingExport(string atsCode);

        void SaveAccountingExport(ExportParameterDto exportParameterDto, string atsCode);

        /// <summary>
        /// Besides the AccountingTransfer kind, site, country and language, the export window is
        /// given as two DateTime values, start and end. Whether end is inclusive does not show in
        /// the signature.
        /// </summary>
        AccountingExportDto AccountingExport(AccountingTransfer transfer, string atsCode, string countryCode, int lngId, DateTime start, DateTime end);

        /// <summary>
        /// The parameter has the same name as its type, AccountingTransfer. C# resolves that name
        /// to the parameter in expressions and to the type in type positions.
        /// </summary>
        AccountingExportHistoryDto GetAccountingExportHistory(string atsCode, AccountingTransfer AccountingTransfer);

        /// <summary>
        /// return a dictionary key <itemId> and value null : the item is not to considerer as part stock
        ///                                            true : the item is of the accounting type paramter 
        ///                                            false: the item is not of the accounting type paramter 
        /// </summary>
        Dictionary<int, bool?> CheckItemIsInAccountingType(List<int> itemIds, int accountingTypeId);

        #endregion Export

        #region RefundDeposit

        /// <summary>
        /// Both refund-deposit filter reads take BillingSearchFilterDto. One returns
        /// RefundDepositWrapDto items and the other returns SummaryRefundDepositDto items.
        /// </summary>
        List<RefundDepositWrapDto> FilterRefundDeposit(BillingSearchFilterDto filter);

        List<SummaryRefundDepositDto> SearchRefundDepositByFilter(BillingSearchFilterDto filter);

        RefundDepositWrapDto GetRefundDeposit(string atsCode, long billingId);

        RefundDepositWrapDto GetRefundDepositByIntervention(string atsCode, long interventionId);

        RefundDepositWrapDto ValidRefundDeposit(RefundDepositDto refundDeposit);

        List<RefundDepositWrapDto> GetLastRefundDeposits(string atsCode, int lines);

        /// <summary>
        /// Takes only atsCode and no filter.
        /// </summary>
        List<RefundDepositWrapDto> GetRefundDepositWithCredit(string atsCode);

        List<RefundDepositWrapDto> GetRefundDepositByClientId(string atsCode, int clientId);

        #endregion RefundDeposit

        #region Payment

        List<PaymentWrapDto> GetLastPayments(string atsCode, int lines);

        List<PaymentWrapDto> GetPaymentsByClientId(string atsCode, int clientId);

        /// <summary>
        /// Returns a long, built from one parameter DTO.
        /// </summary>
        long CreatePaymentWizard(CreatePaymentWizardParamDto paramDto);

        AllocationResponseDto AllocatePayment(PaymentRequestDto paymentRequest);

        /// <summary>
        /// Returns PaymentLineSummaryDto items, the same type that UpdatePaymentLine accepts, so a
        /// list that was read can be edited and passed straight to the update.
        /// </summary>
        List<PaymentLineSummaryDto> GetPaymentLines(BillingPaymentSearchFilterDto filter);

        /// <summary>
        /// updateMode defaults to PaymentLineUpdateMode.Check, so callers that leave it out keep
        /// the default update behaviour and existing call sites stay valid when the enum grows.
        /// </summary>
        bool UpdatePaymentLine(string atsCode, List<PaymentLineSummaryDto> paymentLineSummaries, PaymentLineUpdateMode updateMode = PaymentLineUpdateMode.Check);

        #endregion

        #region Delivery

        List<SummaryDeliveryDto> GetListDelivery(DeliverySearchFilterDto searchParam);

        /// <summary>
        /// Returns the export as raw bytes, not text. ClientId, ClientTypeId and CodePageEncoding
        /// are three consecutive ints, so swapping any of them still compiles.
        /// </summary>
        byte[] GetDataExportISGFormat(string AtsCode,int ClientId,int ClientTypeId,
                                     int CodePageEncoding,List<long> BillingIdDelivery);

        #endregion

        #region PaymentMode

        /// <summary>
        /// Both methods identify the payment line by a long PaymentLineId together with atsCode and
        /// userCode, and both return a bool. The update also takes an int NewPaymentModeId.
        /// </summary>
        bool UpdatePaymentModeInPaymentLine(string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId);

        bool CancelledPaymentMode(string atsCode, string userCode, long PaymentLineId);
        
        #endregion 

        #region LiaisonDelivery

        /// <summary>
        /// Builds from a List&lt;int&gt; of intervention ids and returns a BillDto, the same type
        /// SaveBill returns.
        /// </summary>
        BillDto SaveLiaisonDelivery(List<int> interventionIds, string atsCode);

        LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId);

        List<LiaisonDeliverySummaryDto> SearchLiaisonDelivery(SearchLiaisonDeliveryParameterDto searchParameters);

        List<LiaisonDeliveryInfosDto> GetLiaisonDeliveryInfos(string atsCode, string originNumber);

        #endregion 

        #region Prepare SmallBox

        List<PrepareSmallBoxDto> GetAllPrepareSmallBox(PrepareSmallBoxParams parameters);



        #endregion

        #region Mapping - Orchestrator - Billing

        #region MappingPurchaseOrder

        /// <summary>
        /// Create one or more purchase orders depending on provider of parts
        /// </summary>
        List<PurchaseOrderWrapDto> CreatePurchaseOrderManageConsignment(PurchaseOrderDto purchaseOrderDto);

        #endregion MappingPurchaseOrder

        #endregion Mapping - Orchestrator - Billing

        #region Mapping - Orchestrator - Intervention

        #region MappingSaveDismantledFolder
        CreateDismantleFolderResultDto SaveDismantleFolder(DismantleFolderDto dismantleFolder);
        #endregion MappingSaveDismantledFolder
        #region MappingInvoiceIntervetion

        InvoiceInterventionResultDto InvoiceIntervention(InterventionParametersDto parameters);

        #endregion

        #region Recondition

        /// <summary>
        /// Returns an int from the insert parameter DTO.
        /// </summary>
        int ReconditionInsert(ReconditionInsertParamDto reconditionInsertParamDto);

        List<ReconditionByFilterResultDto> GetAllReconditionByfilters(ReconditionByFilterParamsDto reconditionByFilterParamsDto);

        /// <summary>
        /// The destination, progress and status reads share one signature, an int LangId in and
        /// LocalizationResultDto items out, so only the method name tells them apart.
        /// </summary>
        List<LocalizationResultDto> GetAllReconditionDestination(int LangId);

        List<LocalizationResultDto> GetAllReconditionProgress(int LangId);

        List<LocalizationResultDto> GetAllReconditionStatus(int LangId);

        /// <summary>
        /// Takes a list of update DTOs, so several reconditions can be changed in one call.
        /// </summary>
        void UpdateReconditionStatusAndDestination(List<ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate);

        ReconditionDto GetReconditionById(int reconditionId,int lngId);

        List<ReconditionDiscardReasonsDto> GetReconditionDiscardReasons(int lngId);

        /// <summary>
        /// After the int id come five consecutive strings: progress, status and discard reason as
        /// string codes, plus userCode and the comment. Swapping any two of them still compiles.
        /// </summary>
        void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment);

        List<ReconditionPartDto> GetReconditionPartsById(int reconditionId,string aTSCode);

        /// <summary>
        /// The site and user codes are passed next to the ReconditionDto as atscode and usercode.
        /// </summary>
        void SaveReconditionInfoWithParts(ReconditionDto reconditionDto,string atscode,string usercode);

        int CloseCleaningReconditionFolder(CloseCleaningReconditionFolderParamDto paramDto);

        void InsertReconditionDetailTimeTracking(List<ReconditionDetailTimeTrackingParamDto> ListParam);

        /// <summary>
        /// ReconditionDetailTimeTrackingDto here is the using alias declared at the top, which
        /// points to a namespace this file does not otherwise import.
        /// </summary>
        List<ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, int lngId);
        
        void CancelRecondition(int reconditionId, string usercode, string aTSCode);
        
        /// <summary>
        /// Applies one string status code to a whole list of int recondition ids.
        /// </summary>
        void UpdateReconditionStatusByIds(List<int> reconditionIds,string reconditionStatusCode, string userCode);

        void UpdateReconditionParts(ReconditionPartDto reconditionPart);

        /// <summary>
        /// Has no status-code argument, so the caller does not choose the status applied to the
        /// listed ids.
        /// </summary>
        void UpdateReconditionStatusOrderReceivedByIds(List<int> reconditionIds, string userCode);
        #endregion Recondition
        #region ReconditionProduct

        List<ReconditionProductToImportVerificationListDto> ReconditionProductVerifyCombinationDoesntExist(List<ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode);

        void InsertUpdateReconditionProductMapping(List<ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId);

        #endregion ReconditionProduct

        #endregion

        #region QuickSearch

        
        /// <summary>
        /// Unlike QuickSearchBill, this search also takes an int lngId before the countMax cap.
        /// </summary>
        List<QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax);
        #endregion
        #region ReconditionStatusHistory

        /// <summary>
        /// The return type resolves through the ReconditionStatusHistoryDto alias at the top, not
        /// through the imported namespaces.
        /// </summary>
        List<ReconditionStatusHistoryDto> GetStatusHistoryByReconditionId(int reconditionId, int lngId);
        #endregion

        #region Mapping - Orchestrator - Mandate

        #region MappingMandate

        /// <summary>
        /// Takes the language as a string named language, unlike the int lngId used elsewhere in
        /// the contract.
        /// </summary>
        MandateDetailsDto GetMandateAndIntervention(int mandateId, string userCode, string language);

        #endregion Mapping - Orchestrator - Mandate

        #endregion Mapping - Orchestrator - Mandate

        #region Mapping - BELNOVO - Mandate

        #region MappingMandate

        /// <summary>
        /// lngId is an int? here, so null is a legal argument. The method returns a Resume built
        /// from a list of MandateLight items.
        /// </summary>
        Resume CreateMandate(List<MandateLight> mandates, int? lngId);

        #endregion Mapping - BELNOVO - Mandate

        #endregion Mapping - BELNOVO - Mandate
        #region Mapping - BELNOVO - Intervention
        #region SendEmail
        /// <summary>
        /// Takes one SendNotificationParameterDto and returns a FailureSendEmail value.
        /// </summary>
        FailureSendEmail SendApiNotificationMailParametersDto(SendNotificationParameterDto param);

        #endregion
        #region Products

        /// <summary>
        /// The name is fully qualified because the ProductDto alias at the top makes a bare
        /// ProductDto in this file mean the Referential type. The imported Intervention namespace
        /// declares its own ProductDto, which is the one returned here.
        /// </summary>
        List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto> GetProductsByConsumerId(int consumerId);

        #endregion Products

        #endregion

        #region AgoraAdmin

        #region Manufacturers

        List<ManufacturerDto> GetAllManufacturer(string atsCode);

        /// <summary>
        /// Returns a list of the same ManufacturerDto type that it receives.
        /// </summary>
        List<ManufacturerDto> SaveManufacturers(List<ManufacturerDto> manufacturer, string atsCode);

        #endregion Manufacturers

        #region ManufacturerClients

        List<ManufacturerClientDto> GetAllManufacturerClient(string atsCode);

        List<SummaryManufacturerClientDto> GetManufacturerClientsByFilter(FilterSearchManufacturerClientDto filterDto);

        /// <summary>
        /// returnNewId is a bool passed by position. The result is a ManufacturerClientDto list
        /// either way.
        /// </summary>
        List<ManufacturerClientDto> SaveManufacturerClients(List<ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId);

        /// <summary>
        /// Returns ClientDto, the Referential alias, and not ManufacturerClientDto.
        /// </summary>
        List<ClientDto> SaveManufacturerClientsWithAttachmentFiles(SaveClientsParamDto saveClientsParamDto);

        ManufacturerClientDto GetManufacturerClientByManufacturerId(int manufacturerId, string atsCode);
        #endregion ManufacturerClients

        #region Brands

        List<BrandDto> GetAllBrand(string atsCode);

        List<BrandDto> SaveBrands(List<BrandDto> brands);

        /// <summary>
        /// This check and IsFamilyLinkedToProducts each take an int item id and the site code
        /// spelled aTSCode, and each returns a bool.
        /// </summary>
        bool IsBrandLinkedToProducts(int brandItemId, string aTSCode);
        #endregion Brands

        #region Familles

        List<FamilyKindDto> GetAllFamilyKind(string atsCode);

        List<FamilyKindDto> SaveFamilyKindWithReturn(List<FamilyKindDto> familyKindDtos);

        bool IsFamilyLinkedToProducts(int familyItemId, string aTSCode);
        #endregion Familles

        #region Products
        List<ProductDto> SearchProduct(string condition, string atsCode, string userCode);

        /// <summary>
        /// userCode comes before atsCode here, the reverse of SearchProduct. manufacturerId and
        /// brandId are int?, and three criteria strings follow them in a row.
        /// </summary>
        List<ProductDto> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);

        List<ProductDto> SaveProducts(List<ProductDto> products);

        List<ItemInfoFlyerPrintDto> GetItemInfoForFlyerPrint(int[] itemIds, string atsCode);

        List<ProductDto> SearchUseCaseViaBarcode(SearchUseCaseParamDto searchUseCaseParamDto);

        List<ProductDto> SearchProductByPackagingCode(string PackagingCodeTexte, string AtsCode, int LngId);

        /// <summary>
        /// Takes only the int ItemId, with no site code.
        /// </summary>
        int GetPictureFileIdByItemId(int ItemId);

        #endregion Products

        #region Parts

        /// <summary>
        /// GetParts and GetPartsForDismantleFolder have identical signatures, so the compiler
        /// cannot catch one being used for the other.
        /// </summary>
        List<PartWrapDto> GetParts(int[] itemIds, string atsCode, string userCode, string currencyCode);

        List<PartWrapDto> GetPartsForDismantleFolder(int[] itemIds, string atsCode, string userCode, string currencyCode);

        /// <summary>
        /// The item id arrives as a string here, unlike the int[] of GetParts. isSpecialPart is a
        /// bool?, so null is accepted as a third value.
        /// </summary>
        List<PartWrapDto> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);

        List<PartWrapDto> SearchPart(string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);

        List<PartWrapDto> SearchPartStock(string condition, string atsCode, string userCode, string currencyCode);

        List<PartWrapDto> SaveParts(List<PartWrapDto> partDtos);

        List<PartWrapDto> SavePartsForUserCode(List<PartWrapDto> partDtos, string userCode);

        /// <summary>
        /// Keys are unique, so each int item id maps to exactly one int client id. The result maps
        /// int keys to decimal values.
        /// </summary>
        Dictionary<int, decimal> GetPartClientDiscount(Dictionary<int, int> dictionaryItemIdClientId, string atsCode);

        List<FolderWithPartDto> GetFolderWithPart(string atsCode, int itemId);

        #region PartReplace

        /// <summary>
        /// isActive is a bool? while isReplace is a plain bool. The ParamDto variants below carry
        /// the same request as a single argument.
        /// </summary>
        void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive);

        void PartsReplaceDeleteWithParamDto(PartReplaceParamDto partReplaceParamDto);

        PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace);

        PartsReplaceCodeError PartsReplaceInsertWithParamDto(PartReplaceParamDto partReplaceParamDto);

        List<PartsReplaceWrapDto> GetReplacePartsList(string atsCode, int[] itemIds, bool isRecursive, string userCode, string currencyCode);

        #endregion PartReplace

        List<ItemInfoSuppImgDto> GetItemInfoSuppImg(int itemId, string atsCode);

        /// <summary>
        /// Returns a list of the same ItemInfoSuppImgDto type it receives for the given item.
        /// </summary>
        List<ItemInfoSuppImgDto> UpdateItemInfoSuppImg(int itemId, string atsCode, List<ItemInfoSuppImgDto> infoSuppImgDtos);
        /// <summary>
        /// The ids arrive as one string and not as a collection.
        /// </summary>
        List<ReferentialEshopPartDto> GetReferentialEshopPartsByIds(string atsCode, string ids);

        #endregion Parts

        #region PartsByFilter

        /// <summary>
        /// categoryIds is a single string. The three decimal prices come in buy, sale, web-sale
        /// order and would compile in any order.
        /// </summary>
        bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice);

        void UpdateVatIdDefault(int[] itemIds, int vatIdRate, string atsCode, string userCode);

        List<ItemIdsReplaceDto> GetItemIdsReplaceList(ReplacePartsParamDto replacePartsParamDto);

        /// <summary>
        /// Returns one bool for the whole list of update DTOs.
        /// </summary>
        bool UpdateStatePart(List<UpdateStatePartParamDto> updateStatePartParamDto);
        #endregion PartsByFilter

        #region ReferentialItemsByFilter

        List<ItemSummaryDto> GetReferentialItems(SearchReferentialItemsFilterDto searchReferentialItemsFilterDto);

        List<ItemSummaryDto> GetReferentialItemById(string atsCode, string itemId);

        bool SimpleUpdateReferentialItems(string atsCode, List<ItemSummaryDto> items);

        #endregion ReferentialItemsByFilter

        #region PartsImport

        List<PartWrapDto> SearchItems(SearchItemsParamDto parameters);

        /// <summary>
        /// This check and VerifyCombinationDoesntExist both take atsCode first and a list of input
        /// DTOs, and each returns its own result type.
        /// </summary>
        List<ItemPriceToImportDto> VerifyCombinationExists(string atsCode, List<CombinationsToVerifyDto> toVerify);

        List<ItemListToImportDto> VerifyCombinationDoesntExist(string atsCode, List<DataToVerifyDto> data);

        /// <summary>
        /// Takes two consecutive int item ids, so swapping them still compiles.
        /// </summary>
        void ChangeOfAttachmentItem(int itemId, int itemOriginId, string atsCode);

        void RecalculePriceSale(string atsCode, int supplierId, bool action);
        #endregion PartsImport

        #region Clients

        #region MergeClients

        bool MergeClients(MergeClientsParamDto paramDto);

        #endregion MergeClients

        List<SummaryClientDto> GetClientsByFilter(FilterSearchClientDto filterDto);

        List<ClientDto> SearchClient(string atsCode, string alphaCode, string zip);

        List<ClientDto> SaveClientsByParam(SaveClientsParamDto saveClientsParam);

        List<ClientDto> SaveBelnovoClientWithAttachementFiles(SaveClientsParamDto saveClientsParam);

        /// <summary>
        /// Takes a ClientDto as the search criteria, along with an AfterSaleClientType and a bool
        /// withGCplus.
        /// </summary>
        List<ClientDto> SearchClientMulticriteria(ClientDto clientDto, AfterSaleClientType clientType, bool withGCplus);

        /// <summary>
        /// Returns a string, not a bool, and takes a long noClientId, although client ids are int
        /// in the other client methods.
        /// </summary>
        string CheckAlphaCode(string astCode, string alphaCode, long noClientId);

        /// <summary>
        /// Returns int?, so the lookup can return null instead of an id.
        /// </summary>
        int? GetClientId(string atsCode, string alphaCode);

        /// <summary>
        /// GetClient and GetClientWithAttachmentFiles take the same three parameters and differ in
        /// name only.
        /// </summary>
        ClientDto GetClient(int CliendId, AfterSaleClientType client, string atsCode);

        ClientDto GetClientWithAttachmentFiles(int CliendId, AfterSaleClientType client, string atsCode);

        List<ClientDto> GetClients(int[] clientIds, AfterSaleClientType client, string atsCode);

        List<ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lngId);

        ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId);

        List<int> SearchClientIds(string atsCode, string condition);
        List<ClientDto> GetClientsWithBillingAccountCode(string atsCode, string billingAccountCode);

        /// <summary>
        /// Permet de supprimer un client passez en param ClientId Retourne un boolean en fin de méthode si tout c'est bien passez
        /// </summary>
        bool DeleteClient(int clientid, string AtsCode);
        #endregion Clients

        #region Users

        /// <summary>
        /// Declenche l'appel de la methode execute du service RESTFul de récuperation
        /// de la liste des parametres de recherche des utilisateurs
        /// </summary>
        /// <returns>Liste des parametre de recherche des utilisateurs</returns>
        UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode);

        /// <summary>
        /// Declenche l'appel de la methode execute du service RESTFul de récuperation
        /// de la liste des utilisateurs
        /// </summary>
        /// <returns>Liste des utilisateurs</returns>
        UserExternalReferentialDto GetUsers(UserExternalReferentialRequestDto userExternalReferentialRequestDto);

        /// <summary>
        /// Declenche l'appel de la methode execute du service RESTFul de récuperation
        /// de la liste des produits utilisateurs
        /// </summary>
        /// <returns>Liste des produits utilisateurs</returns>
        UserProductsExternalReferentialDto GetUserProducts(UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto);

        #endregion Users

        #region Consumers

        List<ConsumerDto> GetAllConsumer(string atsCode);

        List<SummaryConsumerDto> GetConsumersByFilter(FilterSearchConsumerDto filterDto);

        List<ConsumerDto> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip);

        List<ConsumerDto> SearchConsumers(string atsCode, string condition);

        List<ConsumerDto> FilterSearchConsumers(FilterSearchConsumerDto filter);

        void SaveConsumers(List<ConsumerDto> consumers);

        /// <summary>
        /// The external id is a string and is paired with an int consumerExternalProviderId.
        /// </summary>
        ConsumerDto SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId);

        #endregion Consumers

        #region ResellerAccountNumbers
        /// <summary>
        /// A single call carries the whole list for one int ResellerId.
        /// </summary>
        void AddUpdateDeleteResellerAccountNumber(List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode);
        #endregion ResellerAccountNumbers

        #region Resellers

        List<ResellerDto> GetAllReseller(string atsCode);

        List<SummaryResellerDto> GetResellersByFilter(FilterSearchResellerDto filterDto);

        /// <summary>
        /// Has the same shape as SearchConsumer: atsCode, a bool isWithGcPlus, then name and zip
        /// strings.
        /// </summary>
        List<ResellerDto> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip);

        #endregion Resellers

        #region Suppliers

        List<SupplierDto> GetAllSuppliers(string atsCode);

        List<SummarySupplierDto> GetSuppliersByFilter(FilterSearchSupplierDto filterDto);

        void SaveSuppliers(List<SupplierDto> supplierDtos, string atsCode);

        SupplierDto GetSupplierById(int supplierId, string atsCode);

        SupplierDto GetSupplierByIdWithAtachementFiles(int supplierId, string atsCode);

        /// <summary>
        /// Keyed by an int ManufacturerId alone, with no site code.
        /// </summary>
        SupplierDto GetSupplierByManufacturerId(int ManufacturerId);

        #endregion Suppliers

        #region ThirdParty

        List<ThirdPartyDto> GetAllThirdParty(string atsCode);

        List<SummaryThirdPartyDto> GetThirdPartiesByFilter(FilterSearchThirdPartyDto filterDto);

        #endregion ThirdParty

        #region ServicePartner

        List<ServicePartnerDto> GetAllServicePartner(string atsCode);

        List<ServicePartnerDto> GetServicePartnerByIds(int[] ids, string atsCode);

        #endregion ServicePartner

        #region ItemCategory
        List<ItemCategoryDto> SelectItemCategories(string atsCode, int lngId);

        List<ItemCategoryDto> UpdateItemCategories(string atsCode, int lngId, List<ItemCategoryDto> itemCategoryDtos);
        List<ItemCategoryDto> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId);

        bool UpdateItemCategoryInfoSupp(int itemId, string atsCode, string categoriesIds);

        List<ItemCategoryDto> SelectItemCategoryLight(string atsCode, int lngId);
        #endregion ItemCategory

        #region CoefPriceInternet

        /// <summary>
        /// Returns decimal?, so null is different from zero. SaveCoefPriceInternet takes a
        /// non-nullable decimal, so null cannot be written back through it.
        /// </summary>
        decimal? GetCoefPriceInternet(string atsCode);

        void SaveCoefPriceInternet(string atsCode, decimal coef);

        /// <summary>
        /// Takes only atsCode and no coefficient value.
        /// </summary>
        void UpdateCoefAllPriceInternet(string atsCode);

        #endregion CoefPriceInternet

        TranslaterDto GetTranslates(string plugin, int lngId);

        List<UserRatingDto> GetUserRating(string userCode);

        /// <summary>
        /// Ratings are keyed by userCode and an int typeRatingId, with no site code. rating is a
        /// decimal?, so null is accepted.
        /// </summary>
        void UpdateUserRating(string userCode, int typeRatingId, decimal? rating, string commentaire);

        void UpdateUserRatingIsTesting(string userCode, int typeRatingId, bool isTesting);

        /// <summary>
        /// Returns int?, so a call can yield null instead of an id.
        /// </summary>
        int? CreateSharedPart(PartWrapDto partToCreate);

        #region PrintBELNOVO

        /// <summary>
        /// The update keys by printTemplateId and returns an int. The insert takes two ids, the
        /// template text and a version string.
        /// </summary>
        int UpdatePrintLabelemplate(int printTemplateId, string templateCsHtml);

        int InsertPrintLabelTemplate(int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate);

        PrintLabelDto GetPrintLabelTemplatebyId(int printLabelTemplateId);
        #endregion PrintBELNOVO

        #region StatTurnoverTechnicianByDomainAfsm

        /// <summary>
        /// The period is given as two DateTime values, begindate and enddate.
        /// </summary>
        List<GetAtsTechnicianTurnoverByPeriodResultDto> GetAtsTechnicianTurnoverByPeriod(string atsCode, DateTime begindate, DateTime enddate);

        #endregion StatTurnoverTechnicianByDomainAfsm

        #region ItemStat

        /// <summary>
        /// Return Stat Turnover items
        /// </summary>
        /// <example>2023,2024 this years limit case</example>
        List<ItemStatTableLinesDto> GetItemSalesStat(string atsCode, int ItemID, int iBeginYear, int iEndYear);

        #endregion ItemStat

        #region Entrepot

        #region StockManagement

        List<HistoryUpdatePriceBuyDto> GetHistoryUpdatePriceBuy(int supplierId, string atsCode);

        #region ItemInfoSupp
        
        List<PartsInStockForATSByManufacturerIdDto> GetPartsInStockForATSByManufacturerId(string atsCode, int manufacturerId, int lngId);

        #endregion ItemInfoSupp

        /// <summary>
        /// The bool recalculePriceSale is passed by position after the atsCode and userCode
        /// strings.
        /// </summary>
        void InsertHistoryUpdatePriceBuy(int supplierId, string atsCode, string userCode, bool recalculePriceSale);

        #endregion StockManagement

        #region AutomaticRestocking

        #region PartSelection

        /// <summary>
        /// Declenche l'appel de la fonction ReferetialGetOrderPreparingState etant en STOCK
        /// </summary>
        OrderPreparingDto CreateSupplierOrderAndGetOrderPreparing(string atsCode, string userCode, List<SupplierOrderDto> supplierOrderDtos);

        List<PartWrapDto> GetOrderPreparingState(string atsCode, string userCode, string currencyCode);

        /// <summary>
        /// This is the parameter-DTO form of GetOrderPreparingState, which takes its codes as
        /// separate strings.
        /// </summary>
        List<PartWrapDto> GetOrderPreparingStateWithFilterForItem(OrderPreparingStateParameterDto orderPreparingStateParameterDto);

        #endregion PartSelection

        #endregion AutomaticRestocking

        #region StockManagement

        List<StockDto> GetStock(int[] itemIds, string atsCode);

        List<HistoryPriceItemInfoDto> MonitorItemPriceInfos(HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto);

        TransfertOrderDto TransferOrder(string atsCode, int supplierId, int supplierOrderId);

        void InsertStockMovement(List<StockMovementParamsDto> listStockMovement);

        void InvoiceInterventionUpdateStock(InvoiceInterventionUpdateStockParamsDto paramsDto);

        List<AdminPartViewWrapDto> GetAdminPartsListViewData(AdminPartsListViewParametersDto parameters);

        List<StockATSGroupementDto> GetStockATSGroupement(string atsCode, int itemId);

        void InsertUpdateItemPrices(string atsCode, string userCode, List<StockLightDto> itemPrices);

        bool ImportNewItemList(string atsCode, List<StockLightExtendedDto> listToAdd);

        #region PDR

        List<PDRItemDto> GetPDRItems(GetPDRItemsWrapperDto paramDto);

        /// <summary>
        /// Takes a bool isRattachment and an int[] itemsOrigin along with the manufacturer id.
        /// </summary>
        List<PDRItemDto> FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode);

        List<ItemLocationResultDto> CheckTakenLocationForItemIds(ItemLocationParameterDto itemLocationParameterDto);

        #endregion PDR

        #region Inventory

        /// <summary>
        /// The lock check returns a bool and the unlock returns nothing; both are keyed by atsCode
        /// alone.
        /// </summary>
        bool InventorySaleIslock(string atsCode);

        void InventorySaleUnlock(string atsCode);

        void SaveInventory(InventoryDto inventory);

        List<InventoryDto> FilterInventories(InventoryFiltersDto filter);

        InventoryDto GetInventoryWithDetails(string atsCode, int inventoryId, int lngId);

        /// <summary>
        /// CreateInventory and GetItemsForInventoryDetails take the same atsCode and bool
        /// onlyLocation pair.
        /// </summary>
        InventoryDto CreateInventory(string atsCode, bool onlyLocation);

        List<InventoryDetailDto> GetItemsForInventoryDetails(string atsCode, bool onlyLocation);

        /// <summary>
        /// Returns an InventoryDto rather than a bool, even though the name starts with Is.
        /// </summary>
        InventoryDto IsThereWaitingInventory(string atsCode);

        void UpdateStockFromInventory(string atsCode, int inventoryId);

        void ToCancelInventory(string atsCode, int inventoryId);

        /// <summary>
        /// The collaborative inventory id is a string, while the inventory id is an int.
        /// </summary>
        void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId);

        /// <summary>
        /// Both print methods return PrintingInventoryDto, each built from its own parameter DTO
        /// type.
        /// </summary>
        PrintingInventoryDto ToPrintInventory(PrintingInventoryParamDto paramDto);

        PrintingInventoryDto ToPrintCountingList(PrintingCoutingListParamDto paramDto);

        #endregion Inventory
        #endregion StockManagement

        #region Items

        void UpdateAllProfessionalPrice(int supplierId, string atsCode);

        List<StockMovementDto> GetItemsStockMovementByFilter(StockMovementFilterDto filter);

        #endregion Items

        #endregion Entrepot
       
        #endregion
    }
}
