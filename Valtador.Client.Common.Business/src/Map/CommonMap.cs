/*
 * Builds the single shared AutoMapper mapper that converts between client business objects and
 * server transfer objects, and offers extension methods for user collections. Configure must run
 * before any conversion here or in PlanningMap, because every extension method reads
 * ServiceMapper, which stays null until Configure assigns it. Notification, planning and common
 * maps all go into one configuration, so a pair is known only if one of these registration methods
 * adds it inside that lambda. Calling Configure again builds a fresh mapper and replaces the old
 * one.
 */
using System.Collections.Generic;
using System.Linq;
using TelteRix.Security.BusinessObject;
using Valtador.Server.Security.Contracts.Dto;
using AutoMapper;
using TelteRix.Intervention.BusinessObject;

namespace Valtador.Client.Common.Business.Map
{
    using global::AutoMapper;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using System;
    using Valtador.Server.Security.Contracts.Dto;
    using TelteRix.Common.BusinessObject;
    using Telerik.Windows.Data;
    public static class CommonMap
    {
        /// <summary>
        /// Shared by the extension methods of both this class and PlanningMap; the private setter
        /// leaves Configure as the only place that assigns it.
        /// </summary>
        public static IMapper ServiceMapper
        {
            get;
            private set;

        }

        public static void Configure()
        {

            // The configuration is built once from this lambda, so a map pair registered anywhere
            // else later is not seen by this mapper and its Map calls fail at runtime.
            ServiceMapper = new Mapper(new global::AutoMapper.MapperConfiguration(cfg =>
            {
                NotificationMap.InitNotificationMap(cfg);
                Valtador.Client.Common.Business.Map.PlanningMap.InitPlanningnMap(cfg);

                InitCommonPlugin(cfg);                
            }));
        }
        /// <summary>
        /// Most pairs are registered in both directions so objects can round trip; DocumentSpaceDto
        /// maps only to DocumentSpaceBo, with no reverse map in this method.
        /// </summary>
        public static void InitCommonPlugin(global::AutoMapper.IMapperConfigurationExpression cfg)
        {
            #region AppointmentParameter

            cfg.CreateMap<AccountInvoiceBo, AccountInvoiceDto>();
            cfg.CreateMap<AccountInvoiceDto, AccountInvoiceBo>();
            cfg.CreateMap<AccountInvoiceClientDto, AccountInvoiceClientBo>();
            cfg.CreateMap<AccountInvoiceClientBo, AccountInvoiceClientDto>();
            cfg.CreateMap<DocumentSpaceDto, DocumentSpaceBo>();

            // The three flags are forced to false, so every technician copied this way starts
            // unselected whatever the source holds; the first lambda picks destination members
            // despite its parameter name.
            cfg.CreateMap<TelteRix.Intervention.BusinessObject.TechnicianBo, TelteRix.Intervention.BusinessObject.SelectableTechnicianBo>()
             .ForMember(src => src.IsSelected, opt => opt.MapFrom(src => false))
             .ForMember(src => src.IsCheckedPrint, opt => opt.MapFrom(src => false))
             .ForMember(src => src.OptionIsChecked, opt => opt.MapFrom(src => false));

            #endregion            

            #region Security
            cfg.CreateMap<PermissionBo, PermissionDto>();
            cfg.CreateMap<RoleBo, RoleDto>();
            cfg.CreateMap<UserBo, UserDto>();
            cfg.CreateMap<PermissionDto, PermissionBo>();
            cfg.CreateMap<RoleDto, RoleBo>();
            cfg.CreateMap<UserDto, UserBo>();


            #endregion
        }

        /// <summary>
        /// Mapping to User BUinsess Object.
        /// </summary>
        /// <param name="userDtos">The user transfom object's</param>
        /// <returns>UserBo.</returns>
        public static ObservableItemCollection<UserBo> ToUserBo(this IEnumerable<UserDto> userDtos)
        {
            // AutoMapper maps each element with the UserDto to UserBo map registered above and
            // builds the Telerik collection type requested here.
            var result = ServiceMapper.Map<ObservableItemCollection<UserBo>>(userDtos);
            return result;
        }

        /// <summary>
        /// Mapping to UserDto from the business objects.
        /// </summary>
        /// <param name="userBos">The user BO object's</param>
        /// <returns>UserDto.</returns>
        public static IEnumerable<UserDto> ToUserDto(this IEnumerable<UserBo> userBos)
        {
            // Uses the UserBo to UserDto map element by element; the caller gets back an
            // IEnumerable.
            var result = ServiceMapper.Map<IEnumerable<UserDto>>(userBos);
            return result;
        }

    }
}
