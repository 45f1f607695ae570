/*
 * Passes the order plug-in's business objects to the order service and brings the answers back as
 * business objects. A forwarding member maps its business-object arguments to transfer objects
 * with AutoMapper and calls the operation of the same name on ServiceInstance.OrderService. It
 * then maps the answer into a business object or an ObservableCollection of them. AgoraContextDto,
 * PackageTimeContextDto, strings, ids and flags are handed on unchanged. Most answers come back
 * through the static Mapper, while CheckFile, GetAtsBasket and GetPartPricesWithParam use
 * OrderServiceMapper.ViewMapper; the static mapping setup and the service instance are the only
 * state the members share, and no member calls another, so they can be called in any order.
 */
namespace TelteRix.Proxies
{
    using Valtador.Server.Common.Contracts;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Order.Contracts;
    using Valtador.Server.Order.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Order.BusinessObject;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using AutoMapper;
    
    
    /// <summary>
    /// Static gateway for the order service, so every member is called on the type and no instance
    /// state is kept between calls. The members that the order plug-in calls hand on to the order
    /// service's operation of the same name, mapping the business objects to transfer objects and
    /// back; the others return a fixed value and never throw.
    /// </summary>
    public static class OrderRepository
    {
        
        /// <summary>
        /// Answers null, so a caller gets no ServiceEndpoint to read a binding or address from.
        /// NoInlining, which every member here carries, keeps the JIT from folding the call into
        /// its caller, so each call stays its own frame in a stack trace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ServiceEndpoint GetEndpoint()
        {
            return null;
        }
        
        /// <summary>
        /// Adds the lines to the basket of the ATS. A null isOtherBasket is accepted as well as
        /// true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void BasketDetailInsert(AgoraContextDto agoraContextDto, ObservableCollection<BasketResultDetailBo> basketDetailDto, string atsCode, Nullable<bool> isOtherBasket)
        {
            // The basket lines are mapped into a new List of BasketResultDetailDto, one entry for
            // each element and in the same order, because the service contract takes a List while
            // the plug-in holds an ObservableCollection. The call is void, so nothing is copied
            // back into the caller's lines.
            ServiceInstance.OrderService.BasketDetailInsert(agoraContextDto, Mapper.Map<List<BasketResultDetailDto>>(basketDetailDto), atsCode, isOtherBasket);
        }
        
        /// <summary>
        /// Same as BasketDetailInsert, with the package time context of a file import.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void BasketDetailInsertFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, ObservableCollection<BasketResultDetailBo> basketDetailDto, string atsCode, Nullable<bool> isOtherBasket)
        {
            // Differs from BasketDetailInsert only in handing packageTimeContext on untouched as
            // the second argument; the lines are mapped the same way, and with no result returned,
            // a failure can reach the caller only as an exception from the service call.
            ServiceInstance.OrderService.BasketDetailInsertFromFile(agoraContextDto, packageTimeContext, Mapper.Map<List<BasketResultDetailDto>>(basketDetailDto), atsCode, isOtherBasket);
        }
        
        /// <summary>
        /// The body is empty: the lines, ATS code and flag are ignored and no basket changes here;
        /// in this class, lines are stored only through BasketDetailInsert or
        /// BasketDetailInsertFromFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void BasketDetailInsertFromWS(ObservableCollection<BasketResultDetailBo> basketDetailDto, string atsCode, Nullable<bool> isOtherBasket)
        {
        }
        
        /// <summary>
        /// Marked obsolete with error set to true, so any source that calls it fails to compile,
        /// and the message points to BatchTransformInterventionsToOrdersByParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Please use BatchTransformInterventionsToOrdersByParam instead.", true)]
        public static BatchTransformInterventionsToOrdersReportBo BatchTransformInterventionsToOrders(string userCode, System.Collections.Generic.List<int> interventionsIds, int lng_Id)
        {
            return null;
        }
        
        /// <summary>
        /// Answers null for any parameters, so no report is produced and a caller that reads the
        /// report's members must test for null first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BatchTransformInterventionsToOrdersReportBo BatchTransformInterventionsToOrdersByParam(TransformInterventionsToOrdersParametersBo transformInterventionsToOrdersParameters)
        {
            return null;
        }
        
