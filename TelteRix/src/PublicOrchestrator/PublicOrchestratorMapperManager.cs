/*
 * Registers maps from public-orchestrator and referential DTOs to their business objects. The
 * orchestrator map copies each Dyn-prefixed source member into a differently named destination
 * member, which name matching alone would leave unfilled. Every other pair is a plain CreateMap,
 * so members are copied by matching names. A nested member is mapped through whichever registered
 * pair matches its types. OrderMapperManager.Configure calls this method on its own configuration
 * expression, so these maps are built together with the order maps.
 */
using TelteRix.PublicOrchestrator.BusinessObject;
using AutoMapper;

namespace TelteRix.PublicOrchestrator
{
    public static class PublicOrchestratorMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Seven Dyn members feed DataMail, DataMoreInfos, DataBo, Documents, Type, Errors and
            // Warnings. Any destination member not named in this chain falls back to name
            // matching.
            cfg.CreateMap<PublicOrchestratorDto, PublicOrchestratorBo>()
                .ForMember(dest => dest.DataMail,
                        opt =>
                            opt.MapFrom(src => src.DynMailConfig))
                .ForMember(dest => dest.DataMoreInfos,
                        opt =>
                            opt.MapFrom(src => src.DynMoreInfos))
                .ForMember(dest => dest.DataBo,
                        opt =>
                            opt.MapFrom(src => src.DynBoData))
                .ForMember(dest => dest.Documents,
                        opt =>
                            opt.MapFrom(src => src.DynDocuments))
                   .ForMember(dest => dest.Type,
                        opt =>
                            opt.MapFrom(src => src.DynType))
                .ForMember(dest => dest.Errors,
                        opt =>
                            opt.MapFrom(src => src.DynErrors))
                .ForMember(dest => dest.Warnings,
                        opt =>
                            opt.MapFrom(src => src.DynWarnings));

            // A member whose name differs between the two types of a plain pair keeps its default
            // value unless a ForMember rule like the ones above is added.
            cfg.CreateMap<RefMoreInfoDto, RefMoreInfoBo>();
            cfg.CreateMap<MailConfigDataDto, MailConfigDataBo>();
            cfg.CreateMap<RefRootCauseInterventionDto, RefRootCauseInterventionBo>();
            cfg.CreateMap<RefSupplierDto, RefSupplierBo>();
            // Protagonist forms, protagonists, countries and localities. The same four pairs, and
            // the mail configuration pair, are registered again further down.
            cfg.CreateMap<RefProtagonistFormDto, RefProtagonistFormBO>();
            cfg.CreateMap<RefProtagonistDto, RefProtagonistBO>();
            cfg.CreateMap<RefCountryDto, RefCountryBO>();
            cfg.CreateMap<RefLocalityDto, RefLocalityBO>();
            // The From-suffixed order detail and file info types map onto their Bo counterparts by
            // name.
            cfg.CreateMap<OrderDetailDtoFrom, OrderBoDetailFrom>();
            cfg.CreateMap<OrderFileInfoDtoFrom, OrderFileInfoBoFrom>();
            // Lead type and lead state details of prestations, named through
            // ReferentialDtosPrestation and ReferentialBoPrestation.
            cfg.CreateMap<ReferentialDtosPrestation.LeadTypePrestationDetailDto, ReferentialBoPrestation.LeadTypePrestationDetailBo>();
            cfg.CreateMap<ReferentialDtosPrestation.LeadStatePrestationDetailDto, ReferentialBoPrestation.LeadStatePrestationDetailBo>();


