/*
 * Exposes the remote order service to client code as an ordinary object. Every IOrderService
 * method here passes its arguments unchanged to the channel that ClientBase builds for the
 * contract, and returns whatever the remote call returns. The constructors only decide how that
 * channel is configured: from a named endpoint in the application configuration, from an explicit
 * binding and address, or from a named endpoint plus user-name credentials. ClientBase creates the
 * channel on the first use of Channel, so configuration and credentials must be settled before the
 * first operation runs. The class keeps no state of its own; all of it, including the state a
 * failed call leaves behind, lives in the ClientBase instance.
 */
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
	/// contract as the remote service. Every member reaches the remote service through Channel.
	/// </summary>
	public class ProxyOrder : ClientBase<IOrderService>, IOrderService
	{
		/// <summary>
		/// Reads the IOrderService endpoint from the application configuration. With no name given,
		/// ClientBase expects exactly one matching client endpoint and fails when it finds none or
		/// several.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder()
		{
		}

		/// <summary>
		/// Selects a named client endpoint element, so a configuration that holds several endpoints
		/// for this contract can still be used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Takes the binding and behaviours of the named endpoint but replaces its address with the
		/// given string. That string must parse as an absolute URI, or construction throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, string remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		/// <summary>
		/// Same as the string overload, but takes a ready EndpointAddress, which can also carry
		/// identity and address headers besides the URI.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, EndpointAddress remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		/// <summary>
		/// Builds the endpoint from code alone, without reading a configuration entry for it.
		/// Security mode, timeouts and message size limits therefore come only from the Binding
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		/// <summary>
		/// Combines a named endpoint with user-name credentials. Every call made through this
		/// instance then presents these two values, provided the endpoint's binding asks for
		/// user-name client credentials.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyOrder(string endpointConfigurationName, string atsCode, string password)
			: base(endpointConfigurationName)
		{
			// The credentials must be set here, before any operation touches Channel. Once
			// ClientBase opens its channel factory, the credentials become read-only and assigning
			// them throws.
			this.ClientCredentials.UserName.UserName = atsCode;
			// This constructor does no check on either value, so a null or empty code or password
			// is stored as given.
			this.ClientCredentials.UserName.Password = password;
		}

		/// <summary>
		/// Sends the whole list of basket lines in one request, so an empty list still costs a
		/// round trip. A null list is passed on rather than rejected. The nullable flag keeps all
		/// three states; null is not turned into false here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsert(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		    // As with every operation in this class, a service fault or transport error surfaces
		    // as an exception from this call. After a failure the channel may be faulted, and the
		    // instance then has to be aborted and replaced rather than reused.
		    base.Channel.BasketDetailInsert(agoraContextDto, basketDetailDto, atsCode, isOtherBasket);
		}

		/// <summary>
		/// Differs from BasketDetailInsert only by the PackageTimeContextDto. It comes second,
		/// before the basket lines, so argument positions shift by one compared with that method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsertFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		    base.Channel.BasketDetailInsertFromFile(agoraContextDto, packageTimeContext, basketDetailDto, atsCode, isOtherBasket);
		}

		/// <summary>
		/// The only basket-insert variant without an AgoraContextDto; it sends just the lines, the
		/// code and the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BasketDetailInsertFromWS(List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket)
		{
		    base.Channel.BasketDetailInsertFromWS(basketDetailDto, atsCode, isOtherBasket);
		}

		/// <summary>
		/// Obsolete with error set to true, so any code that references this member through
		/// ProxyOrder fails to compile, and the message names the replacement. The body still
		/// forwards, so this attribute does not stop calls made through an IOrderService reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Please use BatchTransformInterventionsToOrdersByParam instead.", true)]
		public BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrders(string userCode, List<int> interventionsIds, int lng_Id)
		{
		    // Sends the same request as the replacement below, but as loose arguments instead of
		    // one parameter object.
		    return base.Channel.BatchTransformInterventionsToOrders(userCode, interventionsIds, lng_Id);
		}

		/// <summary>
		/// All inputs travel in one TransformInterventionsToOrdersParametersDto. Fields can
		/// therefore be added to that type without changing this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrdersByParam(TransformInterventionsToOrdersParametersDto transformInterventionsToOrdersParameters)
		{
		    return base.Channel.BatchTransformInterventionsToOrdersByParam(transformInterventionsToOrdersParameters);
		}

		/// <summary>
		/// The argument order is item, client code, currency code, manufacturer, quantity.
		/// GetItemBasePrice puts the currency before the client code, and since both are strings, a
		/// swapped call still compiles and sends the wrong values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto CalculateItemPrice(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
		{
		    return base.Channel.CalculateItemPrice(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId, quantity);
		}

		/// <summary>
		/// Has the same parameters as CalculateItemPrice but calls a separate operation. The proxy
		/// only picks the operation name, so the caller decides which of the two applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto CalculateItemPrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
		{
		    return base.Channel.CalculateItemPrice_Wholesaler(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId, quantity);
		}

		/// <summary>
		/// Sends the basket id and the chosen detail ids as given; an empty or null id list is not
		/// treated as a special case here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanRegisterOrder(int basketId, List<int> basketDetailIdsList)
		{
		    return base.Channel.CanRegisterOrder(basketId, basketDetailIdsList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CanUserOrderPartDto CanUserOrderPart(AgoraContextDto agoraContextDto, string userCode, int itemId)
		{
		    return base.Channel.CanUserOrderPart(agoraContextDto, userCode, itemId);
		}

		/// <summary>
		/// Returns the service's bool as received; the proxy gives no meaning of its own to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ChangeOrderStatus(OrderStatusHistoryDto orderstatusparam)
		{
		    return base.Channel.ChangeOrderStatus(orderstatusparam);
		}

		/// <summary>
		/// The whole file content travels in a single request message. Its size therefore counts
		/// against the message-size and array-length quotas of the binding in use, and going over
		/// them raises an exception instead of returning a result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImportOrderFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string filename, byte[] file)
		{
		    return base.Channel.CheckFile(agoraContextDto, packageTimeContext, userCode, filename, file);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckOrderNbClientIsUnique(AgoraContextDto agoraContextDto, string orderNbClient, int manufacturerId, string clientCode)
		{
		    return base.Channel.CheckOrderNbClientIsUnique(agoraContextDto, orderNbClient, manufacturerId, clientCode);
		}

		/// <summary>
		/// manufacturerId is nullable and is sent as given. The two bool flags are positional and
		/// sit next to lngId, so a swap compiles silently. isApproxiamtiveSearch has no counterpart
		/// in SearchPartByRef.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchPartResultCountDto CountSearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, bool isApproxiamtiveSearch)
		{
		    return base.Channel.CountSearchPartByRef(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId, isApproxiamtiveSearch);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeleteBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto)
		{
		    return base.Channel.DeleteBasketDetail(agoraContextDto, basketResultDetailDto);
		}

		/// <summary>
		/// Sends the whole list in one request; a single bool answers for the entire list, not for
		/// each line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeleteListBasketDetail(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDtos)
		{
		    return base.Channel.DeleteListBasketDetail(agoraContextDto, basketDetailDtos);
		}

		/// <summary>
		/// Takes the same four arguments in the same order as InsertPartAvailabilityNotif, so both
		/// can be built from the same values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool DeletePartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
		{
		    return base.Channel.DeletePartAvailabilityNotif(code, stock, manufacturerId, userCode);
		}

		/// <summary>
		/// Returns IList, which matches the IList&lt;int&gt; that
		/// MarkOrderAsExportedForEdifactExport takes, with the same manufacturerId as its first
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IList<OrderEdifactDto> FindOrdersForEdifactExport(int manufacturerId)
		{
		    return base.Channel.FindOrdersForEdifactExport(manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDto> GetAtsBasket(AgoraContextDto agoraContextDto, string atsCode)
		{
		    return base.Channel.GetAtsBasket(agoraContextDto, atsCode);
		}

		/// <summary>
		/// The parameter ManufacturerId starts with a capital letter, unlike the others. A call
		/// that uses named arguments must spell it exactly that way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketResultDto GetAtsBasketCounter(AgoraContextDto agoraContextDto, string atsCode, int ManufacturerId)
		{
		    return base.Channel.GetAtsBasketCounter(agoraContextDto, atsCode, ManufacturerId);
		}

		/// <summary>
		/// Six positional parameters, three of them strings: atsCode, currencyCode and clientCode.
		/// The two numbers sit between them, so a string placed in the wrong slot still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetails(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
		{
		    return base.Channel.GetAtsBasketDetails(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetails_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
		{
		    return base.Channel.GetAtsBasketDetails_Wholesaler(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode);
		}

		/// <summary>
		/// Has the same parameters as GetAtsBasketDetailsWithUserCode, down to the trailing
		/// userCode, but calls a separate operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsMobile(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
		    return base.Channel.GetAtsBasketDetailsMobile(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
		    return base.Channel.GetAtsBasketDetailsWithUserCode(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode, userCode);
		}

		/// <summary>
		/// Combines the userCode and Wholesaler variants. The proxy does nothing beyond choosing
		/// this operation name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
		{
		    return base.Channel.GetAtsBasketDetailsWithUserCode_Wholesaler(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> GetAtsManufacturerIdsForOrder(string atsCode)
		{
		    return base.Channel.GetAtsManufacturerIdsForOrder(atsCode);
		}

		/// <summary>
		/// The order is context, filters, lngId, atsCode. GetATSOrdersByFiltersFromWS below takes
		/// atsCode before lngId and has no context, so the two calls are not interchangeable by
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> GetATSOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId, string atsCode)
		{
		    return base.Channel.GetATSOrdersByFilters(agoraContextDto, orderFiltersDto, lngId, atsCode);
		}

		/// <summary>
		/// Returns OrderDto items rather than the GetOrdersByFiltersResultDto items of the variant
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDto> GetATSOrdersByFiltersFromWS(OrderFiltersDto orderFiltersDto, string atsCode, int lngId)
		{
		    return base.Channel.GetATSOrdersByFiltersFromWS(orderFiltersDto, atsCode, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketResultDetailDto GetBasketDetail(AgoraContextDto agoraContextDto, int basketDetailId)
		{
		    return base.Channel.GetBasketDetail(agoraContextDto, basketDetailId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ShippingToPartyDto> GetCustomerInquiryInfos(CustomerInquiryParametersDto customerParameters)
		{
		    return base.Channel.GetCustomerInquiryInfos(customerParameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetGlobalManufacturerOrdersCount(string atsCode)
		{
		    return base.Channel.GetGlobalManufacturerOrdersCount(atsCode);
		}

		/// <summary>
		/// OrderIdWebStore starts with a capital letter; a call using named arguments must match
		/// that spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<InfoTrakingOfWebStoreDto> GetInfoTrackingOfWebStore(int OrderIdWebStore, int manufacturerId, string clientCode)
		{
		    return base.Channel.GetInfoTrackingOfWebStore(OrderIdWebStore, manufacturerId, clientCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemAvailabilityDto GetItemAvailability(ItemsParamDto itemsParamDto)
		{
		    return base.Channel.GetItemAvailability(itemsParamDto);
		}

		/// <summary>
		/// The order here is currency code, then manufacturer, then client code, unlike
		/// CalculateItemPrice. Both codes are strings, so a mixed-up call compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto GetItemBasePrice(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
		{
		    return base.Channel.GetItemBasePrice(agoraContextDto, itemId, currencyCode, manufacturerId, clientCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPriceDto GetItemBasePrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
		{
		    return base.Channel.GetItemBasePrice_Wholesaler(agoraContextDto, itemId, currencyCode, manufacturerId, clientCode);
		}

		/// <summary>
		/// Prices one item per call. GetItemsPrices below takes a list of ids in the same position
		/// and returns one ItemPricesDto per result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPrices(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemPrices(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPrices_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemPrices_Wholesaler(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemPricesFromFile(agoraContextDto, packageTimeContext, itemId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemPricesDto GetItemPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemPricesFromFile_Wholesaler(agoraContextDto, packageTimeContext, itemId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPriceIncludingWholesalersDto> GetItemPricesIncludingWholesalers(AgoraContextDto agoraContextDto, int itemId, string userCode)
		{
		    return base.Channel.GetItemPricesIncludingWholesalers(agoraContextDto, itemId, userCode);
		}

		/// <summary>
		/// Sends all ids in one request; the proxy does not split a large list, so the size of the
		/// list counts against the binding's message quotas.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPrices(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemsPrices(agoraContextDto, itemsId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPrices_Wholesaler(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemsPrices_Wholesaler(agoraContextDto, itemsId, clientCode, currencyCode, manufacturerId);
		}

		/// <summary>
		/// Dictionary keys are unique, so the same key cannot appear twice in one request. The
		/// whole dictionary is serialized into a single message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromAfterSale(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
		{
		    return base.Channel.GetItemsPricesFromAfterSale(itemsWithManufacturerId, atsCode, currencyCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromAfterSale_Wholesaler(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
		{
		    return base.Channel.GetItemsPricesFromAfterSale_Wholesaler(itemsWithManufacturerId, atsCode, currencyCode);
		}

		/// <summary>
		/// Like GetItemsPrices, with the PackageTimeContextDto placed second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemsPricesFromFile(agoraContextDto, packageTimeContext, itemsId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPricesDto> GetItemsPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
		{
		    return base.Channel.GetItemsPricesFromFile_Wholesaler(agoraContextDto, packageTimeContext, itemsId, clientCode, currencyCode, manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ManufacturerCountrySettingsDto> GetManufacturerCountrySettingsByManufacturer(int manufacturerId)
		{
		    return base.Channel.GetManufacturerCountrySettingsByManufacturer(manufacturerId);
		}

		/// <summary>
		/// Obsolete with error set to true, with a message that points to another service for the
		/// same operation. The name starts with a lowercase letter, unlike the rest of the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Use Referencial Service instead to call same method", true)]
		public Dictionary<string, string> getManufacturerSettingsByCountry(int manufacturerId, string countryCode)
		{
		    return base.Channel.getManufacturerSettingsByCountry(manufacturerId, countryCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetMinimalValueForBillingDto GetMinimalValueForBilling(int manufacturerId, string countryCode)
		{
		    return base.Channel.GetMinimalValueForBilling(manufacturerId, countryCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderAttachmentFilesDto> GetOrderAttachmentFiles(AgoraContextDto agoraContextDto, int orderId, int lngId)
		{
		    return base.Channel.GetOrderAttachmentFiles(agoraContextDto, orderId, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderDto GetOrderByOrderId(AgoraContextDto agoraContextDto, int orderId, int lngId)
		{
		    return base.Channel.GetOrderByOrderId(agoraContextDto, orderId, lngId);
		}

		/// <summary>
		/// Returns long, while the other counts in this class are int. Reading the counter and
		/// IncrementOrderCounter are two separate remote calls, so nothing in this proxy makes a
		/// read followed by an increment one step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public long GetOrderCounter(int manufacturerId)
		{
		    return base.Channel.GetOrderCounter(manufacturerId);
		}

		/// <summary>
		/// Sends the OrderDetailStatus enum value as the filter; the proxy adds no check on the
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrderDetailByStatus(AgoraContextDto agoraContextDto, string atsCode, OrderDetailStatus orderDetailStatus)
		{
		    return base.Channel.GetOrderDetailByStatus(agoraContextDto, atsCode, orderDetailStatus);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDeliveryDto> GetOrderDetailDeliveries(AgoraContextDto agoraContextDto, int orderDetailId)
		{
		    return base.Channel.GetOrderDetailDeliveries(agoraContextDto, orderDetailId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrderDetails(AgoraContextDto agoraContextDto, int orderId)
		{
		    return base.Channel.GetOrderDetails(agoraContextDto, orderId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailStatusCountDto> GetOrderDetailStatusCount(AgoraContextDto agoraContextDto, string atsCode)
		{
		    return base.Channel.GetOrderDetailStatusCount(agoraContextDto, atsCode);
		}

		/// <summary>
		/// GetOrderInquiryDetails below takes the same OrderInquiryParametersDto, so one parameter
		/// object can serve both calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderInquiryDto> GetOrderInquiry(OrderInquiryParametersDto orderInquiryParameters)
		{
		    return base.Channel.GetOrderInquiry(orderInquiryParameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderInquiryDetailsDto> GetOrderInquiryDetails(OrderInquiryParametersDto orderInquiryParameters)
		{
		    return base.Channel.GetOrderInquiryDetails(orderInquiryParameters);
		}

		/// <summary>
		/// Takes the same OrderProcessParametersDto as SendOrderPlacement. One parameter object can
		/// therefore be built once and passed to either call, though they return different result
		/// types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderQuotationDto GetOrderQuotation(OrderProcessParametersDto orderQuotationParameters)
		{
		    return base.Channel.GetOrderQuotation(orderQuotationParameters);
		}

		/// <summary>
		/// Sends the OrderStatus enum value as the filter, together with the language id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDto> GetOrders(AgoraContextDto agoraContextDto, string atsCode, OrderStatus orderStatus, int lngId)
		{
		    return base.Channel.GetOrders(agoraContextDto, atsCode, orderStatus, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> GetOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId)
		{
		    return base.Channel.GetOrdersByFilters(agoraContextDto, orderFiltersDto, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderDetailDto> GetOrdersDetailsByFilters(AgoraContextDto agoraContextDto, DetailFiltersDto detailFiltersDto, int lngId, string atsCode)
		{
		    return base.Channel.GetOrdersDetailsByFilters(agoraContextDto, detailFiltersDto, lngId, atsCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusFiltersWithManufacturersDto> GetOrdersStatusFilterWithManufacturers(string atsCode, string userCode)
		{
		    return base.Channel.GetOrdersStatusFilterWithManufacturers(atsCode, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusCountDto> GetOrderStatusCount(AgoraContextDto agoraContextDto, string atsCode)
		{
		    return base.Channel.GetOrderStatusCount(agoraContextDto, atsCode);
		}

		/// <summary>
		/// Obsolete with error set to true. Its name and the replacement's differ only by plural
		/// forms, "Orders" and "Manufacturers", so only the plural name compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Use GetOrdersStatusFilterWithManufacturers instead", true)]
		public List<OrderStatusFilterWithManufacturerDto> GetOrderStatusFilterWithManufacturer(string atsCode, string userCode)
		{
		    return base.Channel.GetOrderStatusFilterWithManufacturer(atsCode, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<OrderStatusHistoryDto> GetOrderStatusHistory(int orderId)
		{
		    return base.Channel.GetOrderStatusHistory(orderId);
		}

		/// <summary>
		/// itemId is nullable and partRef is a string, and both are sent as given. The proxy does
		/// not require either one to be set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartAvailabilityDto GetPartAvailability(AgoraContextDto agoraContextDto, int? itemId, string partRef, int manufacturerId, string atsCode)
		{
		    return base.Channel.GetPartAvailability(agoraContextDto, itemId, partRef, manufacturerId, atsCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartAvailabilityDto GetPartAvailabilityWithUser(AgoraContextDto agoraContextDto, int? itemId, string partRef, int manufacturerId, string atsCode, string userCode)
		{
		    return base.Channel.GetPartAvailabilityWithUser(agoraContextDto, itemId, partRef, manufacturerId, atsCode, userCode);
		}

		/// <summary>
		/// Obsolete with error set to true; the replacement takes the lookup inputs as a
		/// GetPriceByParamDto instead of loose arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("GetPartPrices is Obsolete, please use GetPartPricesWithParam instead.", true)]
		public List<ItemPriceIncludingWholesalersDto> GetPartPrices(AgoraContextDto agoraContextDto, int itemId, string userCode)
		{
		    return base.Channel.GetPartPrices(agoraContextDto, itemId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ItemPriceIncludingWholesalersDto> GetPartPricesWithParam(AgoraContextDto agoraContextDto, GetPriceByParamDto getPriceByParamDto)
		{
		    return base.Channel.GetPartPricesWithParam(agoraContextDto, getPriceByParamDto);
		}

		/// <summary>
		/// Obsolete with error set to true. The item ids travel as an int array here, while the
		/// replacement carries its inputs in GetPartsAvailabilityParamDto.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("GetPartsAvailabilityAndLogistics is Obsolete, please use GetPartsAvailabilityAndLogisticsWithParam instead.", true)]
		public List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogistics(AgoraContextDto agoraContextDto, int[] itemIds, string userCode, int lng_Id)
		{
		    return base.Channel.GetPartsAvailabilityAndLogistics(agoraContextDto, itemIds, userCode, lng_Id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogisticsWithParam(AgoraContextDto agoraContextDto, GetPartsAvailabilityParamDto getPartsAvailabilityParamDto)
		{
		    return base.Channel.GetPartsAvailabilityAndLogisticsWithParam(agoraContextDto, getPartsAvailabilityParamDto);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<ReasonReturnDto> GetReasonReturn(int manufacturerId, int lngid)
		{
		    return base.Channel.GetReasonReturn(manufacturerId, lngid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderFromInterventionStateDto GetStateOfOrderFromIntervention(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id)
		{
		    return base.Channel.GetStateOfOrderFromIntervention(agoraContextDto, orderOriginInterventionDto, lng_Id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SupplierPDRDto> GetSuppliersPDR(string atsCode)
		{
		    return base.Channel.GetSuppliersPDR(atsCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QuantityReturnResultDto> GetTotalQuantityReturnByItemId(int originOrderId)
		{
		    return base.Channel.GetTotalQuantityReturnByItemId(originOrderId);
		}

		/// <summary>
		/// Takes no arguments and no context, so it can be called right after construction. It goes
		/// through the same channel setup as any other operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceVersionDto GetVersion()
		{
		    return base.Channel.GetVersion();
		}

		/// <summary>
		/// Returns nothing, so a caller learns of failure only through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void IncrementOrderCounter(int manufacturerId)
		{
		    base.Channel.IncrementOrderCounter(manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool InsertPartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
		{
		    return base.Channel.InsertPartAvailabilityNotif(code, stock, manufacturerId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogNewPDRSearch(PDRSearchDto pdrSearch)
		{
		    base.Channel.LogNewPDRSearch(pdrSearch);
		}

		/// <summary>
		/// Reports a batch of order ids in one request. An empty list still makes a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MarkOrderAsExportedForEdifactExport(int manufacturerId, IList<int> orderIds)
		{
		    base.Channel.MarkOrderAsExportedForEdifactExport(manufacturerId, orderIds);
		}

		/// <summary>
		/// Returns the remote bool. If the service cannot be reached, this throws instead of
		/// returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Ping()
		{
		    return base.Channel.Ping();
		}

		/// <summary>
		/// countMax is sent without any clamping, so zero or a negative value reaches the service
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QuickSearchResultDto> QuickSearchOrders(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax, int lngId)
		{
		    return base.Channel.QuickSearchOrders(agoraContextDto, usercode, searchText, countMax, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> QuickSearchOrdersForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
		{
		    return base.Channel.QuickSearchOrdersForAdmin(manufacturerId, userCode, searchText, lngId);
		}

		/// <summary>
		/// Obsolete with error set to true; the message names RegisterOrderNew as the replacement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderNew'", true)]
		public bool RegisterOrder(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
		{
		    return base.Channel.RegisterOrder(agoraContextDto, order, basketId, basketDetailIdsList, basketMustBeDeleted, clientCode);
		}

		/// <summary>
		/// RegisterOrderReturnOrderIdNew and RegisterOrderWithoutBasketNew take the same
		/// RegisterOrderParamDto. The three differ only in which operation they call and in what
		/// they return: bool here, int? there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool RegisterOrderNew(RegisterOrderParamDto registerOrderParamDto)
		{
		    return base.Channel.RegisterOrderNew(registerOrderParamDto);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderReturnOrderIdNew'", true)]
		public int? RegisterOrderReturnOrderId(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
		{
			// this.Channel and base.Channel name the same inherited property, because the class
			// declares no Channel of its own.
			return this.Channel.RegisterOrderReturnOrderId(agoraContextDto, order, basketId, basketDetailIdsList, basketMustBeDeleted, clientCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int? RegisterOrderReturnOrderIdNew(RegisterOrderParamDto registerOrderParamDto)
		{
			// Returns the service's int? unchanged; the proxy gives no meaning of its own to null.
			return this.Channel.RegisterOrderReturnOrderIdNew(registerOrderParamDto);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderWithoutBasketNew'", true)]
		public int? RegisterOrderWithoutBasket(AgoraContextDto agoraContextDto, OrderDto order, string clientCode, bool handleSubstitutionByProductOrPart)
		{
			// Obsolete with error set to true. The bool is the last positional argument and is
			// sent as given.
			return this.Channel.RegisterOrderWithoutBasket(agoraContextDto, order, clientCode, handleSubstitutionByProductOrPart);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int? RegisterOrderWithoutBasketNew(RegisterOrderParamDto registerOrderParamDto)
		{
			return this.Channel.RegisterOrderWithoutBasketNew(registerOrderParamDto);
		}

		/// <summary>
		/// Sends a list of UserAccountParametersDto along with the filters, all in one request.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<GetOrdersByFiltersResultDto> SearchOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, List<UserAccountParametersDto> userParametersDto)
		{
		    return base.Channel.SearchOrdersByFilters(agoraContextDto, orderFiltersDto, userParametersDto);
		}

		/// <summary>
		/// Looks up by item id instead of by reference. manufacturerId is nullable and is sent as
		/// given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId)
		{
		    return base.Channel.SearchPartByIdWithMultiReplace(agoraContextDto, atsCode, itemId, manufacturerId, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId)
		{
		    return base.Channel.SearchPartByIdWithMultiReplace_Wholesaler(agoraContextDto, atsCode, itemId, manufacturerId, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByIdWithMultiReplaceWithUser(agoraContextDto, atsCode, itemId, manufacturerId, lngId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByIdWithMultiReplaceWithUser_Wholesaler(agoraContextDto, atsCode, itemId, manufacturerId, lngId, userCode);
		}

		/// <summary>
		/// Has no isApproxiamtiveSearch flag, unlike CountSearchPartByRef. A count and a search
		/// made from the same inputs therefore do not carry the same set of options.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
		    return base.Channel.SearchPartByRef(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRefFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
		    return base.Channel.SearchPartByRefFromFile(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultDto> SearchPartByRefFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByRefFromFileWithUser(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
		    return base.Channel.SearchPartByRefWithMultiReplace(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
		    return base.Channel.SearchPartByRefWithMultiReplace_Wholesaler(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceFromFile(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId);
		}

		/// <summary>
		/// manuWhosesalerId comes last, after lngId. It is a second nullable int next to
		/// manufacturerId, so swapping them compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceFromFile_Wholesaler(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId, manuWhosesalerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceFromFileWithUser(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId, userCode);
		}

		/// <summary>
		/// Nine parameters. manuWhosesalerId sits before the trailing userCode, while the
		/// non-wholesaler variant above ends with userCode right after lngId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId, string userCode)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceFromFileWithUser_Wholesaler(agoraContextDto, packageTimeContext, atsCode, partRef, manufacturerId, searchExact, lngId, manuWhosesalerId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceWithUser(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId, userCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode)
		{
		    return base.Channel.SearchPartByRefWithMultiReplaceWithUser_Wholesaler(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId, userCode);
		}

		/// <summary>
		/// Sends a list of SearchPartByRefResultMultiReplaceResultParamDto and gets back a list of
		/// the same type, all in one request.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchPartByRefResultMultiReplaceResultParamDto> SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, bool searchExact, int lngId, string userCode, List<SearchPartByRefResultMultiReplaceResultParamDto> searchPartByRefResultMultiReplaceParamDto)
		{
		    return base.Channel.SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(agoraContextDto, packageTimeContext, atsCode, searchExact, lngId, userCode, searchPartByRefResultMultiReplaceParamDto);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderPlacementDto SendOrderPlacement(OrderProcessParametersDto orderQuotationParameters)
		{
		    return base.Channel.SendOrderPlacement(orderQuotationParameters);
		}

		/// <summary>
		/// Returns nothing, so success shows only as the absence of an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SendRCA(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id)
		{
		    base.Channel.SendRCA(agoraContextDto, orderOriginInterventionDto, lng_Id);
		}

		/// <summary>
		/// Sends one BasketResultDetailDto and returns the service's bool unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool UpdateBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto)
		{
		    return base.Channel.UpdateBasketDetail(agoraContextDto, basketResultDetailDto);
		}
	}
}