        /// <summary>
        /// This price calculation and its _Wholesaler variant below take the same six parameters
        /// and answer null whatever the item or quantity, so no ItemPriceBo is built here;
        /// GetItemPrices is the price lookup that reaches the order service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPriceBo CalculateItemPrice(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
        {
            return null;
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as CalculateItemPrice, so switching between
        /// the two needs no change at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPriceBo CalculateItemPrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId, int quantity)
        {
            return null;
        }
        
        /// <summary>
        /// Answers true for any basket id and any line list, empty or null included, so a caller
        /// that gates registration on it goes ahead every time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool CanRegisterOrder(int basketId, List<int> basketDetailIdsList)
        {
            return true;
        }
        
        /// <summary>
        /// Whether the user may order the item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CanUserOrderPartBo CanUserOrderPart(AgoraContextDto agoraContextDto, string userCode, int itemId)
        {
            // The user code and item id are sent as given, with no check here that the user code
            // is set, and the service's answer is mapped into a new CanUserOrderPartBo with the
            // static Mapper.
            return Mapper.Map<CanUserOrderPartBo>(ServiceInstance.OrderService.CanUserOrderPart(agoraContextDto, userCode, itemId));
        }
        
        /// <summary>
        /// Records a new status of an order; the answer says whether it was changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ChangeOrderStatus(OrderStatusHistoryBo orderstatusparam)
        {
            // Only the history entry is mapped, into an OrderStatusHistoryDto; the bool comes
            // straight from the service without mapping, so a false answer reaches the caller
            // unchanged.
            return ServiceInstance.OrderService.ChangeOrderStatus(Mapper.Map<OrderStatusHistoryDto>(orderstatusparam));
        }
        
        /// <summary>
        /// Reads an order file and gives what each of its lines becomes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ImportOrderFileBo CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string filename, byte[] file)
        {
            // The file name and bytes go to the service as they are, with no size or format check
            // here. The service's report comes back through OrderServiceMapper.ViewMapper rather
            // than the static Mapper, so the map that shapes ImportOrderFileBo belongs to that
            // configuration.
            return OrderServiceMapper.ViewMapper.Map<ImportOrderFileBo>(ServiceInstance.OrderService.CheckFile(agoraContextDto, packageTimeContext, userCode, filename, file));
        }
        
        /// <summary>
        /// Whether the client's order number is not yet used with this manufacturer and client.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool CheckOrderNbClientIsUnique(AgoraContextDto agoraContextDto, string orderNbClient, int manufacturerId, string clientCode)
        {
            // Nothing is mapped: all four arguments are sent as given and the service's bool is
            // returned as is, so no part of the uniqueness check is done here.
            return ServiceInstance.OrderService.CheckOrderNbClientIsUnique(agoraContextDto, orderNbClient, manufacturerId, clientCode);
        }
        
        /// <summary>
        /// Counts the parts that match a reference, whether the search is exact or approximate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SearchPartResultCountBo CountSearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, bool isApproxiamtiveSearch)
        {
            // The seven arguments are sent in the order received; manufacturerId may be null and
            // is passed on as null. The service's count object is mapped into a
            // SearchPartResultCountBo.
            return Mapper.Map<SearchPartResultCountBo>(ServiceInstance.OrderService.CountSearchPartByRef(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId, isApproxiamtiveSearch));
        }
        
        /// <summary>
        /// Answers true without deleting anything. DeleteListBasketDetail is the delete that
        /// reaches the service, and it takes a collection, so a single line can go to it as a
        /// one-element collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool DeleteBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailBo basketResultDetailDto)
        {
            return true;
        }
        
        /// <summary>
        /// Deletes the basket lines; the answer says whether they were deleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool DeleteListBasketDetail(AgoraContextDto agoraContextDto, ObservableCollection<BasketResultDetailBo> basketDetailDtos)
        {
            // Each line becomes one BasketResultDetailDto in a new List, in the same order. The
            // single bool stands for the whole list, so when it is false it does not tell which
            // line was not deleted.
            return ServiceInstance.OrderService.DeleteListBasketDetail(agoraContextDto, Mapper.Map<List<BasketResultDetailDto>>(basketDetailDtos));
        }
        
        /// <summary>
        /// Stops the user's notice of the part's availability.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool DeletePartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
        {
            // The four arguments go through unchanged and are the only data sent to identify the
            // notice, so they have to match the values given to InsertPartAvailabilityNotif for
            // the same notice.
            return ServiceInstance.OrderService.DeletePartAvailabilityNotif(code, stock, manufacturerId, userCode);
        }
        
        /// <summary>
        /// Answers null for any manufacturer, so no orders come from here to hand on to
        /// MarkOrderAsExportedForEdifactExport, whose body is also empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderEdifactBo> FindOrdersForEdifactExport(int manufacturerId)
        {
            return null;
        }
        
        /// <summary>
        /// The baskets of the ATS, one a manufacturer, with their line counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultBo> GetAtsBasket(AgoraContextDto agoraContextDto, string atsCode)
        {
            // The service's list comes back through OrderServiceMapper.ViewMapper into an
            // ObservableCollection of BasketResultBo; like CheckFile and GetPartPricesWithParam,
            // this answer depends on that mapper's configuration rather than on the static
            // Mapper's.
            return OrderServiceMapper.ViewMapper.Map<ObservableCollection<BasketResultBo>>(ServiceInstance.OrderService.GetAtsBasket(agoraContextDto, atsCode));
        }
        
        /// <summary>
        /// Answers null for any ATS and manufacturer; the baskets with their counts are read
        /// through GetAtsBasket, which does reach the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BasketResultBo GetAtsBasketCounter(AgoraContextDto agoraContextDto, string atsCode, int ManufacturerId)
        {
            return null;
        }
        
        /// <summary>
        /// The basket detail reads below share the same first six parameters. Only
        /// GetAtsBasketDetailsWithUserCode_Wholesaler asks the order service; the others return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultDetailBo> GetAtsBasketDetails(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
        {
            // Answers null for any ATS, manufacturer, language, currency or client, so a caller
            // iterating the result with foreach must first test it for null.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultDetailBo> GetAtsBasketDetails_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode)
        {
            return null;
        }
        
        /// <summary>
        /// Adds userCode after the six shared parameters, as GetAtsBasketDetailsWithUserCode does,
        /// and like it answers null whatever the user code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultDetailBo> GetAtsBasketDetailsMobile(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultDetailBo> GetAtsBasketDetailsWithUserCode(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<BasketResultDetailBo> GetAtsBasketDetailsWithUserCode_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId, string currencyCode, string clientCode, string userCode)
        {
            // The seven arguments go to the service in the order received and each element of its
            // answer becomes a BasketResultDetailBo, the same type that UpdateBasketDetail and
            // DeleteListBasketDetail take back.
            return Mapper.Map<ObservableCollection<BasketResultDetailBo>>(ServiceInstance.OrderService.GetAtsBasketDetailsWithUserCode_Wholesaler(agoraContextDto, atsCode, manufacturerId, lngId, currencyCode, clientCode, userCode));
        }
        
        /// <summary>
        /// The ids of the manufacturers that the ATS orders from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<int> GetAtsManufacturerIdsForOrder(string atsCode)
        {
            // The service's List of int is returned as is, without mapping or copying.
            return ServiceInstance.OrderService.GetAtsManufacturerIdsForOrder(atsCode);
        }
        
        /// <summary>
        /// Answers null for any filters. SearchOrdersByFilters is the filtered order search that
        /// reaches the service, and it takes the user's account parameters in place of a language
        /// id and ATS code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetOrdersByFiltersResultBo> GetATSOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersBo orderFiltersDto, int lngId, string atsCode)
        {
            return null;
        }
        
        /// <summary>
        /// Unlike the other order searches, it takes no AgoraContextDto, and it answers null for
        /// any filters, ATS code or language.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderBo> GetATSOrdersByFiltersFromWS(OrderFiltersBo orderFiltersDto, string atsCode, int lngId)
        {
            return null;
        }
        
        /// <summary>
        /// Answers null for any id, so a single line cannot be read back by its id here;
        /// GetAtsBasketDetailsWithUserCode_Wholesaler returns the lines of a basket instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BasketResultDetailBo GetBasketDetail(AgoraContextDto agoraContextDto, int basketDetailId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ShippingToPartyBo> GetCustomerInquiryInfos(CustomerInquiryParametersBo customerParameters)
        {
            // Both directions use the static Mapper: the parameters become a
            // CustomerInquiryParametersDto before the call, and each shipping party in the answer
            // becomes a ShippingToPartyBo.
            return Mapper.Map<ObservableCollection<ShippingToPartyBo>>(ServiceInstance.OrderService.GetCustomerInquiryInfos(Mapper.Map<CustomerInquiryParametersDto>(customerParameters)));
        }
        
        /// <summary>
        /// Answers 0 for any ATS code, the same value that a count of no orders would give.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetGlobalManufacturerOrdersCount(string atsCode)
        {
            return 0;
        }
        
        /// <summary>
        /// Answers null for any webstore order id, manufacturer and client code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<InfoTrakingOfWebStoreBo> GetInfoTrackingOfWebStore(int OrderIdWebStore, int manufacturerId, string clientCode)
        {
            return null;
        }
        
        /// <summary>
        /// Answers null for any parameters; GetPartAvailabilityWithUser and
        /// GetPartsAvailabilityAndLogisticsWithParam are the availability reads that reach the
        /// service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemAvailabilityBo GetItemAvailability(ItemsParamBo itemsParamDto)
        {
            return null;
        }
        
        /// <summary>
        /// This base price read and its _Wholesaler variant below answer null for any item,
        /// currency, manufacturer or client.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPriceBo GetItemBasePrice(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPriceBo GetItemBasePrice_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string currencyCode, int manufacturerId, string clientCode)
        {
            return null;
        }
        
        /// <summary>
        /// The price lookups from here to GetItemsPricesFromFile_Wholesaler, for one item, a list of
        /// items or per-manufacturer items. GetItemPrices, GetItemPrices_Wholesaler,
        /// GetItemsPrices_Wholesaler and GetItemsPricesFromFile_Wholesaler ask the order service;
        /// the others return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPricesBo GetItemPrices(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
        {
            // Only the answer is mapped, into an ItemPricesBo; the five arguments, currency and
            // client codes included, are sent as given. GetItemPrices_Wholesaler takes the same
            // arguments and differs only in the service operation it calls.
            return Mapper.Map<ItemPricesBo>(ServiceInstance.OrderService.GetItemPrices(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPricesBo GetItemPrices_Wholesaler(AgoraContextDto agoraContextDto, int itemId, string clientCode, string currencyCode, int manufacturerId)
        {
            // Maps its answer with the same static ItemPricesBo map as GetItemPrices, so a change
            // to that map affects both.
            return Mapper.Map<ItemPricesBo>(ServiceInstance.OrderService.GetItemPrices_Wholesaler(agoraContextDto, itemId, clientCode, currencyCode, manufacturerId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPricesBo GetItemPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ItemPricesBo GetItemPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int itemId, string clientCode, string currencyCode, int manufacturerId)
        {
            return null;
        }
        
        /// <summary>
        /// Answers null for any item and user; GetPartPricesWithParam returns the same
        /// ItemPriceIncludingWholesalersBo elements and does reach the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPriceIncludingWholesalersBo> GetItemPricesIncludingWholesalers(AgoraContextDto agoraContextDto, int itemId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPrices(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPrices_Wholesaler(AgoraContextDto agoraContextDto, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
        {
            // The list of item ids is sent as given, so an empty list reaches the service
            // unchanged; each entry of the answer becomes an ItemPricesBo in a new
            // ObservableCollection.
            return Mapper.Map<ObservableCollection<ItemPricesBo>>(ServiceInstance.OrderService.GetItemsPrices_Wholesaler(agoraContextDto, itemsId, clientCode, currencyCode, manufacturerId));
        }
        
        /// <summary>
        /// This after-sale price read and its _Wholesaler variant below answer null for any
        /// dictionary, ATS code or currency.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPricesFromAfterSale(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPricesFromAfterSale_Wholesaler(Dictionary<int, int> itemsWithManufacturerId, string atsCode, string currencyCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPricesFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPricesBo> GetItemsPricesFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> itemsId, string clientCode, string currencyCode, int manufacturerId)
        {
            // Has the same shape as GetItemsPrices_Wholesaler, with packageTimeContext handed on
            // untouched before the item ids; the answer is mapped element by element into
            // ItemPricesBo.
            return Mapper.Map<ObservableCollection<ItemPricesBo>>(ServiceInstance.OrderService.GetItemsPricesFromFile_Wholesaler(agoraContextDto, packageTimeContext, itemsId, clientCode, currencyCode, manufacturerId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ManufacturerCountrySettingsBo> GetManufacturerCountrySettingsByManufacturer(int manufacturerId)
        {
            // The manufacturer id is the only argument and goes through as is; the service's
            // settings list is mapped into an ObservableCollection of
            // ManufacturerCountrySettingsBo.
            return Mapper.Map<ObservableCollection<ManufacturerCountrySettingsBo>>(ServiceInstance.OrderService.GetManufacturerCountrySettingsByManufacturer(manufacturerId));
        }
        
        /// <summary>
        /// Obsolete with error set to true, so a call fails to compile; its message points to the
        /// referential service for the same operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use Referencial Service instead to call same method", true)]
        public static Dictionary<string, string> getManufacturerSettingsByCountry(int manufacturerId, string countryCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static GetMinimalValueForBillingBo GetMinimalValueForBilling(int manufacturerId, string countryCode)
        {
            // Two plain values go through and the answer is mapped into a
            // GetMinimalValueForBillingBo; nothing is cached here, so each call asks the service
            // again.
            return Mapper.Map<GetMinimalValueForBillingBo>(ServiceInstance.OrderService.GetMinimalValueForBilling(manufacturerId, countryCode));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderAttachmentFilesBo> GetOrderAttachmentFiles(AgoraContextDto agoraContextDto, int orderId, int lngId)
        {
            // The order id and language id go through unchanged, and each attachment entry in the
            // answer becomes an OrderAttachmentFilesBo.
            return Mapper.Map<ObservableCollection<OrderAttachmentFilesBo>>(ServiceInstance.OrderService.GetOrderAttachmentFiles(agoraContextDto, orderId, lngId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static OrderBo GetOrderByOrderId(AgoraContextDto agoraContextDto, int orderId, int lngId)
        {
            // When the service returns an order, AutoMapper builds a new OrderBo from it on each
            // call, so two reads of the same order give two separate objects, and changes to one
            // do not show in the other.
            return Mapper.Map<OrderBo>(ServiceInstance.OrderService.GetOrderByOrderId(agoraContextDto, orderId, lngId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static long GetOrderCounter(int manufacturerId)
        {
            // Answers 0 for any manufacturer, and IncrementOrderCounter has an empty body, so the
            // value read here stays the same between calls.
            return 0L;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderDetailBo> GetOrderDetailByStatus(AgoraContextDto agoraContextDto, string atsCode, OrderDetailStatus orderDetailStatus)
        {
            // Answers null for any status; GetOrderDetails, which reads the lines of one order by
            // its id, is the detail read that reaches the service.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderDetailDeliveryBo> GetOrderDetailDeliveries(AgoraContextDto agoraContextDto, int orderDetailId)
        {
            // The order detail id picks the line, and each delivery in the answer becomes an
            // OrderDetailDeliveryBo.
            return Mapper.Map<ObservableCollection<OrderDetailDeliveryBo>>(ServiceInstance.OrderService.GetOrderDetailDeliveries(agoraContextDto, orderDetailId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderDetailBo> GetOrderDetails(AgoraContextDto agoraContextDto, int orderId)
        {
            // The lines of one order are mapped element by element into a new ObservableCollection
            // of OrderDetailBo.
            return Mapper.Map<ObservableCollection<OrderDetailBo>>(ServiceInstance.OrderService.GetOrderDetails(agoraContextDto, orderId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderDetailStatusCountBo> GetOrderDetailStatusCount(AgoraContextDto agoraContextDto, string atsCode)
        {
            // Answers null for any ATS; GetOrderStatusCount takes the same two arguments and
            // reaches the service.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderInquiryBo> GetOrderInquiry(OrderInquiryParametersBo orderInquiryParameters)
        {
            // Takes the same OrderInquiryParametersBo as GetOrderInquiryDetails but answers null;
            // only the details read maps the parameters and calls the service.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderInquiryDetailsBo> GetOrderInquiryDetails(OrderInquiryParametersBo orderInquiryParameters)
        {
            // The parameters become an OrderInquiryParametersDto before the call, and each result
            // becomes an OrderInquiryDetailsBo.
            return Mapper.Map<ObservableCollection<OrderInquiryDetailsBo>>(ServiceInstance.OrderService.GetOrderInquiryDetails(Mapper.Map<OrderInquiryParametersDto>(orderInquiryParameters)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static OrderQuotationBo GetOrderQuotation(OrderProcessParametersBo orderQuotationParameters)
        {
            // GetOrderQuotation and SendOrderPlacement take the same OrderProcessParametersBo and
            // map it to the same OrderProcessParametersDto, so one parameter object can be sent
            // first for a quotation and then for a placement.
            return Mapper.Map<OrderQuotationBo>(ServiceInstance.OrderService.GetOrderQuotation(Mapper.Map<OrderProcessParametersDto>(orderQuotationParameters)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderBo> GetOrders(AgoraContextDto agoraContextDto, string atsCode, OrderStatus orderStatus, int lngId)
        {
            // Answers null for any ATS, status and language.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetOrdersByFiltersResultBo> GetOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersBo orderFiltersDto, int lngId)
        {
            // Answers null for any filters; SearchOrdersByFilters takes the same OrderFiltersBo
            // and reaches the service.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderDetailBo> GetOrdersDetailsByFilters(AgoraContextDto agoraContextDto, DetailFiltersBo detailFiltersDto, int lngId, string atsCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderStatusFiltersWithManufacturersBo> GetOrdersStatusFilterWithManufacturers(string atsCode, string userCode)
        {
            // Only the answer is mapped, each entry into an OrderStatusFiltersWithManufacturersBo;
            // this is the replacement named by the obsolete GetOrderStatusFilterWithManufacturer.
            return Mapper.Map<ObservableCollection<OrderStatusFiltersWithManufacturersBo>>(ServiceInstance.OrderService.GetOrdersStatusFilterWithManufacturers(atsCode, userCode));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderStatusCountBo> GetOrderStatusCount(AgoraContextDto agoraContextDto, string atsCode)
        {
            // The context and ATS code go through as given, and each count entry becomes an
            // OrderStatusCountBo.
            return Mapper.Map<ObservableCollection<OrderStatusCountBo>>(ServiceInstance.OrderService.GetOrderStatusCount(agoraContextDto, atsCode));
        }
        
        /// <summary>
        /// Obsolete with error set to true: a call fails to compile, and the message names
        /// GetOrdersStatusFilterWithManufacturers, which takes the same two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Use GetOrdersStatusFilterWithManufacturers instead", true)]
        public static ObservableCollection<OrderStatusFilterWithManufacturerBo> GetOrderStatusFilterWithManufacturer(string atsCode, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<OrderStatusHistoryBo> GetOrderStatusHistory(int orderId)
        {
            // Answers null for any order id, so the status changes recorded through
            // ChangeOrderStatus cannot be read back here.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PartAvailabilityBo GetPartAvailability(AgoraContextDto agoraContextDto, Nullable<int> itemId, string partRef, int manufacturerId, string atsCode)
        {
            // Takes the same arguments as GetPartAvailabilityWithUser except the user code, and
            // answers null.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PartAvailabilityBo GetPartAvailabilityWithUser(AgoraContextDto agoraContextDto, Nullable<int> itemId, string partRef, int manufacturerId, string atsCode, string userCode)
        {
            // itemId may be null and is sent as null along with partRef; the answer is mapped into
            // a PartAvailabilityBo.
            return Mapper.Map<PartAvailabilityBo>(ServiceInstance.OrderService.GetPartAvailabilityWithUser(agoraContextDto, itemId, partRef, manufacturerId, atsCode, userCode));
        }
        
        /// <summary>
        /// Obsolete with error set to true; the replacement named in its message,
        /// GetPartPricesWithParam, takes one GetPriceByParamBo in place of the item id and user
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetPartPrices is Obsolete, please use GetPartPricesWithParam instead.", true)]
        public static ObservableCollection<ItemPriceIncludingWholesalersBo> GetPartPrices(AgoraContextDto agoraContextDto, int itemId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemPriceIncludingWholesalersBo> GetPartPricesWithParam(AgoraContextDto agoraContextDto, GetPriceByParamBo getPriceByParamDto)
        {
            // The parameters are mapped with the static Mapper, while the answer is mapped with
            // OrderServiceMapper.ViewMapper, so the two directions rely on two separate
            // configurations and each needs its own map for these types.
            return OrderServiceMapper.ViewMapper.Map<ObservableCollection<ItemPriceIncludingWholesalersBo>>(ServiceInstance.OrderService.GetPartPricesWithParam(agoraContextDto, Mapper.Map<GetPriceByParamDto>(getPriceByParamDto)));
        }
        
        /// <summary>
        /// Obsolete with error set to true; the replacement named in its message takes one
        /// GetPartsAvailabilityParamBo in place of the id array, user code and language id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("GetPartsAvailabilityAndLogistics is Obsolete, please use GetPartsAvailabilityAndLogisticsWithParam instead.", true)]
        public static ObservableCollection<PartsAvailabilityAndLogisticsBo> GetPartsAvailabilityAndLogistics(AgoraContextDto agoraContextDto, int[] itemIds, string userCode, int lng_Id)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<PartsAvailabilityAndLogisticsBo> GetPartsAvailabilityAndLogisticsWithParam(AgoraContextDto agoraContextDto, GetPartsAvailabilityParamBo getPartsAvailabilityParamDto)
        {
            // The parameter object becomes a GetPartsAvailabilityParamDto, and each entry of the
            // answer becomes a PartsAvailabilityAndLogisticsBo.
            return Mapper.Map<ObservableCollection<PartsAvailabilityAndLogisticsBo>>(ServiceInstance.OrderService.GetPartsAvailabilityAndLogisticsWithParam(agoraContextDto, Mapper.Map<GetPartsAvailabilityParamDto>(getPartsAvailabilityParamDto)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<ReasonReturnBo> GetReasonReturn(int manufacturerId, int lngid)
        {
            // The manufacturer and language ids go through as given, and each reason becomes a
            // ReasonReturnBo.
            return Mapper.Map<ObservableCollection<ReasonReturnBo>>(ServiceInstance.OrderService.GetReasonReturn(manufacturerId, lngid));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static OrderFromInterventionStateBo GetStateOfOrderFromIntervention(AgoraContextDto agoraContextDto, OrderOriginInterventionBo orderOriginInterventionDto, int lng_Id)
        {
            // The intervention is mapped to an OrderOriginInterventionDto, the same mapping
            // SendRCA uses, and the service's state is mapped into an
            // OrderFromInterventionStateBo.
            return Mapper.Map<OrderFromInterventionStateBo>(ServiceInstance.OrderService.GetStateOfOrderFromIntervention(agoraContextDto, Mapper.Map<OrderOriginInterventionDto>(orderOriginInterventionDto), lng_Id));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SupplierPDRBo> GetSuppliersPDR(string atsCode)
        {
            // Only the ATS code is sent; each supplier in the answer becomes a SupplierPDRBo.
            return Mapper.Map<ObservableCollection<SupplierPDRBo>>(ServiceInstance.OrderService.GetSuppliersPDR(atsCode));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<QuantityReturnResultBo> GetTotalQuantityReturnByItemId(int originOrderId)
        {
            // Only the origin order id is sent; each returned quantity becomes a
            // QuantityReturnResultBo.
            return Mapper.Map<ObservableCollection<QuantityReturnResultBo>>(ServiceInstance.OrderService.GetTotalQuantityReturnByItemId(originOrderId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ServiceVersionBo GetVersion()
        {
            // Answers null, so no service version is read here.
            return null;
        }
        
        /// <summary>
        /// The body is empty, so the counter that GetOrderCounter reports as 0 does not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void IncrementOrderCounter(int manufacturerId)
        {
        }
        
        /// <summary>
        /// Asks that the user be told when the part is available.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool InsertPartAvailabilityNotif(string code, string stock, int manufacturerId, string userCode)
        {
            // The service's bool is returned as is; the same four values later identify the notice
            // for DeletePartAvailabilityNotif.
            return ServiceInstance.OrderService.InsertPartAvailabilityNotif(code, stock, manufacturerId, userCode);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogNewPDRSearch(TelteRix.Order.BusinessObject.PDRSearchBo pdrSearch)
        {
            // The search is mapped to a PDRSearchDto and sent; the call is void, so the caller is
            // not told whether the search was recorded.
            ServiceInstance.OrderService.LogNewPDRSearch(Mapper.Map<PDRSearchDto>(pdrSearch));
        }
        
        /// <summary>
        /// The body is empty: no order id in the list is marked, whatever the manufacturer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void MarkOrderAsExportedForEdifactExport(int manufacturerId, IList<int> orderIds)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Ping()
        {
            // Answers true at once; no call reaches the order service.
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<QuickSearchResultDto> QuickSearchOrders(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax, int lngId)
        {
            // Its element type is the transfer object QuickSearchResultDto rather than a business
            // object, and it answers null for any search text and countMax.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetOrdersByFiltersResultBo> QuickSearchOrdersForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
        {
            // Answers null for any manufacturer, user and search text.
            return null;
        }
        
        /// <summary>
        /// Obsolete with error set to true; its message names RegisterOrderNew as the new order
        /// registration routine, which takes one RegisterOrderParamBo in place of these six
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Nouveau traitement d\'enregistrement de commandes \'RegisterOrderNew\'", true)]
        public static bool RegisterOrder(AgoraContextDto agoraContextDto, OrderBo order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
        {
            return true;
        }
        
        /// <summary>
        /// Answers true for any parameters without registering anything;
        /// RegisterOrderReturnOrderIdNew takes the same RegisterOrderParamBo and reaches the
        /// service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool RegisterOrderNew(RegisterOrderParamBo registerOrderParamDto)
        {
            return true;
        }
        
        /// <summary>
        /// Obsolete with error set to true; its message names RegisterOrderReturnOrderIdNew, which
        /// takes one RegisterOrderParamBo in place of these six arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Nouveau traitement d\'enregistrement de commandes \'RegisterOrderReturnOrderIdNew\'", true)]
        public static Nullable<int> RegisterOrderReturnOrderId(AgoraContextDto agoraContextDto, OrderBo order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted, string clientCode)
        {
            return null;
        }
        
        /// <summary>
        /// Registers an order from basket lines, or the return of an order, and gives its id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Nullable<int> RegisterOrderReturnOrderIdNew(RegisterOrderParamBo registerOrderParamDto)
        {
            // The parameters are mapped to a RegisterOrderParamDto, and the nullable id comes back
            // unmapped; a null from the service reaches the caller as null, so callers check
            // HasValue before using the id.
            return ServiceInstance.OrderService.RegisterOrderReturnOrderIdNew(Mapper.Map<RegisterOrderParamDto>(registerOrderParamDto));
        }
        
        /// <summary>
        /// Obsolete with error set to true; its message names RegisterOrderWithoutBasketNew as the
        /// replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Nouveau traitement d\'enregistrement de commandes \'RegisterOrderWithoutBasketNew\'", true)]
        public static Nullable<int> RegisterOrderWithoutBasket(AgoraContextDto agoraContextDto, OrderBo order, string clientCode, bool handleSubstitutionByProductOrPart)
        {
            return null;
        }
        
        /// <summary>
        /// Registers an order that comes from no basket (from an intervention) and gives its id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Nullable<int> RegisterOrderWithoutBasketNew(RegisterOrderParamBo registerOrderParamDto)
        {
            // Uses the same RegisterOrderParamDto mapping as RegisterOrderReturnOrderIdNew, and
            // likewise returns the nullable id as the service gives it, null included.
            return ServiceInstance.OrderService.RegisterOrderWithoutBasketNew(Mapper.Map<RegisterOrderParamDto>(registerOrderParamDto));
        }
        
        /// <summary>
        /// The orders that match the filters, for the user's accounts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetOrdersByFiltersResultBo> SearchOrdersByFilters(AgoraContextDto agoraContextDto, OrderFiltersBo orderFiltersDto, ObservableCollection<UserAccountParametersBo> userParametersDto)
        {
            // Three conversions happen. The filters become an OrderFiltersDto, the account
            // parameters become a new List of UserAccountParametersDto in the same order, and each
            // result becomes a GetOrdersByFiltersResultBo.
            return Mapper.Map<ObservableCollection<GetOrdersByFiltersResultBo>>(ServiceInstance.OrderService.SearchOrdersByFilters(agoraContextDto, Mapper.Map<OrderFiltersDto>(orderFiltersDto), Mapper.Map<List<UserAccountParametersDto>>(userParametersDto)));
        }
        
        /// <summary>
        /// The multi-replace searches from here to
        /// SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler differ only in their lookup
        /// key, file context, user code or wholesaler id. The wholesaler searches that the order
        /// plug-in calls ask the order service; the others return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByIdWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, int itemId, Nullable<int> manufacturerId, int lngId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByIdWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, Nullable<int> manufacturerId, int lngId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByIdWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, int itemId, Nullable<int> manufacturerId, int lngId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByIdWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int itemId, Nullable<int> manufacturerId, int lngId, string userCode)
        {
            // All six arguments go through in order, a null manufacturerId included, and each
            // result becomes a SearchPartByRefResultMultiReplaceBo.
            return Mapper.Map<ObservableCollection<SearchPartByRefResultMultiReplaceBo>>(ServiceInstance.OrderService.SearchPartByIdWithMultiReplaceWithUser_Wholesaler(agoraContextDto, atsCode, itemId, manufacturerId, lngId, userCode));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultBo> SearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId)
        {
            // Returns the plain SearchPartByRefResultBo rather than the multi-replace result; it
            // and both FromFile forms below answer null, while CountSearchPartByRef takes the same
            // reference and does reach the service.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultBo> SearchPartByRefFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultBo> SearchPartByRefFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplace(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplace_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId)
        {
            // Sends the same six arguments as SearchPartByRefWithMultiReplace to the service's
            // _Wholesaler operation, with searchExact and a null manufacturerId passed unchanged.
            return Mapper.Map<ObservableCollection<SearchPartByRefResultMultiReplaceBo>>(ServiceInstance.OrderService.SearchPartByRefWithMultiReplace_Wholesaler(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceFromFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId)
        {
            return null;
        }
        
        /// <summary>
        /// Only the two _Wholesaler file forms take manuWhosesalerId, and both answer null for any
        /// value of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceFromFile_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, Nullable<int> manuWhosesalerId)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceFromFileWithUser(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, Nullable<int> manuWhosesalerId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceWithUser(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, string userCode)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceBo> SearchPartByRefWithMultiReplaceWithUser_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, string partRef, Nullable<int> manufacturerId, bool searchExact, int lngId, string userCode)
        {
            // Same as SearchPartByRefWithMultiReplace_Wholesaler with userCode added last; the
            // answer is mapped the same way.
            return Mapper.Map<ObservableCollection<SearchPartByRefResultMultiReplaceBo>>(ServiceInstance.OrderService.SearchPartByRefWithMultiReplaceWithUser_Wholesaler(agoraContextDto, atsCode, partRef, manufacturerId, searchExact, lngId, userCode));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo> SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string atsCode, bool searchExact, int lngId, string userCode, ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo> searchPartByRefResultMultiReplaceParamDto)
        {
            // Maps the caller's ObservableCollection of search parameters into a new List of
            // SearchPartByRefResultMultiReplaceResultParamDto, and maps the answer back into that
            // same Bo type. Input and output elements therefore share one type, and maps are
            // needed in both directions.
            return Mapper.Map<ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo>>(ServiceInstance.OrderService.SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(agoraContextDto, packageTimeContext, atsCode, searchExact, lngId, userCode, Mapper.Map<List<SearchPartByRefResultMultiReplaceResultParamDto>>(searchPartByRefResultMultiReplaceParamDto)));
        }
        
        /// <summary>
        /// Places the order with the manufacturer and gives the manufacturer's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static OrderPlacementBo SendOrderPlacement(OrderProcessParametersBo orderQuotationParameters)
        {
            // Takes the same OrderProcessParametersBo and mapping as GetOrderQuotation; the answer
            // becomes an OrderPlacementBo.
            return Mapper.Map<OrderPlacementBo>(ServiceInstance.OrderService.SendOrderPlacement(Mapper.Map<OrderProcessParametersDto>(orderQuotationParameters)));
        }
        
        /// <summary>
        /// Sends the RCA of the intervention that the order comes from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SendRCA(AgoraContextDto agoraContextDto, OrderOriginInterventionBo orderOriginInterventionDto, int lng_Id)
        {
            // The intervention is mapped as in GetStateOfOrderFromIntervention; the call is void,
            // so nothing comes back to confirm that the RCA was sent.
            ServiceInstance.OrderService.SendRCA(agoraContextDto, Mapper.Map<OrderOriginInterventionDto>(orderOriginInterventionDto), lng_Id);
        }
        
        /// <summary>
        /// Saves a basket line; the answer says whether it was saved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool UpdateBasketDetail(AgoraContextDto agoraContextDto, BasketResultDetailBo basketResultDetailDto)
        {
            // A single line is mapped to one BasketResultDetailDto, and the service's bool comes
            // back as is. DeleteBasketDetail takes the same pair of arguments but answers true
            // without reaching the service.
            return ServiceInstance.OrderService.UpdateBasketDetail(agoraContextDto, Mapper.Map<BasketResultDetailDto>(basketResultDetailDto));
        }
    }
}