            // Article referential data, with its two hierarchy levels and caracteristic values,
            // caracteristics and selections.
            cfg.CreateMap<RefArticleDto, RefArticleBo>();
            cfg.CreateMap<ArticleHierarchie1Dto, ArticleHierarchie1Bo>();
            cfg.CreateMap<ArticleHierarchie2Dto, ArticleHierarchie2Bo>();
            cfg.CreateMap<CaracteristicValueDto, CaracteristicValueBo>();
            cfg.CreateMap<CaracteristicDto, CaracteristicBo>();
            cfg.CreateMap<CaracteristicSelectionDto, CaracteristicSelectionBo>();
            cfg.CreateMap<DocumentTypeDto, DocumentTypeBo>();
            cfg.CreateMap<RefCategoryPromotionDto, RefCategoryPromotionBo>();
            cfg.CreateMap<RefPromotionDto, RefPromotionBo>();
            // Referential data for purchase file statuses, invoice statuses and light purchase
            // files.
            cfg.CreateMap<RefPurchaseFileStatusesDto, RefPurchaseFileStatusesBo>();
            cfg.CreateMap<RefPurchaseInvoiceStatusDto, RefPurchaseInvoiceStatusBo>();
            cfg.CreateMap<LightPurchaseFileDto, LightPurchaseFileBo>();
            // Referential data for purchase order statuses, transport modes, purchase requests and
            // request statuses.
            cfg.CreateMap<RefPurchaseOrderStatusesDto, RefPurchaseOrderStatusesBo>();
            cfg.CreateMap<RefPurchaseOrderTransportModeDto, RefPurchaseOrderTransportModeBo>();
            cfg.CreateMap<RefPurchaseRequestDto, RefPurchaseRequestBo>();
            cfg.CreateMap<RefPurchaseRequestStatusDto, RefPurchaseRequestStatusBo>();
            cfg.CreateMap<RefTgstDistVentesDto, RefTgstDistVentesBo>();
            cfg.CreateMap<RefNationalAssistanceDto, RefNationalAssistanceBo>();
            // Technical operations, together with their groups and types.
            cfg.CreateMap<RefTechnicalOperationDto, RefTechnicalOperationBo>();
            cfg.CreateMap<RefTechnicalOperationGroupDto, RefTechnicalOperationGroupBo>();
            cfg.CreateMap<RefTechnicalOperationTypeDto, RefTechnicalOperationTypeBo>();
            cfg.CreateMap<RefCompanyValueForPartAnalyseDto, RefCompanyValueForPartAnalyseBO>();
            // Currencies and tax rates, which map to BO-suffixed types.
            cfg.CreateMap<RefCurrencyDto, RefCurrencyBO>();
            cfg.CreateMap<RefTaxRateDto, RefTaxRateBO>();
            cfg.CreateMap<RefSupplierWarehouseDto, RefSupplierWarehouseBo>();
            cfg.CreateMap<RefOrderingGroupDto, RefOrderingGroupBO>();
            cfg.CreateMap<RefAssistancePackDefinitionDto, RefAssistancePackDefinitionBo>();
            cfg.CreateMap<RefProtagonistFormDto, RefProtagonistFormBO>();
            cfg.CreateMap<RefProtagonistDto, RefProtagonistBO>();
            cfg.CreateMap<RefCountryDto, RefCountryBO>();
            cfg.CreateMap<RefLocalityDto, RefLocalityBO>();

            cfg.CreateMap<MailConfigDataDto, MailConfigDataBo>();

            // The order header, its warnings, service providers and equipment charges, then the
            // expertise status, assistance pack, service type and garanty referentials.
            cfg.CreateMap<OrderDto, OrderBo>();
            cfg.CreateMap<OrderWarningDto, OrderWarningBo>();
            cfg.CreateMap<ServiceProviderDto, ServiceProviderBo>();
            cfg.CreateMap<ChargesInfosOrderEquipmentDto, ChargesInfosOrderEquipmentBo>();
            cfg.CreateMap<RefStatusExpertiseDto, RefStatusExpertiseBo>();
            cfg.CreateMap<RefAssistancePackDto, RefAssistancePackBo>();
            cfg.CreateMap<RefServiceTypeDto, RefServiceTypeBo>();
            cfg.CreateMap<RefGarantyDto, RefGarantyBo>();

            // OrderLineDto maps to OrderLineDetailBo, so only members with equal names in both
            // types are copied.
            cfg.CreateMap<OrderLineDto, OrderLineDetailBo>();

            cfg.CreateMap<OrderArticleDto, OrderArticleBo>();
            cfg.CreateMap<LightArticleDto, LightArticleBo>();

            // Referentials for assumed loads, out reasons and result actions, and breakdown
            // display, localization, reason and error codes.
            cfg.CreateMap<RefAssumedLoadDto, RefAssumedLoadBo>();
            cfg.CreateMap<RefOutReasonDto, RefOutReasonBo>();
            cfg.CreateMap<RefOutResultActionDto, RefOutResultActionBo>();
            cfg.CreateMap<RefBreakdownDisplayDto, RefBreakdownDisplayBo>();
            cfg.CreateMap<RefBreakdownLocalizationDto, RefBreakdownLocalizationBo>();
            cfg.CreateMap<RefBreakdownReasonDto, RefBreakdownReasonBo>();
            cfg.CreateMap<RefErrorCodeDto, RefErrorCodeBo>();

            // Spare parts of a supplier, and basket lines sent to the cart.
            cfg.CreateMap<Valtador.Server.AfterSales.Stock.Contracts.Dtos.PDRItemDto, PDRItemBo>();
            cfg.CreateMap<TelteRix.Order.BusinessObject.BasketResultDetailBo, Valtador.Server.Order.Contracts.DataTransferObjects.BasketResultDetailDto>();
        }
    }
}
