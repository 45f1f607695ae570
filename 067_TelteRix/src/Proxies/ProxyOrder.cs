using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts;
using Valtador.Server.Order.Contracts.DataTransferObjects;

namespace TelteRix.Proxies
{
	/// <summary>
	/// Implements IOrderService on the client side through ClientBase, so callers see the same
	/// contract as the remote service. Only the four order-registration methods reach the remote
	/// service through Channel. Every other member answers locally with a fixed value: null, true,
	/// 0 or no action.
	/// </summary>
	public class ProxyOrder : ClientBase<IOrderService>, IOrderService
	{
		/// <summary>
		/// NoInlining keeps each member a separate frame for the JIT. Stack traces and method-level
		/// instrumentation therefore still show these calls even though the bodies are tiny.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder()
		{
		}

		/// <summary>
		/// Reads binding and address from the named client endpoint in the application
		/// configuration. A missing or ambiguous name makes the ClientBase constructor throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// The string address overrides the address from the named endpoint; the binding still
		/// comes from configuration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, string remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, EndpointAddress remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		/// <summary>
		/// Builds the client from code alone, with no configuration lookup. Use this where no
		/// endpoint element exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		/// <summary>
		/// Only the endpoint name reaches the base class; atsCode and password are not passed on
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, string atsCode, string password)
			: base(endpointConfigurationName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsert(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsertFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsertFromWS(List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		}

		/// <summary>
		/// The obsolete flag is set to error, so any caller compiled against this member fails to
		/// build. The member stays because the interface still declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Please use BatchTransformInterventionsToOrdersByParam instead.", true)]
		public BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrders(string userCode, List<int> interventionsIds, int lng_Id)
		{
			// Callers of the report methods receive null and must check for it before reading the
			// report.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrdersByParam(TransformInterventionsToOrdersParametersDto transformInterventionsToOrdersParameters)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto CalculateItemPrice(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto CalculateItemPrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
		{
			return null;
		}

		/// <summary>
		/// Always answers true without consulting the service. Callers that gate order registration
		/// on this check are never blocked by it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanRegisterOrder(int basketId, List<int> basketDetailIdsList)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CanUserOrderPartDto CanUserOrderPart(AgoraContextDto agoraContextDto, string userCode, int itemId)
		{
			return null;
		}

		/// <summary>
		/// Reports success without sending the status change anywhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ChangeOrderStatus(OrderStatusHistoryDto orderstatusparam)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImportOrderFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string filename, byte[] file)
		{
			return null;
		}

		/// <summary>
		/// Always true, so a duplicate client order number is never detected through this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckOrderNbClientIsUnique(AgoraContextDto agoraContextDto, string orderNbClient, int manufacturerId, string clientCode)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchPartResultCountDto CountSearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, bool isApproxiamtiveSearch)
		{
			return null;
		}

		/// <summary>
		/// Delete and update calls on basket lines report success with no effect. A basket reloaded
		/// afterwards is not changed by them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeleteBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeleteListBasketDetail(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDtos)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeletePartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
		{
			return true;
		}

		/// <summary>
		/// Returns null rather than an empty list, so export loops must check for null before
		/// iterating.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IList<OrderEdifactDto> FindOrdersForEdifactExport(int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDto> GetAtsBasket(AgoraContextDto agoraContextDto, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketResultDto GetAtsBasketCounter(AgoraContextDto agoraContextDto, string atsCode, int ManufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetails(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetails_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsMobile(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> GetAtsManufacturerIdsForOrder(string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> GetATSOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDto> GetATSOrdersByFiltersFromWS(OrderFiltersDto orderFiltersDto, string atsCode, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketResultDetailDto GetBasketDetail(AgoraContextDto agoraContextDto, int basketDetailId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ShippingToPartyDto> GetCustomerInquiryInfos(CustomerInquiryParametersDto customerParameters)
		{
			return null;
		}

		/// <summary>
		/// Returns 0, which callers cannot tell apart from a real count of no orders.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetGlobalManufacturerOrdersCount(string atsCode)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<InfoTrakingOfWebStoreDto> GetInfoTrackingOfWebStore(int OrderIdWebStore, int manufacturerId, string clientCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemAvailabilityDto GetItemAvailability(ItemsParamDto itemsParamDto)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto GetItemBasePrice(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto GetItemBasePrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPrices(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPrices_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPriceIncludingWholesalersDto> GetItemPricesIncludingWholesalers(AgoraContextDto agoraContextDto, int itemId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPrices(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPrices_Wholesaler(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		/// <summary>
		/// The dictionary key is the item id and the value is its manufacturer id, so each item can
		/// appear only once per call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromAfterSale(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromAfterSale_Wholesaler(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ManufacturerCountrySettingsDto> GetManufacturerCountrySettingsByManufacturer(int manufacturerId)
		{
			return null;
		}

		/// <summary>
		/// Marked obsolete as an error; the message points callers to the referential service for
		/// the same lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Use Referencial Service instead to call same method", true)]
		public Dictionary<string, string> getManufacturerSettingsByCountry(int manufacturerId, string countryCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetMinimalValueForBillingDto GetMinimalValueForBilling(int manufacturerId, string countryCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderAttachmentFilesDto> GetOrderAttachmentFiles(AgoraContextDto agoraContextDto, int orderId, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderDto GetOrderByOrderId(AgoraContextDto agoraContextDto, int orderId, int lngId)
		{
			return null;
		}

		/// <summary>
		/// Returns 0L, and IncrementOrderCounter does nothing. A number built from this counter is
		/// therefore the same on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public long GetOrderCounter(int manufacturerId)
		{
			return 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrderDetailByStatus(AgoraContextDto agoraContextDto, string atsCode, OrderDetailStatus orderDetailStatus)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDeliveryDto> GetOrderDetailDeliveries(AgoraContextDto agoraContextDto, int orderDetailId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrderDetails(AgoraContextDto agoraContextDto, int orderId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailStatusCountDto> GetOrderDetailStatusCount(AgoraContextDto agoraContextDto, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderInquiryDto> GetOrderInquiry(OrderInquiryParametersDto orderInquiryParameters)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderInquiryDetailsDto> GetOrderInquiryDetails(OrderInquiryParametersDto orderInquiryParameters)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderQuotationDto GetOrderQuotation(OrderProcessParametersDto orderQuotationParameters)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDto> GetOrders(AgoraContextDto agoraContextDto, string atsCode, OrderStatus orderStatus, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> GetOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrdersDetailsByFilters(AgoraContextDto agoraContextDto, DetailFiltersDto detailFiltersDto, int lngId, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusFiltersWithManufacturersDto> GetOrdersStatusFilterWithManufacturers(string atsCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusCountDto> GetOrderStatusCount(AgoraContextDto agoraContextDto, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Use GetOrdersStatusFilterWithManufacturers instead", true)]
		public List<OrderStatusFilterWithManufacturerDto> GetOrderStatusFilterWithManufacturer(string atsCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusHistoryDto> GetOrderStatusHistory(int orderId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartAvailabilityDto GetPartAvailability(AgoraContextDto agoraContextDto, int? itemId, string partRef, int manufacturerId, string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartAvailabilityDto GetPartAvailabilityWithUser(AgoraContextDto agoraContextDto, int? itemId, string partRef, int manufacturerId, string atsCode, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("GetPartPrices is Obsolete, please use GetPartPricesWithParam instead.", true)]
		public List<ItemPriceIncludingWholesalersDto> GetPartPrices(AgoraContextDto agoraContextDto, int itemId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPriceIncludingWholesalersDto> GetPartPricesWithParam(AgoraContextDto agoraContextDto, GetPriceByParamDto getPriceByParamDto)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("GetPartsAvailabilityAndLogistics is Obsolete, please use GetPartsAvailabilityAndLogisticsWithParam instead.", true)]
		public List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogistics(AgoraContextDto agoraContextDto, int[] itemIds, string userCode, int lng_Id)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogisticsWithParam(AgoraContextDto agoraContextDto, GetPartsAvailabilityParamDto getPartsAvailabilityParamDto)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ReasonReturnDto> GetReasonReturn(int manufacturerId, int lngid)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderFromInterventionStateDto GetStateOfOrderFromIntervention(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SupplierPDRDto> GetSuppliersPDR(string atsCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QuantityReturnResultDto> GetTotalQuantityReturnByItemId(int originOrderId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceVersionDto GetVersion()
		{
			return null;
		}

		/// <summary>
		/// No effect, so GetOrderCounter does not change after this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void IncrementOrderCounter(int manufacturerId)
		{
		}

		/// <summary>
		/// The insert and delete availability notifications both report success without storing
		/// anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool InsertPartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogNewPDRSearch(PDRSearchDto pdrSearch)
		{
		}

		/// <summary>
		/// Nothing is marked as exported here, so the order ids passed in are not excluded from
		/// later export runs by this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MarkOrderAsExportedForEdifactExport(int manufacturerId, IList<int> orderIds)
		{
		}

		/// <summary>
		/// Answers true locally without any network round trip, so it says nothing about whether
		/// the remote service is reachable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Ping()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QuickSearchResultDto> QuickSearchOrders(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> QuickSearchOrdersForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
		{
			return null;
		}

		/// <summary>
		/// This form is obsolete as an error and returns true with no effect. RegisterOrderNew is
		/// the member to call instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderNew'", true)]
		public bool RegisterOrder(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
		{
			return true;
		}

		/// <summary>
		/// Reports success locally and sends nothing to the remote service. The ...ReturnOrderIdNew
		/// and ...WithoutBasketNew variants are the ones that contact the remote service.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool RegisterOrderNew(RegisterOrderParamDto registerOrderParamDto)
		{
			return true;
		}

		/// <summary>
		/// Obsolete as an error, yet it still forwards to the service, so code compiled before the
		/// flag was set keeps working.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderReturnOrderIdNew'", true)]
		public int? RegisterOrderReturnOrderId(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
		{
			// Channel opens the client on first use. Communication, timeout and fault exceptions
			// from WCF reach the caller unchanged. A null result is the service's answer, not a
			// local default.
			return this.Channel.RegisterOrderReturnOrderId(agoraContextDto, order, basketId, basketDetailIdsList, basketMustBeDeleted, clientCode);
		}

		/// <summary>
		/// This is one of the calls that registers an order remotely. It returns the new order id,
		/// or null when the service gives none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int? RegisterOrderReturnOrderIdNew(RegisterOrderParamDto registerOrderParamDto)
		{
			// A faulted channel makes this and every later call on the same instance fail. The
			// caller must then abort the instance and create a new one.
			return this.Channel.RegisterOrderReturnOrderIdNew(registerOrderParamDto);
		}

		/// <summary>
		/// Obsolete as an error; it still forwards all four arguments unchanged to the service.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderWithoutBasketNew'", true)]
		public int? RegisterOrderWithoutBasket(AgoraContextDto agoraContextDto, OrderDto order, string clientCode, bool handleSubstitutionByProductOrPart)
		{
			return this.Channel.RegisterOrderWithoutBasket(agoraContextDto, order, clientCode, handleSubstitutionByProductOrPart);
		}

		/// <summary>
		/// Registers an order without a basket on the remote service and returns whatever order id
		/// the service reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int? RegisterOrderWithoutBasketNew(RegisterOrderParamDto registerOrderParamDto)
		{
			return this.Channel.RegisterOrderWithoutBasketNew(registerOrderParamDto);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> SearchOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, List<UserAccountParametersDto> userParametersDto)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRefFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRefFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
			return null;
		}

		/// <summary>
		/// manuWhosesalerId is declared nullable here, so a call may leave it unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
			return null;
		}

		/// <summary>
		/// The list parameter carries the references to search and has the same type as the result.
		/// No matching is performed here, and null comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceResultParamDto> SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, bool searchExact, int lngId, string userCode, List<SearchPartByRefResultMultiReplaceResultParamDto> searchPartByRefResultMultiReplaceParamDto)
		{
			return null;
		}

		/// <summary>
		/// Quotation and placement calls return null without sending the order, so no placement
		/// occurs through this client.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderPlacementDto SendOrderPlacement(OrderProcessParametersDto orderQuotationParameters)
		{
			return null;
		}

		/// <summary>
		/// Sends nothing; callers get no confirmation either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SendRCA(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id)
		{
		}

		/// <summary>
		/// Always reports the update as applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool UpdateBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto)
		{
			return true;
		}
	}
}
