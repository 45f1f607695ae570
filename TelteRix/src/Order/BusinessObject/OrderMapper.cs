/*
 * Registers the AutoMapper maps between service contract DTOs and the order business objects.
 * These cover users, manufacturers and their settings, bank accounts, parts, items, glossary
 * entries, part search results, service versions, product nomenclature and smart packages.
 * Configure only adds maps to the expression it receives, so it must run while the mapper
 * configuration is built, before any mapper is created from it. Most maps call ReverseMap and work
 * both ways; the ForbiddenWarrantyGenericCode and ItemDto maps are one-way.
 */
using AutoMapper;

namespace TelteRix.Order.BusinessObject
{
    public static class OrderMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // One-way only: with this configuration, a ForbiddenWarrantyGenericCodeBo cannot be
            // mapped back to its DTO.
            cfg.CreateMap<Valtador.Server.Intervention.Contracts.DataTransferObjects.ForbiddenWarrantyGenericCodeDto, ForbiddenWarrantyGenericCodeBo>();
            cfg.CreateMap<Valtador.Server.Common.Contracts.DataTransferObjects.UserDto, TelteRix.Order.BusinessObject.UserBo>()
                              .ReverseMap();
            cfg.CreateMap<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerSettingDto, TelteRix.Order.BusinessObject.ManufacturerSettingBo>()
                .ReverseMap();
            // ManufacturerSetting is ignored, so mapping a ManufacturerDto leaves that member of
            // ManufacturerBo unset even though the settings map above exists.
            cfg.CreateMap<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto, TelteRix.Order.BusinessObject.ManufacturerBo>()
                .ForMember(x => x.ManufacturerSetting, opt => opt.Ignore())
                .ReverseMap();
            cfg.CreateMap<Valtador.Server.Common.Contracts.DataTransferObjects.BankAccountDto, TelteRix.Order.BusinessObject.BankAccountBo>()
                .ReverseMap();



            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.OrderPartsDisplayDto, TelteRix.Order.BusinessObject.OrderPartsDisplayBo>()
              .ReverseMap();
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.PartDto, TelteRix.Order.BusinessObject.PartBo>()
                .ReverseMap();
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.ItemLanguageDto, TelteRix.Order.BusinessObject.ItemLanguageBo>()
                .ReverseMap();
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.ItemAvailabilityStatusDto, TelteRix.Order.BusinessObject.ItemAvailabilityStatusBo>()
               .ReverseMap();
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.PartsGlossaryItemDto, TelteRix.Order.BusinessObject.PartsGlossaryItemBo>()
             .ReverseMap();
            // There is no ReverseMap, and the target is ItemDisplayBo, so items map only from the
            // DTO into the display object.
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.ItemDto, TelteRix.Order.BusinessObject.ItemDisplayBo>();
            // ItemGroupBo is also the target of the Order contracts' ItemGroupDto further down.
            // Because both maps are reversed, mapping an ItemGroupBo back must name which DTO
            // type, Billing or Order, is wanted.
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.ItemGroupDto, TelteRix.Order.BusinessObject.ItemGroupBo>()
                .ReverseMap();
            cfg.CreateMap<Valtador.Server.Billing.Contracts.DataTransferObjects.ItemPartDto, TelteRix.Order.BusinessObject.ItemPartBo>()
              .ReverseMap();





            // Ignores SearchPartByRefResultDto on the business object and reverses the map. The
            // same pair is registered again further down with the same ignore. Changes to either map
            // must take the other into account.
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.CountSearchPartByRefResultDto, TelteRix.Order.BusinessObject.CountSearchPartByRefResultBo>()
            .ForMember(dest => dest.SearchPartByRefResultDto, opt => opt.Ignore())
            .ReverseMap();
            // SearchPartResultCountBo holds a collection of CountSearchPartByRefResultBo, the type
            // covered by the map just above, so nested elements can be converted through it.
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.SearchPartResultCountDto, TelteRix.Order.BusinessObject.SearchPartResultCountBo>()
              .ReverseMap();
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.SearchPartByRefResultDto, TelteRix.Order.BusinessObject.SearchPartByRefResultBo>()
              .ReverseMap();

            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.ItemGroupDto, TelteRix.Order.BusinessObject.ItemGroupBo>()
              .ReverseMap();
      cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.ServiceVersionDto, TelteRix.Order.BusinessObject.ServiceVersionBo>()
          .ReverseMap();
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.ProductNomenclatureDto, TelteRix.Order.BusinessObject.ProductNomenclatureBo>()
            .ReverseMap();
            // The Light DTO maps onto the full SmartPackageBo. AutoMapper matches members by name,
            // so destination members with no same-named source keep their defaults.
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.SmartPackageLightDto, TelteRix.Order.BusinessObject.SmartPackageBo>()
           .ReverseMap();
            // Second registration of the CountSearchPartByRefResultDto pair, with the same
            // member ignored.
            cfg.CreateMap<Valtador.Server.Order.Contracts.DataTransferObjects.CountSearchPartByRefResultDto, TelteRix.Order.BusinessObject.CountSearchPartByRefResultBo>()
             .ForMember(dest => dest.SearchPartByRefResultDto, opt => opt.Ignore())
             .ReverseMap();
        }
    }
}
