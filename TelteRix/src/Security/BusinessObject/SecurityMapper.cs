using AutoMapper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Order.Contracts;
using TelteRix.Common.BusinessObject;
using TelteRix.Mandate.BusinessObject;
using TelteRix.Referential.BusinessObject;
using BillingBusinessObject = TelteRix.Billing.BusinessObject;
using InterventionBusinessObject = TelteRix.Intervention.BusinessObject;
using WarrantyBusinessObject = TelteRix.Warranty.BusinessObject;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// Security Mapper
    /// </summary>
    public static class SecurityMapper
    {
        /// <summary>
        /// Configures the mapper for security classes.
        /// </summary>
        /// <param name="cfg">The configuration.</param>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Each map is built from the transfer object to the business object, and ReverseMap
            // adds the return direction. Members pair up by name only, so a property renamed on
            // one side alone stays at its default after mapping.
            cfg.CreateMap<UserBankruptcyStatusHistoryDto, UserBankruptcyStatusHistoryBo>().ReverseMap();
            cfg.CreateMap<RoleDto, RoleBo>().ReverseMap();
            // A role's permissions, each with its child permissions.
            cfg.CreateMap<PermissionDto, PermissionBo>().ReverseMap();
            // UserBo holds RoleDtos of type RoleBo and UserGroupDto of type UserGroupBo, mapped by
            // the role map above and the user group map below.
            cfg.CreateMap<UserGroupDto, UserGroupBo>().ReverseMap();
            cfg.CreateMap<UserDto, UserBo>().ReverseMap();
            cfg.CreateMap<UserRolesDto, UserRolesBo>().ReverseMap();
            cfg.CreateMap<UsersByFilterDto, UsersByFilterBo>().ReverseMap();
            cfg.CreateMap<UserSessionDto, UserSessionBo>().ReverseMap();
            cfg.CreateMap<UserTokensDto, UserTokensBo>().ReverseMap();
            // The log-on request and its answer; the answer nests the user, its roles and tokens
            // mapped above, and the solo product's answer.
            cfg.CreateMap<AuthenticateParamDto, AuthenticateParamBo>().ReverseMap();
            cfg.CreateMap<SoloAuthenticationDto, SoloAuthenticationBo>().ReverseMap();
            cfg.CreateMap<AuthenticationDto, AuthenticationBo>().ReverseMap();
        }
    }
}
