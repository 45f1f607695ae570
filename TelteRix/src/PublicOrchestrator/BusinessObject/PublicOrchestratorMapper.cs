/*
 * Registers AutoMapper maps between business objects and server contracts for warranty claims,
 * labour costs and work-order history filters. It must run on a mapper configuration before these
 * mappings are used.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Translation.BusinessObject;
using Valtador.Server.Warranty.Contracts.Dtos;
using AutoMapper;
using Valtador.Server.Order.Contracts;
using TelteRix.Order.BusinessObject;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public static class PublicOrchestratorMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            #region WarrantyClaim
            // MemberList.Destination makes configuration validation require every destination
            // member to be mapped. Claim types map both ways, and the other pairs map one way
            // only.
            cfg.CreateMap<WarrantyClaimTypeBo, WarrantyClaimType>(MemberList.Destination);
            cfg.CreateMap<WarrantyClaimType, WarrantyClaimTypeBo>(MemberList.Destination);
            cfg.CreateMap<WarrantyLabourCostDto, WarrantyLabourCostInfoBo>(MemberList.Destination);
            #endregion

            #region WorkOrderHistory Filters
            cfg.CreateMap<WorkOrderHistoryFiltersBo, WorkOrderHistoryFiltersDto>(MemberList.Destination);
            #endregion
        }
    }
}
