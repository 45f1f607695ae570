/*
 * Registers the AutoMapper maps between the order service's transfer objects and the client's
 * business objects, so that a result such as MaterialDto becomes a MaterialBo and a request goes
 * back as a transfer object. Configure adds its maps to a configuration built by its caller, all
 * but one in both directions. The maps of business objects that name WPF types sit apart, in a
 * mapper made from its own configuration and reached through ViewMapper. A pair can be mapped only
 * by the mapper whose configuration holds it.
 */
using System;
using AutoMapper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Common.BusinessObject;
using TelteRix.Warranty.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Maps of the order service's transfer objects, and of the referential and warranty ones that
    /// the order screens read, to their business objects.
    /// </summary>
    public static class OrderServiceMapper
    {
        /// <summary>
        /// The business objects that name WPF types (a picture, a brush, a visibility) are mapped
        /// apart, by a mapper built on its first use, so that the shared map set-up also loads
        /// where WPF does not (the tests run under Mono).
        /// </summary>
        private static readonly Lazy<IMapper> viewMapper = new Lazy<IMapper>(() => new MapperConfiguration(cfg =>
        {
            // Each view map goes one way only, from transfer object to business object: ViewMapper
            // holds no map back to these transfer objects.
            cfg.CreateMap<BasketResultDto, BasketResultBo>();
            cfg.CreateMap<ImportOrderFileDto, ImportOrderFileBo>();
            cfg.CreateMap<ImportBasketResultDto, ImportBasketResultBo>();
            cfg.CreateMap<ItemPriceIncludingWholesalersDto, ItemPriceIncludingWholesalersBo>();
            // Named in full for the same reason as the Api.Common types at the end of Configure.
            cfg.CreateMap<Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto, FileBo>();
        }).CreateMapper());

        /// <summary>
        /// The first read runs the configuration lambda above. Lazy&lt;T&gt; in its default mode
        /// builds the mapper once even when first reads happen at the same time, and later reads
        /// return that same mapper.
        /// </summary>
        internal static IMapper ViewMapper
        {
            get { return viewMapper.Value; }
        }

        /// <summary>
        /// Each map is built from the transfer object to the business object, and ReverseMap adds
        /// the return direction; members pair up by name.
        /// </summary>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Basket
            cfg.CreateMap<BasketResultDetailDto, BasketResultDetailBo>().ReverseMap();

            // Prices and availability
            cfg.CreateMap<ItemPriceDto, ItemPriceBo>().ReverseMap();
            cfg.CreateMap<ItemPricesDto, ItemPricesBo>().ReverseMap();
            cfg.CreateMap<PriceDto, PriceBo>().ReverseMap();
            cfg.CreateMap<ItemPriceCodeDto, ItemPriceCodeBo>().ReverseMap();
            cfg.CreateMap<ItemPromotionByQtyDto, ItemPromotionByQtyBo>().ReverseMap();
            cfg.CreateMap<GetPriceByParamDto, GetPriceByParamBo>().ReverseMap();
            cfg.CreateMap<GetPartsAvailabilityParamDto, GetPartsAvailabilityParamBo>().ReverseMap();
            cfg.CreateMap<PartsAvailabilityAndLogisticsDto, PartsAvailabilityAndLogisticsBo>().ReverseMap();
            cfg.CreateMap<PartAvailabilityDto, PartAvailabilityBo>().ReverseMap();
            cfg.CreateMap<CanUserOrderPartDto, CanUserOrderPartBo>().ReverseMap();
            cfg.CreateMap<SupplierPDRDto, SupplierPDRBo>().ReverseMap();
            cfg.CreateMap<PDRSearchDto, PDRSearchBo>().ReverseMap();

            // Part search
            cfg.CreateMap<SearchPartResultCountDto, SearchPartResultCountBo>().ReverseMap();
            cfg.CreateMap<CountSearchPartByRefResultDto, CountSearchPartByRefResultBo>().ReverseMap();
            cfg.CreateMap<SearchPartByRefResultMultiReplaceDto, SearchPartByRefResultMultiReplaceBo>().ReverseMap();
            cfg.CreateMap<SearchPartByRefResultMultiReplaceResultParamDto, SearchPartByRefResultMultiReplaceResultParamBo>().ReverseMap();
            cfg.CreateMap<GetPricesForDORRAVELPartsDto, GetPricesForDORRAVELPartsBo>().ReverseMap();

            // Quotation and placement
            cfg.CreateMap<OrderProcessParametersDto, OrderProcessParametersBo>().ReverseMap();
            // The reverse direction gives an OrderProcessRequestDto from the request the client
            // fills in.
            cfg.CreateMap<OrderProcessRequestDto, OrderProcessRequestBo>().ReverseMap();
            cfg.CreateMap<ShippingToPartyDto, ShippingToPartyBo>().ReverseMap();
            cfg.CreateMap<CustomerInquiryParametersDto, CustomerInquiryParametersBo>().ReverseMap();
            cfg.CreateMap<MaterialRequestDto, MaterialRequestBo>().ReverseMap();
            // AutoMapper looks maps up in the whole configuration when it maps, not in the order
            // they are added. So the MaterialScheduleDto map on the next line serves schedule
            // collections here that pair up by name.
            cfg.CreateMap<MaterialDto, MaterialBo>().ReverseMap();
            cfg.CreateMap<MaterialScheduleDto, MaterialScheduleBo>().ReverseMap();
            cfg.CreateMap<OrderQuotationDto, OrderQuotationBo>().ReverseMap();
            cfg.CreateMap<OrderPlacementDto, OrderPlacementBo>().ReverseMap();
            cfg.CreateMap<OrderInquiryParametersDto, OrderInquiryParametersBo>().ReverseMap();
            cfg.CreateMap<OrderInquiryDetailsDto, OrderInquiryDetailsBo>().ReverseMap();

            // Orders
            cfg.CreateMap<OrderDto, OrderBo>().ReverseMap();
            cfg.CreateMap<OrderDetailDto, OrderDetailBo>().ReverseMap();
            cfg.CreateMap<OrderDetailDeliveryDto, OrderDetailDeliveryBo>().ReverseMap();
            cfg.CreateMap<OrderAttachmentFilesDto, OrderAttachmentFilesBo>().ReverseMap();
            cfg.CreateMap<OrderFiltersDto, OrderFiltersBo>().ReverseMap();
            cfg.CreateMap<UserAccountParametersDto, UserAccountParametersBo>().ReverseMap();
            cfg.CreateMap<GetOrdersByFiltersResultDto, GetOrdersByFiltersResultBo>().ReverseMap();
            // The only map of Configure without ReverseMap: this configuration cannot turn an
            // OrderStatusCountBo back into its transfer object.
            cfg.CreateMap<OrderStatusCountDto, OrderStatusCountBo>();
            cfg.CreateMap<OrderStatusFiltersWithManufacturersDto, OrderStatusFiltersWithManufacturersBo>().ReverseMap();
            cfg.CreateMap<OrderStatusHistoryDto, OrderStatusHistoryBo>().ReverseMap();
            cfg.CreateMap<RegisterOrderParamDto, RegisterOrderParamBo>().ReverseMap();
            cfg.CreateMap<ReasonReturnDto, ReasonReturnBo>().ReverseMap();
            cfg.CreateMap<QuantityReturnResultDto, QuantityReturnResultBo>().ReverseMap();
            cfg.CreateMap<ManufacturerCountrySettingsDto, ManufacturerCountrySettingsBo>().ReverseMap();
            cfg.CreateMap<GetMinimalValueForBillingDto, GetMinimalValueForBillingBo>().ReverseMap();
            cfg.CreateMap<OrderOriginInterventionDto, OrderOriginInterventionBo>().ReverseMap();
            cfg.CreateMap<OrderFromInterventionStateDto, OrderFromInterventionStateBo>().ReverseMap();
            cfg.CreateMap<IsRemplacePartByProductDto, IsRemplacePartByProductBo>().ReverseMap();

            // Referential and warranty
            cfg.CreateMap<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterDto, AgoSearchFilterBo>().ReverseMap();
            cfg.CreateMap<Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoSearchFilterParametersDto, AgoSearchFilterParametersBo>().ReverseMap();
            cfg.CreateMap<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LngDto, LngBo>().ReverseMap();
            cfg.CreateMap<DeliveryModeDto, DeliveryModeBo>().ReverseMap();
            cfg.CreateMap<RestrictedPartDto, RestrictedPartBo>().ReverseMap();
            cfg.CreateMap<RestrictedPartMotiveDto, RestrictedPartMotiveBo>().ReverseMap();
        }
    }
}
