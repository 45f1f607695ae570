/*
 * Declares a WCF service contract for order-related operations: reading and editing baskets,
 * pricing items, searching parts by reference or id, checking availability, registering orders,
 * querying and counting orders, export bookkeeping and turning interventions into orders. Many
 * operations take an AgoraContextDto first. Several come in families with matching leading
 * arguments: the FromFile forms add a PackageTimeContextDto, the WithUser forms add a trailing
 * userCode, and the _Wholesaler forms repeat a name with a suffix. Obsolete operations stay
 * exposed next to replacements that take one parameter DTO. The interface holds no state, so all
 * behaviour lives in its implementation.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Valtador.Server.Order.Contracts
{
    /// <summary>
    /// ServiceContract is given no Name or Namespace, so WCF takes the contract name from the
    /// interface and uses its default namespace. Each operation's default action is built from that
    /// namespace, the contract name and the method name, so renaming the interface or a method
    /// changes what existing clients must send. Only members marked OperationContract are exposed.
    /// Operation names must be unique within a contract, so an overload would need its own Name on
    /// OperationContract.
    /// </summary>
    [ServiceContract]
    public interface IOrderService
    {
        // Service availability test.
        [OperationContract]
        bool Ping();

        // Service version
        [OperationContract]
        ServiceVersionDto GetVersion();

        // Basket part counter (InBasket)
        [OperationContract]
        BasketResultDto GetAtsBasketCounter(AgoraContextDto agoraContextDto, string atsCode, int ManufacturerId);

        // Basket part counter (InBasket)
        [OperationContract]
        List<BasketResultDto> GetAtsBasket(AgoraContextDto agoraContextDto, string atsCode);

        // Basket part list result
        [OperationContract]
        List<BasketResultDetailDto> GetAtsBasketDetails(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode);

        // Basket part list result
        [OperationContract]
        List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode);

        // Basket part list result Mobile (Avec total TTC)
        [OperationContract]
        List<BasketResultDetailDto> GetAtsBasketDetailsMobile(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode);

        /// <summary>
        /// Update and delete take the whole BasketResultDetailDto rather than an id, while
        /// GetBasketDetail looks a row up by an int id. The only outcome the caller receives is the
        /// bool.
        /// </summary>
        [OperationContract]
        bool UpdateBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto);

        [OperationContract]
        bool DeleteBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailDto basketResultDetailDto);

        /// <summary>
        /// A single bool is returned for the whole list, so per-item outcomes are not reported
        /// through this contract. An empty list is a valid argument as far as the type goes.
        /// </summary>
        [OperationContract]
        bool DeleteListBasketDetail(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDtos);

        [OperationContract]
        BasketResultDetailDto GetBasketDetail(AgoraContextDto agoraContextDto, int basketDetailId);

        /// <summary>
        /// clientCode and currencyCode are both strings, so swapping them in a call still compiles.
        /// The single-item and list forms share the same trailing order: clientCode, currencyCode,
        /// manufacturerId.
        /// </summary>
        [OperationContract]
        ItemPricesDto GetItemPrices(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId);

        /// <summary>
        /// Same arguments as GetItemPrices, with a PackageTimeContextDto inserted after the
        /// context.
        /// </summary>
        [OperationContract]
        ItemPricesDto GetItemPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        List<ItemPricesDto> GetItemsPrices(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        List<ItemPricesDto> GetItemsPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId);

        /// <summary>
        /// The argument order here differs from GetItemPrices: currencyCode, then manufacturerId,
        /// then clientCode. Callers copying a call from the sibling operations must reorder the
        /// values.
        /// </summary>
        [OperationContract]
        ItemPriceDto GetItemBasePrice(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode);

        /// <summary>
        /// Adds an int quantity to the GetItemPrices arguments. The type alone allows zero or
        /// negative values, and the contract states no range.
        /// </summary>
        [OperationContract]
        ItemPriceDto CalculateItemPrice(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity);

        [OperationContract]
        List<ItemPriceIncludingWholesalersDto> GetItemPricesIncludingWholesalers(AgoraContextDto agoraContextDto, int itemId, string userCode);

        /// <summary>
        /// Same signature as GetItemPricesIncludingWholesalers. Obsolete without the error flag
        /// only raises a compiler warning for callers through this interface, and WCF still exposes
        /// the operation.
        /// </summary>
        [OperationContract]
        [Obsolete("GetPartPrices is Obsolete, please use GetPartPricesWithParam instead.")]
        List<ItemPriceIncludingWholesalersDto> GetPartPrices(AgoraContextDto agoraContextDto, int itemId, string userCode);

        [OperationContract]
        List<ItemPriceIncludingWholesalersDto> GetPartPricesWithParam(AgoraContextDto agoraContextDto, GetPriceByParamDto getPriceByParamDto);

        /// <summary>
        /// The parameter is named lng_Id, while most other operations use lngId. Parameter names
        /// become element names in the request message, so renaming one changes the wire format for
        /// existing clients.
        /// </summary>
        [OperationContract]
        [Obsolete("GetPartsAvailabilityAndLogistics is Obsolete, please use GetPartsAvailabilityAndLogisticsWithParam instead.")]
        List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogistics(AgoraContextDto agoraContextDto, Int32[] itemIds, string userCode, Int32 lng_Id);

        /// <summary>
        /// The replacement folds the array, user code and language into one
        /// GetPartsAvailabilityParamDto.
        /// </summary>
        [OperationContract]
        List<PartsAvailabilityAndLogisticsDto> GetPartsAvailabilityAndLogisticsWithParam(AgoraContextDto agoraContextDto, GetPartsAvailabilityParamDto getPartsAvailabilityParamDto);

        /// <summary>
        /// Returns a DTO rather than a bool, so the answer can carry more than yes or no.
        /// </summary>
        [OperationContract]
        CanUserOrderPartDto CanUserOrderPart(AgoraContextDto agoraContextDto, string userCode, int itemId);

        /// <summary>
        /// Takes no AgoraContextDto. A Dictionary key can appear only once, so one call cannot
        /// carry the same key twice.
        /// </summary>
        [OperationContract]
        List<ItemPricesDto> GetItemsPricesFromAfterSale(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode);

        [OperationContract]
        List<OrderDetailDto> GetOrdersDetailsByFilters(AgoraContextDto agoraContextDto, DetailFiltersDto detailFiltersDto, Int32 lngId, string atsCode);

        /// <summary>
        /// Takes an extra bool, isApproxiamtiveSearch, that SearchPartByRef does not have.
        /// Otherwise the leading arguments match, with manufacturerId nullable in both.
        /// </summary>
        [OperationContract]
        SearchPartResultCountDto CountSearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, bool isApproxiamtiveSearch);

        [OperationContract]
        List<SearchPartByRefResultDto> SearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId);

        /// <summary>
        /// FromFile form of SearchPartByRef: the same arguments with a PackageTimeContextDto after
        /// the context.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultDto> SearchPartByRefFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId);

        /// <summary>
        /// Adds a trailing userCode to the FromFile search.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultDto> SearchPartByRefFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode);

        /// <summary>
        /// Same arguments as SearchPartByRefFromFile, but returns
        /// SearchPartByRefResultMultiReplaceDto entries.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode);

        /// <summary>
        /// The non-file multi-replace search; its WithUser form below only appends userCode.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode);

        /// <summary>
        /// Looks up by int itemId instead of partRef and has no searchExact flag. manufacturerId
        /// stays nullable.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode);

        /// <summary>
        /// The C# default on isOtherBasket only helps callers compiled against this interface. WCF
        /// metadata does not carry default values, so a generated proxy must pass the argument, and
        /// null is a distinct value the nullable type admits. The operation is void but not
        /// one-way, so the caller still waits for a reply and receives faults.
        /// </summary>
        [OperationContract]
        void BasketDetailInsert(AgoraContextDto agoraContextDto, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket = false);

        /// <summary>
        /// Same as BasketDetailInsert without the AgoraContextDto.
        /// </summary>
        [OperationContract]
        void BasketDetailInsertFromWS(List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket = false);

        /// <summary>
        /// FromFile form of BasketDetailInsert, with the same default on isOtherBasket.
        /// </summary>
        [OperationContract]
        void BasketDetailInsertFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<BasketResultDetailDto> basketDetailDto, string atsCode, bool? isOtherBasket = false);

        /// <summary>
        /// Both itemId (nullable) and partRef are accepted, so a caller may send either or both.
        /// The contract does not say which one wins.
        /// </summary>
        [OperationContract]
        PartAvailabilityDto GetPartAvailability(AgoraContextDto agoraContextDto, Int32? itemId, string partRef, int manufacturerId, string atsCode);

        [OperationContract]
        PartAvailabilityDto GetPartAvailabilityWithUser(AgoraContextDto agoraContextDto, Int32? itemId, string partRef, int manufacturerId, string atsCode, string userCode);

        /// <summary>
        /// The insert and delete operations take the same four arguments and no context. A delete
        /// therefore has to repeat the values used when inserting.
        /// </summary>
        [OperationContract]
        bool InsertPartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode);

        [OperationContract]
        bool DeletePartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode);

        /// <summary>
        /// The whole file travels as a byte array inside the request message, so its size counts
        /// against the binding's message size limits.
        /// </summary>
        [OperationContract]
        ImportOrderFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string filename, byte[] file);

        /// <summary>
        /// Obsolete in favour of RegisterOrderNew. That replacement, RegisterOrderReturnOrderIdNew
        /// and RegisterOrderWithoutBasketNew all take the same RegisterOrderParamDto.
        /// </summary>
        [OperationContract]
        [Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderNew'")]
        bool RegisterOrder(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode);

        [OperationContract]
        bool RegisterOrderNew(RegisterOrderParamDto registerOrderParamDto);

        /// <summary>
        /// Takes the same basketId and detail id list as the register operations, but no context or
        /// order. It is a separate call from any later registration.
        /// </summary>
        [OperationContract]
        bool CanRegisterOrder(int basketId, List<int> basketDetailIdsList);

        [OperationContract]
        [Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderReturnOrderIdNew'")]
        int? RegisterOrderReturnOrderId(AgoraContextDto agoraContextDto, OrderDto order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode);

        /// <summary>
        /// The nullable return lets the result be null instead of an order id.
        /// </summary>
        [OperationContract]
        int? RegisterOrderReturnOrderIdNew(RegisterOrderParamDto registerOrderParamDto);

        /// <summary>
        /// Has no basket arguments. It adds a bool, handleSubstitutionByProductOrPart, that the
        /// basket-based forms lack.
        /// </summary>
        [OperationContract]
        [Obsolete("Nouveau traitement d'enregistrement de commandes 'RegisterOrderWithoutBasketNew'")]
        int? RegisterOrderWithoutBasket(AgoraContextDto agoraContextDto, OrderDto order, string clientCode, bool handleSubstitutionByProductOrPart);

        [OperationContract]
        int? RegisterOrderWithoutBasketNew(RegisterOrderParamDto registerOrderParamDto);

        /// <summary>
        /// GetATSOrdersByFilters takes the same arguments plus a trailing atsCode.
        /// </summary>
        [OperationContract]
        List<GetOrdersByFiltersResultDto> GetOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId);

        [OperationContract]
        List<GetOrdersByFiltersResultDto> GetATSOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, int lngId, string atsCode);

        /// <summary>
        /// Filters by one OrderStatus value. GetOrderStatusCount returns per-status counts for the
        /// same atsCode.
        /// </summary>
        [OperationContract]
        List<OrderDto> GetOrders(AgoraContextDto agoraContextDto, string atsCode, OrderStatus orderStatus, int lngId);

        [OperationContract]
        List<OrderStatusCountDto> GetOrderStatusCount(AgoraContextDto agoraContextDto, string atsCode);

        [OperationContract]
        OrderDto GetOrderByOrderId(AgoraContextDto agoraContextDto, int orderId, int lngId);

        [OperationContract]
        List<int> GetAtsManufacturerIdsForOrder(string atsCode);

        /// <summary>
        /// The uniqueness check is keyed by orderNbClient, manufacturerId and clientCode together.
        /// </summary>
        [OperationContract]
        bool CheckOrderNbClientIsUnique(AgoraContextDto agoraContextDto, string orderNbClient, int manufacturerId, string clientCode);

        /// <summary>
        /// Takes only the order id, with no context or language. Entries use OrderStatusHistoryDto,
        /// the same type ChangeOrderStatus accepts.
        /// </summary>
        [OperationContract]
        List<OrderStatusHistoryDto> GetOrderStatusHistory(int orderId);

        /// <summary>
        /// One parameter DTO carries all inputs here, unlike the older item operations.
        /// </summary>
        [OperationContract]
        ItemAvailabilityDto GetItemAvailability(ItemsParamDto itemsParamDto);

        [OperationContract]
        GetMinimalValueForBillingDto GetMinimalValueForBilling(int manufacturerId, string countryCode);

        /// <summary>
        /// GetOrderDetails reads by order id. GetOrderDetailByStatus and GetOrderDetailStatusCount
        /// read across an atsCode instead.
        /// </summary>
        [OperationContract]
        List<OrderDetailDto> GetOrderDetails(AgoraContextDto agoraContextDto, int orderId);

        [OperationContract]
        List<OrderDetailStatusCountDto> GetOrderDetailStatusCount(AgoraContextDto agoraContextDto, string atsCode);

        [OperationContract]
        List<OrderDetailDto> GetOrderDetailByStatus(AgoraContextDto agoraContextDto, string atsCode, OrderDetailStatus orderDetailStatus);

        /// <summary>
        /// Keyed by a single order detail id rather than by order.
        /// </summary>
        [OperationContract]
        List<OrderDetailDeliveryDto> GetOrderDetailDeliveries(AgoraContextDto agoraContextDto, int orderDetailId);

        /// <summary>
        /// Takes an int order id together with manufacturerId and clientCode, and no context.
        /// </summary>
        [OperationContract]
        List<InfoTrakingOfWebStoreDto> GetInfoTrackingOfWebStore(int OrderIdWebStore, int manufacturerId, string clientCode);

        [OperationContract]
        List<OrderAttachmentFilesDto> GetOrderAttachmentFiles(AgoraContextDto agoraContextDto, int orderId, int lngId);

        /// <summary>
        /// countMax is passed to the service as an int; the contract sets no range for it.
        /// </summary>
        [OperationContract]
        List<QuickSearchResultDto> QuickSearchOrders(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax, int lngId);

        /// <summary>
        /// Admin form: takes manufacturerId instead of a context and returns
        /// GetOrdersByFiltersResultDto entries.
        /// </summary>
        [OperationContract]
        List<GetOrdersByFiltersResultDto> QuickSearchOrdersForAdmin(int manufacturerId, string userCode, string searchText, int lngId);

        /// <summary>
        /// The find and mark operations are paired by manufacturerId. Marking takes the order ids
        /// the caller chooses, so the two calls are linked only through those ids.
        /// </summary>
        [OperationContract]
        IList<OrderEdifactDto> FindOrdersForEdifactExport(int manufacturerId);

        [OperationContract]
        void MarkOrderAsExportedForEdifactExport(int manufacturerId, IList<int> orderIds);

        /// <summary>
        /// Reading and incrementing the counter are two separate requests, and the contract does
        /// not combine them.
        /// </summary>
        [OperationContract]
        long GetOrderCounter(int manufacturerId);

        [OperationContract]
        void IncrementOrderCounter(int manufacturerId);

        /// <summary>
        /// The lowercase name is part of the operation's default action, so it cannot be recased
        /// without changing the wire contract.
        /// </summary>
        [OperationContract]
        [Obsolete("Use Referencial Service instead to call same method")]
        Dictionary<string, string> getManufacturerSettingsByCountry(int manufacturerId, string countryCode);

        /// <summary>
        /// Returns settings for every country of one manufacturer. The obsolete operation above
        /// takes one country code.
        /// </summary>
        [OperationContract]
        List<ManufacturerCountrySettingsDto> GetManufacturerCountrySettingsByManufacturer(int manufacturerId);

        [OperationContract]
        int GetGlobalManufacturerOrdersCount(string atsCode);

        /// <summary>
        /// Wholesaler copy of SearchPartByIdWithMultiReplace with an identical parameter list.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByIdWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, int? manufacturerId, int lngId, string userCode);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId);

        /// <summary>
        /// Adds an int? manuWhosesalerId after lngId that the non-wholesaler FromFile search lacks.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId);

        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, string userCode);

        /// <summary>
        /// Adds userCode after manuWhosesalerId.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceDto> SearchPartByRefWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, int? manuWhosesalerId, string userCode);

        /// <summary>
        /// Batch form: the list argument and the result share the same DTO type. Only searchExact,
        /// lngId and userCode are given once for the whole batch.
        /// </summary>
        [OperationContract]
        List<SearchPartByRefResultMultiReplaceResultParamDto> SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, bool searchExact, int lngId, string userCode, List<SearchPartByRefResultMultiReplaceResultParamDto> searchPartByRefResultMultiReplaceParamDto);

        /// <summary>
        /// Wholesaler copies of the basket detail reads, with the same arguments as the plain
        /// forms.
        /// </summary>
        [OperationContract]
        List<BasketResultDetailDto> GetAtsBasketDetails_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode);

        [OperationContract]
        List<BasketResultDetailDto> GetAtsBasketDetailsWithUserCode_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode);

        /// <summary>
        /// The wholesaler pricing operations mirror the plain pricing signatures one for one,
        /// including GetItemBasePrice's different argument order.
        /// </summary>
        [OperationContract]
        ItemPricesDto GetItemPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        List<ItemPricesDto> GetItemsPrices_Wholesaler(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        ItemPricesDto GetItemPrices_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        ItemPriceDto GetItemBasePrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode);

        [OperationContract]
        ItemPriceDto CalculateItemPrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity);

        [OperationContract]
        List<ItemPricesDto> GetItemsPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId);

        [OperationContract]
        List<ItemPricesDto> GetItemsPricesFromAfterSale_Wholesaler(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode);

        /// <summary>
        /// Takes a single parameter DTO and no AgoraContextDto, like the quotation and inquiry
        /// operations below.
        /// </summary>
        [OperationContract]
        List<ShippingToPartyDto> GetCustomerInquiryInfos(CustomerInquiryParametersDto customerParameters);

        /// <summary>
        /// Quotation and placement take the same OrderProcessParametersDto type.
        /// </summary>
        [OperationContract]
        OrderQuotationDto GetOrderQuotation(OrderProcessParametersDto orderQuotationParameters);

        [OperationContract]
        OrderPlacementDto SendOrderPlacement(OrderProcessParametersDto orderQuotationParameters);

        /// <summary>
        /// Both inquiry operations take the same OrderInquiryParametersDto and differ only in the
        /// result type.
        /// </summary>
        [OperationContract]
        List<OrderInquiryDetailsDto> GetOrderInquiryDetails(OrderInquiryParametersDto orderInquiryParameters);

        [OperationContract]
        List<OrderInquiryDto> GetOrderInquiry(OrderInquiryParametersDto orderInquiryParameters);

        /// <summary>
        /// Takes a list of user account parameters instead of a language id.
        /// </summary>
        [OperationContract]
        List<GetOrdersByFiltersResultDto> SearchOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersDto orderFiltersDto, List<UserAccountParametersDto> userParametersDto);

        /// <summary>
        /// The replacement differs only by plural names and returns a list of
        /// OrderStatusFiltersWithManufacturersDto.
        /// </summary>
        [OperationContract]
        [Obsolete("Use GetOrdersStatusFilterWithManufacturers instead")]
        List<OrderStatusFilterWithManufacturerDto> GetOrderStatusFilterWithManufacturer(string atsCode, string userCode);

        [OperationContract]
        List<OrderStatusFiltersWithManufacturersDto> GetOrdersStatusFilterWithManufacturers(string atsCode, string userCode);

        /// <summary>
        /// Allows to get the state of an order from an intervention
        /// </summary>
        /// <param name="agoraContextDto">Context</param>
        /// <param name="orderOriginInterventionDto">DataTransfert Object containing Origin order information for an intervention</param>
        /// <param name="lng_Id">Language ID</param>
        /// <returns>TransferStatus and whether the order has already been transferred</returns>
        [OperationContract]
        OrderFromInterventionStateDto GetStateOfOrderFromIntervention(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id);

        /// <summary>
        /// Allows to register orders which have been obtained from interventions
        /// </summary>
        /// <param name="agoraContextDto">Context</param>
        /// <param name="orderOriginInterventionDto">DataTransfert Object containing Origin order information for an intervention</param>
        /// <param name="lng_Id">Language ID</param>
        [OperationContract]
        void SendRCA(AgoraContextDto agoraContextDto, OrderOriginInterventionDto orderOriginInterventionDto, int lng_Id);

        /// <summary>
        /// Allows to register multiple orders which have been obtained from interventions
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <param name="interventionsIds">List of intervention id</param>
        /// <param name="lng_Id">Language ID</param>
        /// <returns>BatchTransformInterventionsToOrdersReportDto</returns>
        [OperationContract]
        [Obsolete("Please use BatchTransformInterventionsToOrdersByParam instead.")]
        BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrders(string userCode, List<int> interventionsIds, int lng_Id);

        /// <summary>
        /// Allows to register multiple orders which have been obtained from interventions
        /// </summary>
        /// <param name="transformInterventionsToOrdersParameters">parameters needed to check and register RCA</param>
        /// <returns>BatchTransformInterventionsToOrdersReportDto</returns>
        [OperationContract]
        BatchTransformInterventionsToOrdersReportDto BatchTransformInterventionsToOrdersByParam(TransformInterventionsToOrdersParametersDto transformInterventionsToOrdersParameters);

        /// <summary>
        /// Takes no context and returns OrderDto entries rather than GetOrdersByFiltersResultDto.
        /// Its argument order (filters, atsCode, lngId) differs from GetATSOrdersByFilters
        /// (context, filters, lngId, atsCode).
        /// </summary>
        [OperationContract]
        List<OrderDto> GetATSOrdersByFiltersFromWS(OrderFiltersDto orderFiltersDto, string atsCode, int lngId);

        /// <summary>
        /// Log a new search Pdr
        /// </summary>
        [OperationContract]
        void LogNewPDRSearch(PDRSearchDto pdrSearch);

        /// <summary>
        /// Allows to Get the suppliers PDR list
        /// </summary>
        [OperationContract]
        List<SupplierPDRDto> GetSuppliersPDR(string atsCode);

        /// <summary>
        /// Returns all the reasons applicable to a product return
        /// </summary>
        [OperationContract]
        List<ReasonReturnDto> GetReasonReturn(int manufacturerId, int lngid);

        /// <summary>
        /// Allows to get the returned quantities for a given origin order
        /// </summary>
        /// <param name="originOrderId"></param>
        [OperationContract]
        List<QuantityReturnResultDto> GetTotalQuantityReturnByItemId(int originOrderId);

        /// <summary>
        /// Takes the same OrderStatusHistoryDto type that GetOrderStatusHistory returns, and
        /// reports its outcome as a bool.
        /// </summary>
        [OperationContract]
        bool ChangeOrderStatus(OrderStatusHistoryDto orderstatusparam);
    }
}
