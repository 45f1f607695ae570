/*
 * Declares a typed HTTP client for an after-sales orchestration service, covering billing, stock,
 * inventory, referential data, reconditioning and cash-desk operations. Refit supplies the
 * implementation at runtime, so callers obtain an instance through RestService.For or the
 * HttpClientFactory registration rather than writing one. Every call is an independent POST to a
 * fixed route, and no state is kept between calls. The caller passes the bearer token and, for
 * most operations, the site code on each request. The using aliases pin ProductDto, ClientDto,
 * StockDto and similar names to one namespace, because several imported namespaces define types
 * with the same names.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts
{
    using Refit;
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
	using Valtador.Server.Api.AfterSales.Statistic.Contracts;
	using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
	using Valtador.Server.Api.Mandate.Contracts.Dto;
	using Valtador.Server.Api.Notification.Contracts.Dto;
	using Valtador.Server.Intervention.Contracts.DataTransferObjects;
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using ProductDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ProductDto;
	using ClientDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ClientDto;
	using ManufacturerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ManufacturerDto;
	using BrandDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.BrandDto;
	using ConsumerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto;
	using ResellerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto;
	using StockDto = Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.StockDto;
	using ReconditionDetailTimeTrackingDto = Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionDetailTimeTrackingDto;
	using ReconditionStatusHistoryDto = Valtador.Server.AfterSales.Intervention.Contracts.Dtos.ReconditionStatusHistoryDto;

	/// <summary>
	/// Each method's route comes only from its Post attribute string, not from the method name.
	/// Renaming a method leaves the wire call unchanged, but editing a route string must be matched
	/// on the server. Refit turns the Authorize("Bearer") parameter into an Authorization header of
	/// the form "Bearer " plus the argument, so callers pass the raw token without the scheme
	/// prefix. A Task&lt;T&gt; result is deserialized from the response body. A plain Task only
	/// signals completion, and by Refit's default a non-success status code surfaces as an
	/// ApiException from the awaited task.
	/// </summary>
	public interface IApiAfterSalesOrchestrator
    {
		/// <summary>
		/// AcceptEstimate
		/// </summary>
		[Post("/AcceptEstimate")]
		Task<bool> AcceptEstimate([Authorize("Bearer")] string tokenBearer, string userCode, string atsCode, Int64 billingId);

		/// <summary>
		/// AccountingExport
		/// </summary>
		[Post("/AccountingExport")]
		Task<AccountingExportDto> AccountingExport([Authorize("Bearer")] string tokenBearer, AccountingTransfer transfer, string atsCode, string countryCode, int lngId, DateTime start, DateTime end);

		/// <summary>
		/// AddUpdateDeleteResellerAccountNumber
		/// </summary>
		[Post("/AddUpdateDeleteResellerAccountNumber")]
		Task AddUpdateDeleteResellerAccountNumber([Authorize("Bearer")] string tokenBearer, List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode);

		/// <summary>
		/// AllocatePayment
		/// </summary>
		[Post("/AllocatePayment")]
		Task<AllocationResponseDto> AllocatePayment([Authorize("Bearer")] string tokenBearer, PaymentRequestDto paymentRequest);

		/// <summary>
		/// ApproveEstimate
		/// </summary>
		[Post("/ApproveEstimate")]
		Task<bool> ApproveEstimate([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId, int interventionId, int clientId);

		/// <summary>
		/// CancelEstimate
		/// </summary>
		[Post("/CancelEstimate")]
		Task<bool> CancelEstimate([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId, int interventionId, bool deleteCrossedLines);

		/// <summary>
		/// CancelInvoiceDraft
		/// </summary>
		[Post("/CancelInvoiceDraft")]
		Task CancelInvoiceDraft([Authorize("Bearer")] string tokenBearer, Int64 billingId, string atsCode);

		/// <summary>
		/// CancelledPaymentMode
		/// </summary>
		[Post("/CancelledPaymentMode")]
		Task<bool> CancelledPaymentMode([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, Int64 PaymentLineId);

		/// <summary>
		/// CancelLinesSupplierOrderFromIntervention
		/// </summary>
		[Post("/CancelLinesSupplierOrderFromIntervention")]
		Task CancelLinesSupplierOrderFromIntervention([Authorize("Bearer")] string tokenBearer, int interventionId, string atsCode);

		/// <summary>
		/// CancelLinesSupplierOrderFromPurchaseOrder
		/// </summary>
		[Post("/CancelLinesSupplierOrderFromPurchaseOrder")]
		Task CancelLinesSupplierOrderFromPurchaseOrder([Authorize("Bearer")] string tokenBearer, long purchaseOrderId, string atsCode);

		/// <summary>
		/// CancelLineSupplierOrderFromPurchaseOrder
		/// </summary>
		[Post("/CancelLineSupplierOrderFromPurchaseOrder")]
		Task CancelLineSupplierOrderFromPurchaseOrder([Authorize("Bearer")] string tokenBearer, long purchaseOrderId, int ItemId, int QteToCancel, string atsCode);

		/// <summary>
		/// CancelRecondition
		/// </summary>
		[Post("/CancelRecondition")]
		Task CancelRecondition([Authorize("Bearer")] string tokenBearer, int reconditionId, string usercode, string aTSCode);

		/// <summary>
		/// CashDeskCheckState
		/// </summary>
		[Post("/CashDeskCheckState")]
		Task<CashDeskCheckDto> CashDeskCheckState([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// CashDeskClose
		/// </summary>
		[Post("/CashDeskClose")]
		Task<bool> CashDeskClose([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// CashDeskOpen
		/// </summary>
		[Post("/CashDeskOpen")]
		Task<bool> CashDeskOpen([Authorize("Bearer")] string tokenBearer, string atsCode, decimal amount);

		/// <summary>
		/// CashDeskPreview
		/// </summary>
		[Post("/CashDeskPreview")]
		Task<CashDeskPrintsDto> CashDeskPreview([Authorize("Bearer")] string tokenBearer, CashDeskPrintsOptionDto optionDto);

		/// <summary>
		/// CashDeskPrintByIds
		/// </summary>
		[Post("/CashDeskPrintByIds")]
		Task<CashDeskPrintsDto> CashDeskPrintByIds([Authorize("Bearer")] string tokenBearer, CashDeskPrintsOptionDto optionDto);

		/// <summary>
		/// CashDeskPrints
		/// </summary>
		[Post("/CashDeskPrints")]
		Task<CashDeskPrintsDto> CashDeskPrints([Authorize("Bearer")] string tokenBearer, CashDeskPrintsOptionDto optionDto);

		/// <summary>
		/// ChangeOfAttachmentItem
		/// </summary>
		[Post("/ChangeOfAttachmentItem")]
		Task ChangeOfAttachmentItem([Authorize("Bearer")] string tokenBearer, int itemId, int itemOriginId, string atsCode);

		/// <summary>
		/// CheckAlphaCode
		/// </summary>
		[Post("/CheckAlphaCode")]
		Task<string> CheckAlphaCode([Authorize("Bearer")] string tokenBearer, string astCode, string alphaCode, Int64 noClientId);

		/// <summary>
		/// CheckBLNumberExist
		/// </summary>
		[Post("/CheckBLNumberExist")]
		Task<List<BLSupplierDto>> CheckBLNumberExist([Authorize("Bearer")] string tokenBearer, string atsCode, string blNumber);

		/// <summary>
		/// CheckItemIsInAccountingType
		/// </summary>
		[Post("/CheckItemIsInAccountingType")]
		Task<Dictionary<int, bool?>> CheckItemIsInAccountingType([Authorize("Bearer")] string tokenBearer, List<int> itemIds, int accountingTypeId);

		/// <summary>
		/// CheckTakenLocationForItemIds
		/// </summary>
		[Post("/CheckTakenLocationForItemIds")]
		Task<List<ItemLocationResultDto>> CheckTakenLocationForItemIds([Authorize("Bearer")] string tokenBearer, ItemLocationParameterDto itemLocationParameterDto);

		/// <summary>
		/// CloseCleaningReconditionFolder
		/// </summary>
		[Post("/CloseCleaningReconditionFolder")]
		Task<int> CloseCleaningReconditionFolder([Authorize("Bearer")] string tokenBearer, CloseCleaningReconditionFolderParamDto paramDto);

		/// <summary>
		/// CreateDepositInvoice
		/// </summary>
		[Post("/CreateDepositInvoice")]
		Task<DepositInvoiceDto> CreateDepositInvoice([Authorize("Bearer")] string tokenBearer, DepositInvoiceDto depositInvoiceDto);

		/// <summary>
		/// CreateInventory
		/// </summary>
		[Post("/CreateInventory")]
		Task<InventoryDto> CreateInventory([Authorize("Bearer")] string tokenBearer, string atsCode, bool onlyLocation);

		/// <summary>
		/// CreateMandate
		/// </summary>
		[Post("/CreateMandate")]
		Task<Resume> CreateMandate([Authorize("Bearer")] string tokenBearer, List<MandateLight> mandates, int? lngId);

		/// <summary>
		/// CreatePaymentWizard
		/// </summary>
		[Post("/CreatePaymentWizard")]
		Task<long> CreatePaymentWizard([Authorize("Bearer")] string tokenBearer, CreatePaymentWizardParamDto paramDto);

		/// <summary>
		/// CreatePurchaseOrderManageConsignment
		/// </summary>
		[Post("/CreatePurchaseOrderManageConsignment")]
		Task<List<PurchaseOrderWrapDto>> CreatePurchaseOrderManageConsignment([Authorize("Bearer")] string tokenBearer, PurchaseOrderDto purchaseOrderDto);

		/// <summary>
		/// CreateSharedPart
		/// </summary>
		[Post("/CreateSharedPart")]
		Task<int?> CreateSharedPart([Authorize("Bearer")] string tokenBearer, PartWrapDto partToCreate);

		/// <summary>
		/// CreateSupplierOrderAndGetOrderPreparing
		/// </summary>
		[Post("/CreateSupplierOrderAndGetOrderPreparing")]
		Task<OrderPreparingDto> CreateSupplierOrderAndGetOrderPreparing([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, List<SupplierOrderDto> supplierOrderDtos);

		/// <summary>
		/// DeleteBill
		/// </summary>
		[Post("/DeleteBill")]
		Task DeleteBill([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// DeleteClient
		/// </summary>
		[Post("/DeleteClient")]
		Task<bool> DeleteClient([Authorize("Bearer")] string tokenBearer, int clientid,  string AtsCode);

		/// <summary>
		/// DeletePrintSettingVisibilityKeyAts
		/// </summary>
		[Post("/DeletePrintSettingVisibilityKeyAts")]
		Task<bool> DeletePrintSettingVisibilityKeyAts([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// EditingInvoicesFromDeliveries
		/// </summary>
		[Post("/EditingInvoicesFromDeliveries")]
		Task<List<InvoiceWrapDto>> EditingInvoicesFromDeliveries([Authorize("Bearer")] string tokenBearer, Int64[] deliveryIds, DateTime invoiceDate, string atsCode);

		/// <summary>
		/// ExistSupplierOrderPartiallyReceived
		/// </summary>
		[Post("/ExistSupplierOrderPartiallyReceived")]
		Task<bool> ExistSupplierOrderPartiallyReceived([Authorize("Bearer")] string tokenBearer, string atsCode, int supplierId);

		/// <summary>
		/// FilterInventories
		/// </summary>
		[Post("/FilterInventories")]
		Task<List<InventoryDto>> FilterInventories([Authorize("Bearer")] string tokenBearer, InventoryFiltersDto filter);

		/// <summary>
		/// FilterInvoices
		/// </summary>
		[Post("/FilterInvoices")]        
		Task<List<InvoiceWrapDto>> FilterInvoices([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, string searchClient, string paymentNumber, string interventionNumber, string invoiceNumber, BillStateEnum? billState, SearchWhen when, DateTime? startTime, DateTime? endTime);

		/// <summary>
		/// FilterRefundDeposit
		/// </summary>
		[Post("/FilterRefundDeposit")]
		Task<List<RefundDepositWrapDto>> FilterRefundDeposit([Authorize("Bearer")] string tokenBearer, BillingSearchFilterDto filter);

		/// <summary>
		/// FilterSearchConsumers
		/// </summary>
		[Post("/FilterSearchConsumers")]
		Task<List<ConsumerDto>> FilterSearchConsumers([Authorize("Bearer")] string tokenBearer, FilterSearchConsumerDto filter);

		/// <summary>
		/// FilterSearchInvoices
		/// </summary>
		[Post("/FilterSearchInvoices")]
		Task<List<InvoiceWrapDto>> FilterSearchInvoices([Authorize("Bearer")] string tokenBearer, BillingInvoiceSearchFilterDto invoiceSearchFilterDto);

		/// <summary>
		/// FindPDRItemsWithDiscount
		/// </summary>
		[Post("/FindPDRItemsWithDiscount")]
		Task<List<PDRItemDto>> FindPDRItemsWithDiscount([Authorize("Bearer")] string tokenBearer, int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode);

		/// <summary>
		/// GetAccountingExport
		/// </summary>
		[Post("/GetAccountingExport")]
		Task<ExportParameterDto> GetAccountingExport([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAccountingExportHistory
		/// </summary>
		[Post("/GetAccountingExportHistory")]
		Task<AccountingExportHistoryDto> GetAccountingExportHistory([Authorize("Bearer")] string tokenBearer, string atsCode, AccountingTransfer AccountingTransfer);

		/// <summary>
		/// GetAccountingTypeIdByItemIds
		/// </summary>
		[Post("/GetAccountingTypeIdByItemIds")]
		Task<List<AccountingTypeIdByItemIdsDto>> GetAccountingTypeIdByItemIds([Authorize("Bearer")] string tokenBearer, List<int> partIds, string atscode);

		/// <summary>
		/// GetAdminPartsListViewData
		/// </summary>
		[Post("/GetAdminPartsListViewData")]
		Task<List<AdminPartViewWrapDto>> GetAdminPartsListViewData([Authorize("Bearer")] string tokenBearer, AdminPartsListViewParametersDto parameters);

		/// <summary>
		/// GetAllAccountingBreakdowns
		/// </summary>
		[Post("/GetAllAccountingBreakdowns")]
		Task<List<AccountingBreakdownDto>> GetAllAccountingBreakdowns([Authorize("Bearer")] string tokenBearer, string astCode, string countryCode);

		/// <summary>
		/// GetAllAccountingBreakdownsLocalized
		/// </summary>
		[Post("/GetAllAccountingBreakdownsLocalized")]
		Task<List<AccountingBreakdownDto>> GetAllAccountingBreakdownsLocalized([Authorize("Bearer")] string tokenBearer, string astCode, string countryCode, int lngId);

		/// <summary>
		/// GetAllBrand
		/// </summary>
		[Post("/GetAllBrand")]
		Task<List<BrandDto>> GetAllBrand([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllConsumer
		/// </summary>
		[Post("/GetAllConsumer")]
		Task<List<ConsumerDto>> GetAllConsumer([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllFamilyKind
		/// </summary>
		[Post("/GetAllFamilyKind")]
		Task<List<FamilyKindDto>> GetAllFamilyKind([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllManufacturer
		/// </summary>
		[Post("/GetAllManufacturer")]
		Task<List<ManufacturerDto>> GetAllManufacturer([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllManufacturerClient
		/// </summary>
		[Post("/GetAllManufacturerClient")]
		Task<List<ManufacturerClientDto>> GetAllManufacturerClient([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllPrepareSmallBox
		/// </summary>
		[Post("/GetAllPrepareSmallBox")]
		Task<List<PrepareSmallBoxDto>> GetAllPrepareSmallBox([Authorize("Bearer")] string tokenBearer, PrepareSmallBoxParams parameters);

		/// <summary>
		/// GetAllReconditionByfilters
		/// </summary>
		[Post("/GetAllReconditionByfilters")]
		Task<List<ReconditionByFilterResultDto>> GetAllReconditionByfilters([Authorize("Bearer")] string tokenBearer, ReconditionByFilterParamsDto reconditionByFilterParamsDto);

		/// <summary>
		/// GetAllReconditionDestination
		/// </summary>
		[Post("/GetAllReconditionDestination")]
		Task<List<LocalizationResultDto>> GetAllReconditionDestination([Authorize("Bearer")] string tokenBearer, int LangId);

		/// <summary>
		/// GetAllReconditionProgress
		/// </summary>
		[Post("/GetAllReconditionProgress")]
		Task<List<LocalizationResultDto>> GetAllReconditionProgress([Authorize("Bearer")] string tokenBearer, int LangId);

		/// <summary>
		/// GetAllReconditionStatus
		/// </summary>
		[Post("/GetAllReconditionStatus")]
		Task<List<LocalizationResultDto>> GetAllReconditionStatus([Authorize("Bearer")] string tokenBearer, int LangId);

		/// <summary>
		/// GetAllReseller
		/// </summary>
		[Post("/GetAllReseller")]
		Task<List<ResellerDto>> GetAllReseller([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllServicePartner
		/// </summary>
		[Post("/GetAllServicePartner")]
		Task<List<ServicePartnerDto>> GetAllServicePartner([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllSuppliers
		/// </summary>
		[Post("/GetAllSuppliers")]
		Task<List<SupplierDto>> GetAllSuppliers([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAllThirdParty
		/// </summary>
		[Post("/GetAllThirdParty")]
		Task<List<ThirdPartyDto>> GetAllThirdParty([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetAtsTechnicianTurnoverByPeriod
		/// </summary>
		[Post("/GetAtsTechnicianTurnoverByPeriod")]
		Task<List<GetAtsTechnicianTurnoverByPeriodResultDto>> GetAtsTechnicianTurnoverByPeriod([Authorize("Bearer")] string tokenBearer, string atsCode, DateTime begindate, DateTime enddate);

		/// <summary>
		/// GetBillNumberForAllDeliveryEntryInStock
		/// </summary>
		[Post("/GetBillNumberForAllDeliveryEntryInStock")]
		Task<List<int>> GetBillNumberForAllDeliveryEntryInStock([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, int SupplierId);

		/// <summary>
		/// GetBillSettings
		/// </summary>
		[Post("/GetBillSettings")]
		Task<BillSettingsDto> GetBillSettings([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetBillStateWorkflow
		/// </summary>
		[Post("/GetBillStateWorkflow")]
		Task<List<BillStateWorkflowDto>> GetBillStateWorkflow([Authorize("Bearer")] string tokenBearer);

		/// <summary>
		/// GetClient
		/// </summary>
		[Post("/GetClient")]
		Task<ClientDto> GetClient([Authorize("Bearer")] string tokenBearer, int CliendId, AfterSaleClientType client, string atsCode);

		/// <summary>
		/// GetClientId
		/// </summary>
		[Post("/GetClientId")]
		Task<int?> GetClientId([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// GetClients
		/// </summary>
		[Post("/GetClients")]
		Task<List<ClientDto>> GetClients([Authorize("Bearer")] string tokenBearer, int[] clientIds, AfterSaleClientType client, string atsCode);

		/// <summary>
		/// GetClientsByFilter
		/// </summary>
		[Post("/GetClientsByFilter")]
		Task<List<SummaryClientDto>> GetClientsByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchClientDto filterDto);

		/// <summary>
		/// GetClientsWithBillingAccountCode
		/// </summary>
		[Post("/GetClientsWithBillingAccountCode")]
		Task<List<ClientDto>> GetClientsWithBillingAccountCode([Authorize("Bearer")] string tokenBearer, string atsCode, string billingAccountCode);

		/// <summary>
		/// GetClientWithAttachmentFiles
		/// </summary>
		[Post("/GetClientWithAttachmentFiles")]
		Task<ClientDto> GetClientWithAttachmentFiles([Authorize("Bearer")] string tokenBearer, int CliendId, AfterSaleClientType client, string atsCode);

		/// <summary>
		/// GetCoefPriceInternet
		/// </summary>
		[Post("/GetCoefPriceInternet")]
		Task<decimal?> GetCoefPriceInternet([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetConsumersByFilter
		/// </summary>
		[Post("/GetConsumersByFilter")]
		Task<List<SummaryConsumerDto>> GetConsumersByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchConsumerDto filterDto);

		/// <summary>
		/// GetDataExportISGFormat
		/// </summary>
		[Post("/GetDataExportISGFormat")]
		Task<byte[]> GetDataExportISGFormat([Authorize("Bearer")] string tokenBearer, string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, List<Int64> BillingIdDelivery);

		/// <summary>
		/// GetDelivery
		/// </summary>
		[Post("/GetDelivery")]
		Task<DeliveryWrapDto> GetDelivery([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetDepositInvoice
		/// </summary>
		[Post("/GetDepositInvoice")]
		Task<DepositInvoiceWrapDto> GetDepositInvoice([Authorize("Bearer")] string tokenBearer, Int64 billingId, string atsCode);

		/// <summary>
		/// GetDepositInvoiceByFilter
		/// </summary>
		[Post("/GetDepositInvoiceByFilter")]
		Task<List<SummaryDepositInvoiceDto>> GetDepositInvoiceByFilter([Authorize("Bearer")] string tokenBearer, SearchDepositInvoiceFilterDto filter);

		/// <summary>
		/// GetDepositInvoiceByNumber
		/// </summary>
		[Post("/GetDepositInvoiceByNumber")]
		Task<DepositInvoiceWrapDto> GetDepositInvoiceByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// GetDetailTimeTrackingByReconditionId
		/// </summary>
		[Post("/GetDetailTimeTrackingByReconditionId")]
		Task<List<ReconditionDetailTimeTrackingDto>> GetDetailTimeTrackingByReconditionId([Authorize("Bearer")] string tokenBearer, int reconditionId, string aTSCode, int lngId);

		/// <summary>
		/// GetEndAmountBreakDownCashDesk
		/// </summary>
		[Post("/GetEndAmountBreakDownCashDesk")]
		Task<decimal?> GetEndAmountBreakDownCashDesk([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetEntryInStocksByIds
		/// </summary>
		[Post("/GetEntryInStocksByIds")]
		Task<List<EntryIntoStockWrapDto>> GetEntryInStocksByIds([Authorize("Bearer")] string tokenBearer, string atsCode, List<long> billingIds);

		/// <summary>
		/// GetEntryIntoStock
		/// </summary>
		[Post("/GetEntryIntoStock")]
		Task<EntryIntoStockWrapDto> GetEntryIntoStock([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetEntryIntoStocksByFilters
		/// </summary>
		[Post("/GetEntryIntoStocksByFilters")]
		Task<List<SummaryEntryIntoStockDto>> GetEntryIntoStocksByFilters([Authorize("Bearer")] string tokenBearer, BillingEntryIntoStockSearchFilterDto filterDto);

		/// <summary>
		/// GetEstimate
		/// </summary>
		[Post("/GetEstimate")]
		Task<EstimateWrapDto> GetEstimate([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetEstimatesByFilters
		/// </summary>
		[Post("/GetEstimatesByFilters")]
		Task<List<SummaryEstimateDto>> GetEstimatesByFilters([Authorize("Bearer")] string tokenBearer, BillingEstimateSearchFilterDto filterDto);

		/// <summary>
		/// GetExportISGFormatByClientId
		/// </summary>
		[Post("/GetExportISGFormatByClientId")]
		Task<ExportISGFormatDto> GetExportISGFormatByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, int clientId);

		/// <summary>
		/// GetExportISGFormatWithLocalization
		/// </summary>
		[Post("/GetExportISGFormatWithLocalization")]
		Task<List<ExportISGFormatDto>> GetExportISGFormatWithLocalization([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, int lngId);

		/// <summary>
		/// GetFinancialYearDate
		/// </summary>
		[Post("/GetFinancialYearDate")]
		Task<FinancialYearDateDto> GetFinancialYearDate([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetFolderWithPart
		/// </summary>
		[Post("/GetFolderWithPart")]
		Task<List<FolderWithPartDto>> GetFolderWithPart([Authorize("Bearer")] string tokenBearer, string atsCode, int itemId);

		/// <summary>
		/// GetHistoryUpdatePriceBuy
		/// </summary>
		[Post("/GetHistoryUpdatePriceBuy")]
		Task<List<HistoryUpdatePriceBuyDto>> GetHistoryUpdatePriceBuy([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode);

		/// <summary>
		/// GetInventoryWithDetails
		/// </summary>
		[Post("/GetInventoryWithDetails")]
		Task<InventoryDto> GetInventoryWithDetails([Authorize("Bearer")] string tokenBearer, string atsCode, int inventoryId, int lngId);

		/// <summary>
		/// GetInvoice
		/// </summary>
		[Post("/GetInvoice")]
		Task<InvoiceWrapDto> GetInvoice([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetInvoiceByInterventionId
		/// </summary>
		[Post("/GetInvoiceByInterventionId")]
		Task<List<InvoiceWrapDto>> GetInvoiceByInterventionId([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 interventionId);

		/// <summary>
		/// GetInvoices
		/// </summary>
		[Post("/GetInvoices")]
		Task<List<InvoiceWrapDto>> GetInvoices([Authorize("Bearer")] string tokenBearer, string atsCode, Int64[] billingIds);

		/// <summary>
		/// GetInvoicesByFilters
		/// </summary>
		[Post("/GetInvoicesByFilters")]
		Task<List<SummaryInvoiceDto>> GetInvoicesByFilters([Authorize("Bearer")] string tokenBearer, BillingInvoiceSearchFilterDto filterDto);

		/// <summary>
		/// GetInvoicesByPaymentId
		/// </summary>
		[Post("/GetInvoicesByPaymentId")]
		Task<List<InvoiceWrapDto>> GetInvoicesByPaymentId([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 interventionId);

		/// <summary>
		/// GetItemIdsReplaceList
		/// </summary>
		[Post("/GetItemIdsReplaceList")]
		Task<List<ItemIdsReplaceDto>> GetItemIdsReplaceList([Authorize("Bearer")] string tokenBearer, ReplacePartsParamDto replacePartsParamDto);

		/// <summary>
		/// GetItemInfoForFlyerPrint
		/// </summary>
		[Post("/GetItemInfoForFlyerPrint")]
		Task<List<ItemInfoFlyerPrintDto>> GetItemInfoForFlyerPrint([Authorize("Bearer")] string tokenBearer, int[] itemIds, string atsCode);

		/// <summary>
		/// GetItemInfoSuppImg
		/// </summary>
		[Post("/GetItemInfoSuppImg")]
		Task<List<ItemInfoSuppImgDto>> GetItemInfoSuppImg([Authorize("Bearer")] string tokenBearer, int itemId, string atsCode);

		/// <summary>
		/// GetItemSalesStat
		/// </summary>
		[Post("/GetItemSalesStat")]
		Task<List<ItemStatTableLinesDto>> GetItemSalesStat([Authorize("Bearer")] string tokenBearer, string atsCode, int ItemID, int iBeginYear, int iEndYear);

		/// <summary>
		/// GetItemsForInventoryDetails
		/// </summary>
		[Post("/GetItemsForInventoryDetails")]
		Task<List<InventoryDetailDto>> GetItemsForInventoryDetails([Authorize("Bearer")] string tokenBearer, string atsCode, bool onlyLocation);

		/// <summary>
		/// GetItemsStockMovementByFilter
		/// </summary>
		[Post("/GetItemsStockMovementByFilter")]
		Task<List<StockMovementDto>> GetItemsStockMovementByFilter([Authorize("Bearer")] string tokenBearer, StockMovementFilterDto filter);

		/// <summary>
		/// GetLastEntryInStocks
		/// </summary>
		[Post("/GetLastEntryInStocks")]
		Task<List<EntryIntoStockWrapDto>> GetLastEntryInStocks([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastEstimates
		/// </summary>
		[Post("/GetLastEstimates")]
		Task<List<EstimateWrapDto>> GetLastEstimates([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastInvoices
		/// </summary>
		[Post("/GetLastInvoices")]
		Task<List<InvoiceWrapDto>> GetLastInvoices([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastPayments
		/// </summary>
		[Post("/GetLastPayments")]
		Task<List<PaymentWrapDto>> GetLastPayments([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastPurchaseOrders
		/// </summary>
		[Post("/GetLastPurchaseOrders")]
		Task<List<PurchaseOrderWrapDto>> GetLastPurchaseOrders([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastRefundDeposits
		/// </summary>
		[Post("/GetLastRefundDeposits")]
		Task<List<RefundDepositWrapDto>> GetLastRefundDeposits([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastSales
		/// </summary>
		[Post("/GetLastSales")]
		Task<List<SaleWrapDto>> GetLastSales([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastSupplierOrders
		/// </summary>
		[Post("/GetLastSupplierOrders")]
		Task<List<SupplierOrderWrapDto>> GetLastSupplierOrders([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLastTickets
		/// </summary>
		[Post("/GetLastTickets")]
		Task<List<TicketWrapDto>> GetLastTickets([Authorize("Bearer")] string tokenBearer, string atsCode, int lines);

		/// <summary>
		/// GetLiaisonDelivery
		/// </summary>
		[Post("/GetLiaisonDelivery")]
		Task<LiaisonDeliveryDto> GetLiaisonDelivery([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetLiaisonDeliveryInfos
		/// </summary>
		[Post("/GetLiaisonDeliveryInfos")]
		Task<List<LiaisonDeliveryInfosDto>> GetLiaisonDeliveryInfos([Authorize("Bearer")] string tokenBearer, string atsCode, string originNumber);

		/// <summary>
		/// GetListBillNumberSupplierOrderInWainting
		/// </summary>
		[Post("/GetListBillNumberSupplierOrderInWainting")]
		Task<List<int>> GetListBillNumberSupplierOrderInWainting([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, int SupplierId);

		/// <summary>
		/// GetListDelivery
		/// </summary>
		[Post("/GetListDelivery")]
		Task<List<SummaryDeliveryDto>> GetListDelivery([Authorize("Bearer")] string tokenBearer, DeliverySearchFilterDto searchParam);

		/// <summary>
		/// GetMandateAndIntervention
		/// </summary>
		[Post("/GetMandateAndIntervention")]
		Task<MandateDetailsDto> GetMandateAndIntervention([Authorize("Bearer")] string tokenBearer, int mandateId, string userCode, string language);

		/// <summary>
		/// GetManufacturerClientByManufacturerId
		/// </summary>
		[Post("/GetManufacturerClientByManufacturerId")]
		Task<ManufacturerClientDto> GetManufacturerClientByManufacturerId([Authorize("Bearer")] string tokenBearer, int manufacturerId, string atsCode);

		/// <summary>
		/// GetManufacturerClientsByFilter
		/// </summary>
		[Post("/GetManufacturerClientsByFilter")]
		Task<List<SummaryManufacturerClientDto>> GetManufacturerClientsByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchManufacturerClientDto filterDto);

		/// <summary>
		/// GetOrderAssignPart
		/// </summary>
		[Post("/GetOrderAssignPart")]
		Task<List<OrderAssignPartDto>> GetOrderAssignPart([Authorize("Bearer")] string tokenBearer, string atsCode, int[] itemIds, Int64 billingid);

		/// <summary>
		/// GetOrderAssignPartWithAssigned
		/// </summary>
		[Post("/GetOrderAssignPartWithAssigned")]
		Task<List<OrderAssignPartDto>> GetOrderAssignPartWithAssigned([Authorize("Bearer")] string tokenBearer, string atsCode, int[] itemIds);

		/// <summary>
		/// GetOrderPreparingState
		/// </summary>
		[Post("/GetOrderPreparingState")]
		Task<List<PartWrapDto>> GetOrderPreparingState([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, string currencyCode);

		/// <summary>
		/// GetOrderPreparingStateWithFilterForItem
		/// </summary>
		[Post("/GetOrderPreparingStateWithFilterForItem")]
		Task<List<PartWrapDto>> GetOrderPreparingStateWithFilterForItem([Authorize("Bearer")] string tokenBearer, OrderPreparingStateParameterDto orderPreparingStateParameterDto);

		/// <summary>
		/// GetPartClientDiscount
		/// </summary>
		[Post("/GetPartClientDiscount")]
		Task<Dictionary<int, decimal>> GetPartClientDiscount([Authorize("Bearer")] string tokenBearer, Dictionary<int, int> dictionaryItemIdClientId, string atsCode);

		/// <summary>
		/// GetPartlineOfSupplier
		/// </summary>
		[Post("/GetPartlineOfSupplier")]
		Task<List<PartLineWrapDto>> GetPartlineOfSupplier([Authorize("Bearer")] string tokenBearer, int supplierId, string astCode);

		/// <summary>
		/// GetPartlineOfSupplierFilter
		/// </summary>
		[Post("/GetPartlineOfSupplierFilter")]
		Task<List<PartLineWrapDto>> GetPartlineOfSupplierFilter([Authorize("Bearer")] string tokenBearer, PartlineOfSupplierSearchFilterDto filter);

		/// <summary>
		/// GetPartlineOfSupplierOrderByItemId
		/// </summary>
		[Post("/GetPartlineOfSupplierOrderByItemId")]
		Task<List<PartLineWrapDto>> GetPartlineOfSupplierOrderByItemId([Authorize("Bearer")] string tokenBearer, int itemId, string astCode);

		/// <summary>
		/// GetPartlineOfSupplierWithDeliveryNumber
		/// </summary>
		[Post("/GetPartlineOfSupplierWithDeliveryNumber")]
		Task<List<PartLineWrapDto>> GetPartlineOfSupplierWithDeliveryNumber([Authorize("Bearer")] string tokenBearer, int supplierId, string deliveryNumber, string astCode);

		/// <summary>
		/// GetPartLinesByBLNumber
		/// </summary>
		[Post("/GetPartLinesByBLNumber")]
		Task<List<PartLineWrapDto>> GetPartLinesByBLNumber([Authorize("Bearer")] string tokenBearer, PartlineOfSupplierSearchFilterDto filter);

		/// <summary>
		/// GetParts
		/// </summary>
		[Post("/GetParts")]
		Task<List<PartWrapDto>> GetParts([Authorize("Bearer")] string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode);

		/// <summary>
		/// GetPartsCommand
		/// </summary>
		[Post("/GetPartsCommand")]
		Task<List<PartsCommandDto>> GetPartsCommand([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// GetPartsForDismantleFolder
		/// </summary>
		[Post("/GetPartsForDismantleFolder")]
		Task<List<PartWrapDto>> GetPartsForDismantleFolder([Authorize("Bearer")] string tokenBearer, int[] itemIds, string atsCode, string userCode, string currencyCode);

		/// <summary>
		/// GetPartsInStockForATSByManufacturerId
		/// </summary>
		[Post("/GetPartsInStockForATSByManufacturerId")]
		Task<List<PartsInStockForATSByManufacturerIdDto>> GetPartsInStockForATSByManufacturerId([Authorize("Bearer")] string tokenBearer, string atsCode, int manufacturerId, int lngId);

		/// <summary>
		/// GetPayment
		/// </summary>
		[Post("/GetPayment")]
		Task<PaymentWrapDto> GetPayment([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetPaymentLines
		/// </summary>
		[Post("/GetPaymentLines")]
		Task<List<PaymentLineSummaryDto>> GetPaymentLines([Authorize("Bearer")] string tokenBearer, BillingPaymentSearchFilterDto filter);

		/// <summary>
		/// GetPaymentMode
		/// </summary>
		[Post("/GetPaymentMode")]
		Task<List<PaymentModeDto>> GetPaymentMode([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId);

		/// <summary>
		/// GetPaymentsByClientId
		/// </summary>
		[Post("/GetPaymentsByClientId")]
		Task<List<PaymentWrapDto>> GetPaymentsByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// GetPDRItems
		/// </summary>
		[Post("/GetPDRItems")]
		Task<List<PDRItemDto>> GetPDRItems([Authorize("Bearer")] string tokenBearer, GetPDRItemsWrapperDto paramDto);

		/// <summary>
		/// GetPictureFileIdByItemId
		/// </summary>
		[Post("/GetPictureFileIdByItemId")]
		Task<int> GetPictureFileIdByItemId([Authorize("Bearer")] string tokenBearer, int ItemId);

		/// <summary>
		/// GetPrintingTemplateWithVersion
		/// </summary>
		[Post("/GetPrintingTemplateWithVersion")]
		Task<List<PrintingTemplateDto>> GetPrintingTemplateWithVersion([Authorize("Bearer")] string tokenBearer, string atsCode, string versionTemplate);

		/// <summary>
		/// GetPrintInterVisibilitySettings
		/// </summary>
		[Post("/GetPrintInterVisibilitySettings")]
		Task<List<PrintInterSettingVisibilityDto>> GetPrintInterVisibilitySettings([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId);

		/// <summary>
		/// GetPrintLabelTemplatebyId
		/// </summary>
		[Post("/GetPrintLabelTemplatebyId")]
		Task<PrintLabelDto> GetPrintLabelTemplatebyId([Authorize("Bearer")] string tokenBearer, int printLabelTemplateId);

		/// <summary>
		/// GetPrintSetting
		/// </summary>
		[Post("/GetPrintSetting")]
		Task<PrintSettingDto> GetPrintSetting([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetPrintVisibilitySettings
		/// </summary>
		[Post("/GetPrintVisibilitySettings")]
		Task<List<PrintSettingVisibilityDto>> GetPrintVisibilitySettings([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId);

		/// <summary>
		/// GetProductsByConsumerId
		/// </summary>
		[Post("/GetProductsByConsumerId")]
		Task<List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto>> GetProductsByConsumerId([Authorize("Bearer")] string tokenBearer, int consumerId);

		/// <summary>
		/// GetPurchaseOrderByParamDto
		/// </summary>
		[Post("/GetPurchaseOrderByParamDto")]
		Task<PurchaseOrderWrapDto> GetPurchaseOrderByParamDto([Authorize("Bearer")] string tokenBearer, BillingParamDto billingParamDto);

		/// <summary>
		/// GetPurchaseOrderIntervention
		/// </summary>
		[Post("/GetPurchaseOrderIntervention")]
		Task<PurchaseOrderWrapDto> GetPurchaseOrderIntervention([Authorize("Bearer")] string tokenBearer, string atsCode, int interventionId);

		/// <summary>
		/// GetPurchaseOrderPartLine
		/// </summary>
		[Post("/GetPurchaseOrderPartLine")]
		Task<List<PurchaseOrderPartLineDto>> GetPurchaseOrderPartLine([Authorize("Bearer")] string tokenBearer, PurchaseOrderPartLineFilterDto filter);

		/// <summary>
		/// GetPurchaseOrdersByFilter
		/// </summary>
		[Post("/GetPurchaseOrdersByFilter")]
		Task<List<SummaryPurchaseOrderDto>> GetPurchaseOrdersByFilter([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, PurchaseOrderFilterDto filter);

		/// <summary>
		/// GetReconditionById
		/// </summary>
		[Post("/GetReconditionById")]
		Task<ReconditionDto> GetReconditionById([Authorize("Bearer")] string tokenBearer, int reconditionId, int lngId);

		/// <summary>
		/// GetReconditionDiscardReasons
		/// </summary>
		[Post("/GetReconditionDiscardReasons")]
		Task<List<ReconditionDiscardReasonsDto>> GetReconditionDiscardReasons([Authorize("Bearer")] string tokenBearer, int lngId);

		/// <summary>
		/// GetReconditionPartsById
		/// </summary>
		[Post("/GetReconditionPartsById")]
		Task<List<ReconditionPartDto>> GetReconditionPartsById([Authorize("Bearer")] string tokenBearer, int reconditionId, string aTSCode);

		/// <summary>
		/// GetReferentialEshopPartsByIds
		/// </summary>
		[Post("/GetReferentialEshopPartsByIds")]
		Task<List<ReferentialEshopPartDto>> GetReferentialEshopPartsByIds([Authorize("Bearer")] string tokenBearer, string atsCode, string ids);

		/// <summary>
		/// GetReferentialItemById
		/// </summary>
		[Post("/GetReferentialItemById")]
		Task<List<ItemSummaryDto>> GetReferentialItemById([Authorize("Bearer")] string tokenBearer, string atsCode, string itemId);

		/// <summary>
		/// GetReferentialItems
		/// </summary>
		[Post("/GetReferentialItems")]
		Task<List<ItemSummaryDto>> GetReferentialItems([Authorize("Bearer")] string tokenBearer, SearchReferentialItemsFilterDto searchReferentialItemsFilterDto);

		/// <summary>
		/// GetRefundDeposit
		/// </summary>
		[Post("/GetRefundDeposit")]
		Task<RefundDepositWrapDto> GetRefundDeposit([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetRefundDepositByClientId
		/// </summary>
		[Post("/GetRefundDepositByClientId")]
		Task<List<RefundDepositWrapDto>> GetRefundDepositByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// GetRefundDepositByIntervention
		/// </summary>
		[Post("/GetRefundDepositByIntervention")]
		Task<RefundDepositWrapDto> GetRefundDepositByIntervention([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 interventionId);

		/// <summary>
		/// GetRefundDepositWithCredit
		/// </summary>
		[Post("/GetRefundDepositWithCredit")]
		Task<List<RefundDepositWrapDto>> GetRefundDepositWithCredit([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetReplacePartsList
		/// </summary>
		[Post("/GetReplacePartsList")]
		Task<List<PartsReplaceWrapDto>> GetReplacePartsList([Authorize("Bearer")] string tokenBearer, string atsCode, int[] itemIds, bool isRecursive, string userCode, string currencyCode);

		/// <summary>
		/// GetResellersByFilter
		/// </summary>
		[Post("/GetResellersByFilter")]
		Task<List<SummaryResellerDto>> GetResellersByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchResellerDto filterDto);

		/// <summary>
		/// GetSale
		/// </summary>
		[Post("/GetSale")]
		Task<SaleWrapDto> GetSale([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetSalesByFilters
		/// </summary>
		[Post("/GetSalesByFilters")]        
		Task<List<SummarySaleDto>> GetSalesByFilters([Authorize("Bearer")] string tokenBearer, BillingSaleSearchFilterDto filterDto);

		/// <summary>
		/// GetSellectedPurchaseOrders
		/// </summary>
		[Post("/GetSellectedPurchaseOrders")]
		Task<List<PurchaseOrderWrapDto>> GetSellectedPurchaseOrders([Authorize("Bearer")] string tokenBearer, string atsCode, Int64[] tabBillingId);

		/// <summary>
		/// GetServicePartnerByIds
		/// </summary>
		[Post("/GetServicePartnerByIds")]
		Task<List<ServicePartnerDto>> GetServicePartnerByIds([Authorize("Bearer")] string tokenBearer, int[] ids, string atsCode);

		/// <summary>
		/// GetStatusHistoryByReconditionId
		/// </summary>
		[Post("/GetStatusHistoryByReconditionId")]
		Task<List<ReconditionStatusHistoryDto>> GetStatusHistoryByReconditionId([Authorize("Bearer")] string tokenBearer, int reconditionId, int lngId);

		/// <summary>
		/// GetStock
		/// </summary>
		[Post("/GetStock")]
		Task<List<StockDto>> GetStock([Authorize("Bearer")] string tokenBearer, int[] itemIds, string atsCode);

		/// <summary>
		/// GetStockATSGroupement
		/// </summary>
		[Post("/GetStockATSGroupement")]
		Task<List<StockATSGroupementDto>> GetStockATSGroupement([Authorize("Bearer")] string tokenBearer, string atsCode, int itemId);

		/// <summary>
		/// GetSupplierById
		/// </summary>
		[Post("/GetSupplierById")]
		Task<SupplierDto> GetSupplierById([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode);

		/// <summary>
		/// GetSupplierByIds
		/// </summary>
		[Post("/GetSupplierByIds")]
		Task<List<SupplierOrderWrapDto>> GetSupplierByIds([Authorize("Bearer")] string tokenBearer, string atsCode, List<Int64> billingId);

		/// <summary>
		/// GetSupplierByIdWithAtachementFiles
		/// </summary>
		[Post("/GetSupplierByIdWithAtachementFiles")]
		Task<SupplierDto> GetSupplierByIdWithAtachementFiles([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode);

		/// <summary>
		/// GetSupplierByManufacturerId
		/// </summary>
		[Post("/GetSupplierByManufacturerId")]
		Task<SupplierDto> GetSupplierByManufacturerId([Authorize("Bearer")] string tokenBearer, int ManufacturerId);

		/// <summary>
		/// GetSupplierOrder
		/// </summary>
		[Post("/GetSupplierOrder")]
		Task<SupplierOrderWrapDto> GetSupplierOrder([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetSupplierOrdersByFilter
		/// </summary>
		[Post("/GetSupplierOrdersByFilter")]
		Task<List<SummarySupplierOrderDto>> GetSupplierOrdersByFilter([Authorize("Bearer")] string tokenBearer, BillingSupplierOrderSearchFilterDto filterDto);

		/// <summary>
		/// GetSuppliersByFilter
		/// </summary>
		[Post("/GetSuppliersByFilter")]
		Task<List<SummarySupplierDto>> GetSuppliersByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchSupplierDto filterDto);

		/// <summary>
		/// GetThirdPartiesByFilter
		/// </summary>
		[Post("/GetThirdPartiesByFilter")]
		Task<List<SummaryThirdPartyDto>> GetThirdPartiesByFilter([Authorize("Bearer")] string tokenBearer, FilterSearchThirdPartyDto filterDto);

		/// <summary>
		/// GetTicket
		/// </summary>
		[Post("/GetTicket")]
		Task<TicketWrapDto> GetTicket([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId);

		/// <summary>
		/// GetTicketsByFilters
		/// </summary>
		[Post("/GetTicketsByFilters")]
		Task<List<SummaryTicketDto>> GetTicketsByFilters([Authorize("Bearer")] string tokenBearer, BillingTicketSearchFilterDto filterDto);

		/// <summary>
		/// GetTicketsByInterventionId
		/// </summary>
		[Post("/GetTicketsByInterventionId")]
		Task<List<TicketWrapDto>> GetTicketsByInterventionId([Authorize("Bearer")] string tokenBearer, string atsCode, int interventionId);

		/// <summary>
		/// GetTranslates
		/// </summary>
		[Post("/GetTranslates")]
		Task<TranslaterDto> GetTranslates([Authorize("Bearer")] string tokenBearer, string plugin, int lngId);

		/// <summary>
		/// GetUserProducts
		/// </summary>
		[Post("/GetUserProducts")]
		Task<UserProductsExternalReferentialDto> GetUserProducts([Authorize("Bearer")] string tokenBearer, UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto);

		/// <summary>
		/// GetUserRating
		/// </summary>
		[Post("/GetUserRating")]
		Task<List<UserRatingDto>> GetUserRating([Authorize("Bearer")] string tokenBearer, string userCode);

		/// <summary>
		/// GetUserReferentialUiSettings
		/// </summary>
		[Post("/GetUserReferentialUiSettings")]
		Task<UserExternalReferentialUiSettingsDto> GetUserReferentialUiSettings([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// GetUsers
		/// </summary>
		[Post("/GetUsers")]
		Task<UserExternalReferentialDto> GetUsers([Authorize("Bearer")] string tokenBearer, UserExternalReferentialRequestDto userExternalReferentialRequestDto);

		/// <summary>
		/// GetVATRates
		/// </summary>
		[Post("/GetVATRates")]
		Task<List<VATRateDto>> GetVATRates([Authorize("Bearer")] string tokenBearer, string atsCode, string countryCode);

		/// <summary>
		/// HasPendingEstimateForIntervention
		/// </summary>
		[Post("/HasPendingEstimateForIntervention")]
		Task<bool> HasPendingEstimateForIntervention([Authorize("Bearer")] string tokenBearer, int interventionId, string atsCode);

		/// <summary>
		/// ImportNewItemList
		/// </summary>
		[Post("/ImportNewItemList")]
		Task<bool> ImportNewItemList([Authorize("Bearer")] string tokenBearer, string atsCode, List<StockLightExtendedDto> listToAdd);

		/// <summary>
		/// InsertCashDeposit
		/// </summary>
		[Post("/InsertCashDeposit")]
		Task InsertCashDeposit([Authorize("Bearer")] string tokenBearer, CashDepositParameterDto cashDeposit);

		/// <summary>
		/// InsertHistoryUpdatePriceBuy
		/// </summary>
		[Post("/InsertHistoryUpdatePriceBuy")]
		Task InsertHistoryUpdatePriceBuy([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode, string userCode, bool recalculePriceSale);

		/// <summary>
		/// InsertPrintLabelTemplate
		/// </summary>
		[Post("/InsertPrintLabelTemplate")]
		Task<int> InsertPrintLabelTemplate([Authorize("Bearer")] string tokenBearer, int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate);

		/// <summary>
		/// InsertPrintSettingVisibilityKeyAts
		/// </summary>
		[Post("/InsertPrintSettingVisibilityKeyAts")]
		Task<bool> InsertPrintSettingVisibilityKeyAts([Authorize("Bearer")] string tokenBearer, List<PrintSettingVisibilityDto> printSettingVisibilityDtos);

		/// <summary>
		/// InsertReconditionDetailTimeTracking
		/// </summary>
		[Post("/InsertReconditionDetailTimeTracking")]
		Task InsertReconditionDetailTimeTracking([Authorize("Bearer")] string tokenBearer, List<ReconditionDetailTimeTrackingParamDto> ListParam);

		/// <summary>
		/// InsertStockMovement
		/// </summary>
		[Post("/InsertStockMovement")]
		Task InsertStockMovement([Authorize("Bearer")] string tokenBearer, List<StockMovementParamsDto> listStockMovement);

		/// <summary>
		/// InsertUpdateItemPrices
		/// </summary>
		[Post("/InsertUpdateItemPrices")]
		Task InsertUpdateItemPrices([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, List<StockLightDto> itemPrices);

		/// <summary>
		/// InsertUpdateReconditionProductMapping
		/// </summary>
		[Post("/InsertUpdateReconditionProductMapping")]
		Task InsertUpdateReconditionProductMapping([Authorize("Bearer")] string tokenBearer, List<ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId);

		/// <summary>
		/// InventorySaleIslock
		/// </summary>
		[Post("/InventorySaleIslock")]
		Task<bool> InventorySaleIslock([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// InventorySaleUnlock
		/// </summary>
		[Post("/InventorySaleUnlock")]
		Task InventorySaleUnlock([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// InvoiceIntervention
		/// </summary>
		[Post("/InvoiceIntervention")]
		Task<InvoiceInterventionResultDto> InvoiceIntervention([Authorize("Bearer")] string tokenBearer, InterventionParametersDto parameters);

		/// <summary>
		/// InvoiceInterventionUpdateStock
		/// </summary>
		[Post("/InvoiceInterventionUpdateStock")]
		Task InvoiceInterventionUpdateStock([Authorize("Bearer")] string tokenBearer, InvoiceInterventionUpdateStockParamsDto paramsDto);

		/// <summary>
		/// IsBrandLinkedToProducts
		/// </summary>
		[Post("/IsBrandLinkedToProducts")]
		Task<bool> IsBrandLinkedToProducts([Authorize("Bearer")] string tokenBearer, int brandItemId, string aTSCode);

		/// <summary>
		/// IsFamilyLinkedToProducts
		/// </summary>
		[Post("/IsFamilyLinkedToProducts")]
		Task<bool> IsFamilyLinkedToProducts([Authorize("Bearer")] string tokenBearer, int familyItemId, string aTSCode);

		/// <summary>
		/// IsThereSupplierOrderInWaitting
		/// </summary>
		[Post("/IsThereSupplierOrderInWaitting")]
		Task<bool> IsThereSupplierOrderInWaitting([Authorize("Bearer")] string tokenBearer, int interventionId, string atsCode);

		/// <summary>
		/// IsThereWaitingInventory
		/// </summary>
		[Post("/IsThereWaitingInventory")]
		Task<InventoryDto> IsThereWaitingInventory([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// MergeClients
		/// </summary>
		[Post("/MergeClients")]
		Task<bool> MergeClients([Authorize("Bearer")] string tokenBearer, MergeClientsParamDto paramDto);

		/// <summary>
		/// MonitorItemPriceInfos
		/// </summary>
		[Post("/MonitorItemPriceInfos")]
		Task<List<HistoryPriceItemInfoDto>> MonitorItemPriceInfos([Authorize("Bearer")] string tokenBearer, HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto);

		/// <summary>
		/// PartsReplaceDelete
		/// </summary>
		[Post("/PartsReplaceDelete")]
		Task PartsReplaceDelete([Authorize("Bearer")] string tokenBearer, string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive);

		/// <summary>
		/// PartsReplaceDeleteWithParamDto
		/// </summary>
		[Post("/PartsReplaceDeleteWithParamDto")]
		Task PartsReplaceDeleteWithParamDto([Authorize("Bearer")] string tokenBearer, PartReplaceParamDto partReplaceParamDto);

		/// <summary>
		/// PartsReplaceInsert
		/// </summary>
		[Post("/PartsReplaceInsert")]
		Task<PartsReplaceCodeError> PartsReplaceInsert([Authorize("Bearer")] string tokenBearer, string atsCode, int fromItemId, int toItemId, bool isReplace);

		/// <summary>
		/// PartsReplaceInsertWithParamDto
		/// </summary>
		[Post("/PartsReplaceInsertWithParamDto")]
		Task<PartsReplaceCodeError> PartsReplaceInsertWithParamDto([Authorize("Bearer")] string tokenBearer, PartReplaceParamDto partReplaceParamDto);

		/// <summary>
		/// PurchaseOrderHasSupplierOrder
		/// </summary>
		[Post("/PurchaseOrderHasSupplierOrder")]
		Task<bool> PurchaseOrderHasSupplierOrder([Authorize("Bearer")] string tokenBearer, long purchaseOrderId, string atsCode);

		/// <summary>
		/// PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint
		/// </summary>
		[Post("/PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint")]
		Task<string> PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint([Authorize("Bearer")] string tokenBearer, PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrintDto paramDto);

		/// <summary>
		/// QuickSearchBill
		/// </summary>
		[Post("/QuickSearchBill")]
		Task<List<QuickSearchBillResultDto>> QuickSearchBill([Authorize("Bearer")] string tokenBearer, string atsCode, string searchText, int countMax);

		/// <summary>
		/// QuickSearchReconditions
		/// </summary>
		[Post("/QuickSearchReconditions")]
		Task<List<QuickSearchResultDto>> QuickSearchReconditions([Authorize("Bearer")] string tokenBearer, string atsCode, string searchText, int lngId, int countMax);

		/// <summary>
		/// RecalculePriceSale
		/// </summary>
		[Post("/RecalculePriceSale")]
		Task RecalculePriceSale([Authorize("Bearer")] string tokenBearer, string atsCode, int supplierId, bool action);

		/// <summary>
		/// ReconditionInsert
		/// </summary>
		[Post("/ReconditionInsert")]
		Task<int> ReconditionInsert([Authorize("Bearer")] string tokenBearer, ReconditionInsertParamDto reconditionInsertParamDto);

		/// <summary>
		/// ReconditionProductVerifyCombinationDoesntExist
		/// </summary>
		[Post("/ReconditionProductVerifyCombinationDoesntExist")]
		Task<List<ReconditionProductToImportVerificationListDto>> ReconditionProductVerifyCombinationDoesntExist([Authorize("Bearer")] string tokenBearer, List<ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode);

		/// <summary>
		/// RefuseEstimate
		/// </summary>
		[Post("/RefuseEstimate")]
		Task<bool> RefuseEstimate([Authorize("Bearer")] string tokenBearer, string atsCode, Int64 billingId, int interventionId, bool deleteCrossedLines);

		/// <summary>
		/// SaveAccountingBreakdowns
		/// </summary>
		[Post("/SaveAccountingBreakdowns")]
		Task SaveAccountingBreakdowns([Authorize("Bearer")] string tokenBearer, List<AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode);

		/// <summary>
		/// SaveAccountingExport
		/// </summary>
		[Post("/SaveAccountingExport")]
		Task SaveAccountingExport([Authorize("Bearer")] string tokenBearer, ExportParameterDto exportParameterDto, string atsCode);

		/// <summary>
		/// SaveBelnovoClientWithAttachementFiles
		/// </summary>
		[Post("/SaveBelnovoClientWithAttachementFiles")]
		Task<List<ClientDto>> SaveBelnovoClientWithAttachementFiles([Authorize("Bearer")] string tokenBearer, SaveClientsParamDto saveClientsParam);

		/// <summary>
		/// SaveBill
		/// </summary>
		[Post("/SaveBill")]
		Task<BillDto> SaveBill([Authorize("Bearer")] string tokenBearer, BillDto billDto);

		/// <summary>
		/// SaveBillSetting
		/// </summary>
		[Post("/SaveBillSetting")]
		Task<bool> SaveBillSetting([Authorize("Bearer")] string tokenBearer, BillSettingsDto billSettingsDto);

		/// <summary>
		/// SaveBrands
		/// </summary>
		[Post("/SaveBrands")]
		Task<List<BrandDto>> SaveBrands([Authorize("Bearer")] string tokenBearer, List<BrandDto> brands);

		/// <summary>
		/// SaveClientsByParam
		/// </summary>
		[Post("/SaveClientsByParam")]
		Task<List<ClientDto>> SaveClientsByParam([Authorize("Bearer")] string tokenBearer, SaveClientsParamDto saveClientsParam);

		/// <summary>
		/// SaveCoefPriceInternet
		/// </summary>
		[Post("/SaveCoefPriceInternet")]
		Task SaveCoefPriceInternet([Authorize("Bearer")] string tokenBearer, string atsCode, decimal coef);

		/// <summary>
		/// SaveConsumers
		/// </summary>
		[Post("/SaveConsumers")]
		Task SaveConsumers([Authorize("Bearer")] string tokenBearer, List<ConsumerDto> consumers);

		/// <summary>
		/// SaveDismantleFolder
		/// </summary>
		[Post("/SaveDismantleFolder")]
		Task<CreateDismantleFolderResultDto> SaveDismantleFolder([Authorize("Bearer")] string tokenBearer, DismantleFolderDto dismantleFolder);

		/// <summary>
		/// SaveFamilyKindWithReturn
		/// </summary>
		[Post("/SaveFamilyKindWithReturn")]
		Task<List<FamilyKindDto>> SaveFamilyKindWithReturn([Authorize("Bearer")] string tokenBearer, List<FamilyKindDto> familyKindDtos);

		/// <summary>
		/// SaveInventory
		/// </summary>
		[Post("/SaveInventory")]
		Task SaveInventory([Authorize("Bearer")] string tokenBearer, InventoryDto inventory);

		/// <summary>
		/// SaveInvoice
		/// </summary>
		[Post("/SaveInvoice")]
		Task<InvoiceWrapDto> SaveInvoice([Authorize("Bearer")] string tokenBearer, InvoiceDto invoiceDto);

		/// <summary>
		/// SaveLiaisonDelivery
		/// </summary>
		[Post("/SaveLiaisonDelivery")]
		Task<BillDto> SaveLiaisonDelivery([Authorize("Bearer")] string tokenBearer, List<int> interventionIds, string atsCode);

		/// <summary>
		/// SaveManufacturerClients
		/// </summary>
		[Post("/SaveManufacturerClients")]
		Task<List<ManufacturerClientDto>> SaveManufacturerClients([Authorize("Bearer")] string tokenBearer, List<ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId);

		/// <summary>
		/// SaveManufacturerClientsWithAttachmentFiles
		/// </summary>
		[Post("/SaveManufacturerClientsWithAttachmentFiles")]
		Task<List<ClientDto>> SaveManufacturerClientsWithAttachmentFiles([Authorize("Bearer")] string tokenBearer, SaveClientsParamDto saveClientsParamDto);

		/// <summary>
		/// SaveManufacturers
		/// </summary>
		[Post("/SaveManufacturers")]
		Task<List<ManufacturerDto>> SaveManufacturers([Authorize("Bearer")] string tokenBearer, List<ManufacturerDto> manufacturer, string atsCode);

		/// <summary>
		/// SaveParts
		/// </summary>
		[Post("/SaveParts")]
		Task<List<PartWrapDto>> SaveParts([Authorize("Bearer")] string tokenBearer, List<PartWrapDto> partDtos);

		/// <summary>
		/// SavePartsForUserCode
		/// </summary>
		[Post("/SavePartsForUserCode")]
		Task<List<PartWrapDto>> SavePartsForUserCode([Authorize("Bearer")] string tokenBearer, List<PartWrapDto> partDtos, string userCode);

		/// <summary>
		/// SavePaymentMode
		/// </summary>
		[Post("/SavePaymentMode")]
		Task SavePaymentMode([Authorize("Bearer")] string tokenBearer, List<PaymentModeDto> paymentModeDtos, string atsCode);

		/// <summary>
		/// SavePrintSetting
		/// </summary>
		[Post("/SavePrintSetting")]
		Task<int> SavePrintSetting([Authorize("Bearer")] string tokenBearer, PrintSettingDto printSetting);

		/// <summary>
		/// SaveProducts
		/// </summary>
		[Post("/SaveProducts")]
		Task<List<ProductDto>> SaveProducts([Authorize("Bearer")] string tokenBearer, List<ProductDto> products);

		/// <summary>
		/// SavePurchaseOrder
		/// </summary>
		[Post("/SavePurchaseOrder")]
		Task<PurchaseOrderWrapDto> SavePurchaseOrder([Authorize("Bearer")] string tokenBearer, PurchaseOrderDto purchaseOrderDto);

		/// <summary>
		/// SaveReconditionInfoWithParts
		/// </summary>
		[Post("/SaveReconditionInfoWithParts")]
		Task SaveReconditionInfoWithParts([Authorize("Bearer")] string tokenBearer, ReconditionDto reconditionDto, string atscode, string usercode);

		/// <summary>
		/// SaveSupplierOrder
		/// </summary>
		[Post("/SaveSupplierOrder")]
		Task<SupplierOrderWrapDto> SaveSupplierOrder([Authorize("Bearer")] string tokenBearer, SupplierOrderDto supplierOrder);

		/// <summary>
		/// SaveSuppliers
		/// </summary>
		[Post("/SaveSuppliers")]
		Task SaveSuppliers([Authorize("Bearer")] string tokenBearer, List<SupplierDto> supplierDtos, string atsCode);

		/// <summary>
		/// SaveTicket
		/// </summary>
		[Post("/SaveTicket")]
		Task<TicketWrapDto> SaveTicket([Authorize("Bearer")] string tokenBearer, string atsCode, TicketDto ticketDto);

		/// <summary>
		/// SaveVATRatesChanges
		/// </summary>
		[Post("/SaveVATRatesChanges")]
		Task SaveVATRatesChanges([Authorize("Bearer")] string tokenBearer, SaveVATRatesChangesParamDto paramDto);

		/// <summary>
		/// SearchBreakDownCashDesk
		/// </summary>
		[Post("/SearchBreakDownCashDesk")]
		Task<List<BreakDownCashDeskDto>> SearchBreakDownCashDesk([Authorize("Bearer")] string tokenBearer, BreakDownCashDeskSearchFilterDto filterDto);

		/// <summary>
		/// SearchClient
		/// </summary>
		[Post("/SearchClient")]
		Task<List<ClientDto>> SearchClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode, string zip);

		/// <summary>
		/// SearchClientIds
		/// </summary>
		[Post("/SearchClientIds")]
		Task<List<int>> SearchClientIds([Authorize("Bearer")] string tokenBearer, string atsCode, string condition);

		/// <summary>
		/// SearchClientMulticriteria
		/// </summary>
		[Post("/SearchClientMulticriteria")]
		Task<List<ClientDto>> SearchClientMulticriteria([Authorize("Bearer")] string tokenBearer, ClientDto clientDto, AfterSaleClientType clientType, bool withGCplus);

		/// <summary>
		/// SearchConsumer
		/// </summary>
		[Post("/SearchConsumer")]
		Task<List<ConsumerDto>> SearchConsumer([Authorize("Bearer")] string tokenBearer, string atsCode, bool isWithGcPlus, string name, string zip);

		/// <summary>
		/// SearchConsumerByExternalId
		/// </summary>
		[Post("/SearchConsumerByExternalId")]
		Task<ConsumerDto> SearchConsumerByExternalId([Authorize("Bearer")] string tokenBearer, string atsCode, string externalId, int consumerExternalProviderId);

		/// <summary>
		/// SearchConsumers
		/// </summary>
		[Post("/SearchConsumers")]
		Task<List<ConsumerDto>> SearchConsumers([Authorize("Bearer")] string tokenBearer, string atsCode, string condition);

		/// <summary>
		/// SearchEstimatesByClient
		/// </summary>
		[Post("/SearchEstimatesByClient")]
		Task<List<EstimateWrapDto>> SearchEstimatesByClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// SearchEstimatesByClientId
		/// </summary>
		[Post("/SearchEstimatesByClientId")]
		Task<List<EstimateWrapDto>> SearchEstimatesByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// SearchEstimatesByIntervention
		/// </summary>
		[Post("/SearchEstimatesByIntervention")]
		Task<List<EstimateWrapDto>> SearchEstimatesByIntervention([Authorize("Bearer")] string tokenBearer, string atsCode, int intervention);

		/// <summary>
		/// SearchEstimatesByNumber
		/// </summary>
		[Post("/SearchEstimatesByNumber")]
		Task<List<EstimateWrapDto>> SearchEstimatesByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchInvoicesByClient
		/// </summary>
		[Post("/SearchInvoicesByClient")]
		Task<List<InvoiceWrapDto>> SearchInvoicesByClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// SearchInvoicesByClientId
		/// </summary>
		[Post("/SearchInvoicesByClientId")]
		Task<List<InvoiceWrapDto>> SearchInvoicesByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// SearchInvoicesByNumber
		/// </summary>
		[Post("/SearchInvoicesByNumber")]
		Task<List<InvoiceWrapDto>> SearchInvoicesByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchItems
		/// </summary>
		[Post("/SearchItems")]
		Task<List<PartWrapDto>> SearchItems([Authorize("Bearer")] string tokenBearer, SearchItemsParamDto parameters);

		/// <summary>
		/// SearchLiaisonDelivery
		/// </summary>
		[Post("/SearchLiaisonDelivery")]
		Task<List<LiaisonDeliverySummaryDto>> SearchLiaisonDelivery([Authorize("Bearer")] string tokenBearer, SearchLiaisonDeliveryParameterDto searchParameters);

		/// <summary>
		/// SearchPart
		/// </summary>
		[Post("/SearchPart")]
		Task<List<PartWrapDto>> SearchPart([Authorize("Bearer")] string tokenBearer, string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);

		/// <summary>
		/// SearchPartStock
		/// </summary>
		[Post("/SearchPartStock")]
		Task<List<PartWrapDto>> SearchPartStock([Authorize("Bearer")] string tokenBearer, string condition, string atsCode, string userCode, string currencyCode);

		/// <summary>
		/// SearchProduct
		/// </summary>
		[Post("/SearchProduct")]
		Task<List<ProductDto>> SearchProduct([Authorize("Bearer")] string tokenBearer, string condition, string atsCode, string userCode);

		/// <summary>
		/// SearchProductByPackagingCode
		/// </summary>
		[Post("/SearchProductByPackagingCode")]
		Task<List<ProductDto>> SearchProductByPackagingCode([Authorize("Bearer")] string tokenBearer, string PackagingCodeTexte, string AtsCode, int LngId);

		/// <summary>
		/// SearchProductMulticriteria
		/// </summary>
		[Post("/SearchProductMulticriteria")]
		Task<List<ProductDto>> SearchProductMulticriteria([Authorize("Bearer")] string tokenBearer, string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);

		/// <summary>
		/// SearchPurchaseOrdersByNumber
		/// </summary>
		[Post("/SearchPurchaseOrdersByNumber")]
		Task<List<PurchaseOrderWrapDto>> SearchPurchaseOrdersByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchRefundDepositByFilter
		/// </summary>
		[Post("/SearchRefundDepositByFilter")]
		Task<List<SummaryRefundDepositDto>> SearchRefundDepositByFilter([Authorize("Bearer")] string tokenBearer, BillingSearchFilterDto filter);

		/// <summary>
		/// SearchReseller
		/// </summary>
		[Post("/SearchReseller")]
		Task<List<ResellerDto>> SearchReseller([Authorize("Bearer")] string tokenBearer, string atsCode, bool isWithGcPlus, string name, string zip);

		/// <summary>
		/// SearchSalesByClient
		/// </summary>
		[Post("/SearchSalesByClient")]
		Task<List<SaleWrapDto>> SearchSalesByClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// SearchSalesByNumber
		/// </summary>
		[Post("/SearchSalesByNumber")]
		Task<List<SaleWrapDto>> SearchSalesByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchSupplierOrdersByCliendIds
		/// </summary>
		[Post("/SearchSupplierOrdersByCliendIds")]
		Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByCliendIds([Authorize("Bearer")] string tokenBearer, string atsCode, int cliendId);

		/// <summary>
		/// SearchSupplierOrdersByClient
		/// </summary>
		[Post("/SearchSupplierOrdersByClient")]
		Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// SearchSupplierOrdersByNumber
		/// </summary>
		[Post("/SearchSupplierOrdersByNumber")]
		Task<List<SupplierOrderWrapDto>> SearchSupplierOrdersByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchTicketsByBillBookNumber
		/// </summary>
		[Post("/SearchTicketsByBillBookNumber")]
		Task<List<TicketWrapDto>> SearchTicketsByBillBookNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string billBookNumber);

		/// <summary>
		/// SearchTicketsByClient
		/// </summary>
		[Post("/SearchTicketsByClient")]
		Task<List<TicketWrapDto>> SearchTicketsByClient([Authorize("Bearer")] string tokenBearer, string atsCode, string alphaCode);

		/// <summary>
		/// SearchTicketsByClientId
		/// </summary>
		[Post("/SearchTicketsByClientId")]
		Task<List<TicketWrapDto>> SearchTicketsByClientId([Authorize("Bearer")] string tokenBearer, string atsCode, int clientId);

		/// <summary>
		/// SearchTicketsByNumber
		/// </summary>
		[Post("/SearchTicketsByNumber")]
		Task<List<TicketWrapDto>> SearchTicketsByNumber([Authorize("Bearer")] string tokenBearer, string atsCode, string number);

		/// <summary>
		/// SearchUseCaseViaBarcode
		/// </summary>
		[Post("/SearchUseCaseViaBarcode")]
		Task<List<ProductDto>> SearchUseCaseViaBarcode([Authorize("Bearer")] string tokenBearer, SearchUseCaseParamDto searchUseCaseParamDto);

		/// <summary>
		/// SearchViaBarcode
		/// </summary>
		[Post("/SearchViaBarcode")]
		Task<List<PartWrapDto>> SearchViaBarcode([Authorize("Bearer")] string tokenBearer, string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);

		/// <summary>
		/// SelectItemCategories
		/// </summary>
		[Post("/SelectItemCategories")]
		Task<List<ItemCategoryDto>> SelectItemCategories([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId);

		/// <summary>
		/// SelectItemCategoryLight
		/// </summary>
		[Post("/SelectItemCategoryLight")]
		Task<List<ItemCategoryDto>> SelectItemCategoryLight([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId);

		/// <summary>
		/// SelectItemInfoSuppCategories
		/// </summary>
		[Post("/SelectItemInfoSuppCategories")]
		Task<List<ItemCategoryDto>> SelectItemInfoSuppCategories([Authorize("Bearer")] string tokenBearer, int itemId, string atsCode, int lngId);

		/// <summary>
		/// SendApiNotificationMailParameters
		/// </summary>
		[Post("/SendApiNotificationMailParametersDto")]
		Task<FailureSendEmail> SendApiNotificationMailParametersDto([Authorize("Bearer")] string tokenBearer, SendNotificationParameterDto param);

		/// <summary>
		/// SetDepositNotPaidBack
		/// </summary>
		[Post("/SetDepositNotPaidBack")]
		Task SetDepositNotPaidBack([Authorize("Bearer")] string tokenBearer, long paymentLineId, string atsCode);

		/// <summary>
		/// SetFinancialYearDate
		/// </summary>
		[Post("/SetFinancialYearDate")]
		Task SetFinancialYearDate([Authorize("Bearer")] string tokenBearer, FinancialYearDateDto financialYearDate);

		/// <summary>
		/// SetInterventionDepositNotPaidBack
		/// </summary>
		[Post("/SetInterventionDepositNotPaidBack")]
		Task SetInterventionDepositNotPaidBack([Authorize("Bearer")] string tokenBearer, int interventionId, string atsCode);

		/// <summary>
		/// SetLastCommentReadByUserCode
		/// </summary>
		[Post("/SetLastCommentReadByUserCode")]
		Task SetLastCommentReadByUserCode([Authorize("Bearer")] string tokenBearer, int idComment, string userCode, Int64 billingId);

		/// <summary>
		/// SimpleUpdatePart
		/// </summary>
		[Post("/SimpleUpdatePart")]
		Task<bool> SimpleUpdatePart([Authorize("Bearer")] string tokenBearer, string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice);

		/// <summary>
		/// SimpleUpdateReferentialItems
		/// </summary>
		[Post("/SimpleUpdateReferentialItems")]
		Task<bool> SimpleUpdateReferentialItems([Authorize("Bearer")] string tokenBearer, string atsCode, List<ItemSummaryDto> items);

		/// <summary>
		/// ToCancelInventory
		/// </summary>
		[Post("/ToCancelInventory")]
		Task ToCancelInventory([Authorize("Bearer")] string tokenBearer, string atsCode, int inventoryId);

		/// <summary>
		/// ToPrintCountingList
		/// </summary>
		[Post("/ToPrintCountingList")]
		Task<PrintingInventoryDto> ToPrintCountingList([Authorize("Bearer")] string tokenBearer, PrintingCoutingListParamDto paramDto);

		/// <summary>
		/// ToPrintInventory
		/// </summary>
		[Post("/ToPrintInventory")]
		Task<PrintingInventoryDto> ToPrintInventory([Authorize("Bearer")] string tokenBearer, PrintingInventoryParamDto paramDto);        

		/// <summary>
		/// TransferOrder
		/// </summary>
		[Post("/TransferOrder")]
		Task<TransfertOrderDto> TransferOrder([Authorize("Bearer")] string tokenBearer, string atsCode, int supplierId, int supplierOrderId);

		/// <summary>
		/// UpdateAllProfessionalPrice
		/// </summary>
		[Post("/UpdateAllProfessionalPrice")]
		Task UpdateAllProfessionalPrice([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode);

		/// <summary>
		/// UpdateBillState
		/// </summary>
		[Post("/UpdateBillState")]
		Task<bool> UpdateBillState([Authorize("Bearer")] string tokenBearer, Int64[] billingId, BillStateEnum billState, string atsCode);

		/// <summary>
		/// UpdateCoefAllPriceInternet
		/// </summary>
		[Post("/UpdateCoefAllPriceInternet")]
		Task UpdateCoefAllPriceInternet([Authorize("Bearer")] string tokenBearer, string atsCode);

		/// <summary>
		/// UpdateCollaborativeInventoryId
		/// </summary>
		[Post("/UpdateCollaborativeInventoryId")]
		Task UpdateCollaborativeInventoryId([Authorize("Bearer")] string tokenBearer, string atsCode, int inventoryId, string collaborativeInventoryId);

		/// <summary>
		/// UpdateCurrencyCodeInWaittingSupplierOrder
		/// </summary>
		[Post("/UpdateCurrencyCodeInWaittingSupplierOrder")]
		Task UpdateCurrencyCodeInWaittingSupplierOrder([Authorize("Bearer")] string tokenBearer, int supplierId, string atsCode, string currencyCode);

		/// <summary>
		/// UpdateEntryIntoStock
		/// </summary>
		[Post("/UpdateEntryIntoStock")]
		Task<bool> UpdateEntryIntoStock([Authorize("Bearer")] string tokenBearer, EntryIntoStockDto entryIntoStockDto);

		/// <summary>
		/// UpdateItemCategories
		/// </summary>
		[Post("/UpdateItemCategories")]
		Task<List<ItemCategoryDto>> UpdateItemCategories([Authorize("Bearer")] string tokenBearer, string atsCode, int lngId, List<ItemCategoryDto> itemCategoryDtos);

		/// <summary>
		/// UpdateItemCategoryInfoSupp
		/// </summary>
		[Post("/UpdateItemCategoryInfoSupp")]
		Task<bool> UpdateItemCategoryInfoSupp([Authorize("Bearer")] string tokenBearer, int itemId, string atsCode, string categoriesIds);

		/// <summary>
		/// UpdateItemInfoSuppImg
		/// </summary>
		[Post("/UpdateItemInfoSuppImg")]
		Task<List<ItemInfoSuppImgDto>> UpdateItemInfoSuppImg([Authorize("Bearer")] string tokenBearer, int itemId, string atsCode, List<ItemInfoSuppImgDto> infoSuppImgDtos);

		/// <summary>
		/// UpdatePaymentLine
		/// </summary>
		[Post("/UpdatePaymentLine")]
		Task<bool> UpdatePaymentLine([Authorize("Bearer")] string tokenBearer, string atsCode, List<PaymentLineSummaryDto> paymentLineSummaries, PaymentLineUpdateMode updateMode);

		/// <summary>
		/// UpdatePaymentModeInPaymentLine
		/// </summary>
		[Post("/UpdatePaymentModeInPaymentLine")]
		Task<bool> UpdatePaymentModeInPaymentLine([Authorize("Bearer")] string tokenBearer, string atsCode, string userCode, Int64 PaymentLineId, int NewPaymentModeId);

		/// <summary>
		/// UpdatePrintLabelemplate
		/// </summary>
		[Post("/UpdatePrintLabelemplate")]
		Task<int> UpdatePrintLabelemplate([Authorize("Bearer")] string tokenBearer, int printTemplateId, string templateCsHtml);

		/// <summary>
		/// UpdateQAssignInterventionOrderAssignPart
		/// </summary>
		[Post("/UpdateQAssignInterventionOrderAssignPart")]
		Task UpdateQAssignInterventionOrderAssignPart([Authorize("Bearer")] string tokenBearer, UpdateQAssignInterventionOrderAssignPartRequestDto request);

		/// <summary>
		/// UpdateQAssignPurchaseOrderAssignPart
		/// </summary>
		[Post("/UpdateQAssignPurchaseOrderAssignPart")]
		Task UpdateQAssignPurchaseOrderAssignPart([Authorize("Bearer")] string tokenBearer, UpdateQAssignPurchaseOrderAssignPartRequestDto request);

		/// <summary>
		/// UpdateQAssignReconditionOrderAssignPart
		/// </summary>
		[Post("/UpdateQAssignReconditionOrderAssignPart")]
		Task UpdateQAssignReconditionOrderAssignPart([Authorize("Bearer")] string tokenBearer, UpdateQAssignReconditionOrderAssignPartRequestDto request);

		/// <summary>
		/// UpdateReconditionParts
		/// </summary>
		[Post("/UpdateReconditionParts")]
		Task UpdateReconditionParts([Authorize("Bearer")] string tokenBearer, ReconditionPartDto reconditionPart);

		/// <summary>
		/// UpdateReconditionProgressAndStatus
		/// </summary>
		[Post("/UpdateReconditionProgressAndStatus")]
		Task UpdateReconditionProgressAndStatus([Authorize("Bearer")] string tokenBearer, int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment);

		/// <summary>
		/// UpdateReconditionStatusAndDestination
		/// </summary>
		[Post("/UpdateReconditionStatusAndDestination")]
		Task UpdateReconditionStatusAndDestination([Authorize("Bearer")] string tokenBearer, List<ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate);

		/// <summary>
		/// UpdateReconditionStatusByIds
		/// </summary>
		[Post("/UpdateReconditionStatusByIds")]
		Task UpdateReconditionStatusByIds([Authorize("Bearer")] string tokenBearer, List<int> reconditionIds, string reconditionStatusCode, string userCode);

		/// <summary>
		/// UpdateReconditionStatusOrderReceivedByIds
		/// </summary>
		[Post("/UpdateReconditionStatusOrderReceivedByIds")]
		Task UpdateReconditionStatusOrderReceivedByIds([Authorize("Bearer")] string tokenBearer, List<int> reconditionIds, string userCode);

		/// <summary>
		/// UpdateStatePart
		/// </summary>
		[Post("/UpdateStatePart")]
		Task<bool> UpdateStatePart([Authorize("Bearer")] string tokenBearer, List<UpdateStatePartParamDto> updateStatePartParamDto);

		/// <summary>
		/// UpdateStockFromInventory
		/// </summary>
		[Post("/UpdateStockFromInventory")]
		Task UpdateStockFromInventory([Authorize("Bearer")] string tokenBearer, string atsCode, int inventoryId);

		/// <summary>
		/// UpdateStockPurchaseDeliveryEshopWithBillingId
		/// </summary>
		[Post("/UpdateStockPurchaseDeliveryEshopWithBillingId")]
		Task UpdateStockPurchaseDeliveryEshopWithBillingId([Authorize("Bearer")] string tokenBearer, Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId);

		/// <summary>
		/// UpdateUserRating
		/// </summary>
		[Post("/UpdateUserRating")]
		Task UpdateUserRating([Authorize("Bearer")] string tokenBearer, string userCode, int typeRatingId, decimal? rating, string commentaire);

		/// <summary>
		/// UpdateUserRatingIsTesting
		/// </summary>
		[Post("/UpdateUserRatingIsTesting")]
		Task UpdateUserRatingIsTesting([Authorize("Bearer")] string tokenBearer, string userCode, int typeRatingId, bool isTesting);

		/// <summary>
		/// UpdateVatIdDefault
		/// </summary>
		[Post("/UpdateVatIdDefault")]
		Task UpdateVatIdDefault([Authorize("Bearer")] string tokenBearer, int[] itemIds, int vatIdRate, string atsCode, string userCode);

		/// <summary>
		/// ValidedEntryIntoStockWithReturn
		/// </summary>
		[Post("/ValidedEntryIntoStockWithReturn")]
		Task<EntryIntoStockDto> ValidedEntryIntoStockWithReturn([Authorize("Bearer")] string tokenBearer, ValidedEntryIntoStockWithReturnParamDto paramDto);

		/// <summary>
		/// ValidedInvoiceDraft
		/// </summary>
		[Post("/ValidedInvoiceDraft")]
		Task ValidedInvoiceDraft([Authorize("Bearer")] string tokenBearer, long billingId, string atsCode);

		/// <summary>
		/// ValidInvoice
		/// </summary>
		[Post("/ValidInvoice")]
		Task<InvoiceDto> ValidInvoice([Authorize("Bearer")] string tokenBearer, InvoiceDto invoiceDto);

		/// <summary>
		/// ValidInvoiceAndGetWrapDto
		/// </summary>
		[Post("/ValidInvoiceAndGetWrapDto")]
		Task<InvoiceWrapDto> ValidInvoiceAndGetWrapDto([Authorize("Bearer")] string tokenBearer, InvoiceDto invoiceDto);

		/// <summary>
		/// ValidRefundDeposit
		/// </summary>
		[Post("/ValidRefundDeposit")]
		Task<RefundDepositWrapDto> ValidRefundDeposit([Authorize("Bearer")] string tokenBearer, RefundDepositDto refundDeposit);

		/// <summary>
		/// ValidSaleParametersAndPrint
		/// </summary>
		[Post("/ValidSaleParametersAndPrint")]
		Task<SaleValidPrintDto> ValidSaleParametersAndPrint([Authorize("Bearer")] string tokenBearer, SaleValidPrintParametersDto parameterDto);

		/// <summary>
		/// VerifyCombinationDoesntExist
		/// </summary>
		[Post("/VerifyCombinationDoesntExist")]
		Task<List<ItemListToImportDto>> VerifyCombinationDoesntExist([Authorize("Bearer")] string tokenBearer, string atsCode, List<DataToVerifyDto> data);

		/// <summary>
		/// VerifyCombinationExists
		/// </summary>
		[Post("/VerifyCombinationExists")]
		Task<List<ItemPriceToImportDto>> VerifyCombinationExists([Authorize("Bearer")] string tokenBearer, string atsCode, List<CombinationsToVerifyDto> toVerify);
	}
}
