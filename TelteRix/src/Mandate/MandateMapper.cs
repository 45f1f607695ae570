/*
 * Registers AutoMapper maps from the mandate service DTOs into light business objects, in one
 * direction only. Each map skips destination properties whose setter is not accessible and maps
 * the rest by name. Explicit rules cover the names that differ: Comments to Comment, Username to
 * UserCode, and Comment to NotificationInformation.
 */
using AutoMapper;
using Agora.Mandate.Contracts;
using TelteRix.Mandate.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Mandate
{
	public static class MandateMapper
	{
		public static void Configure(IMapperConfigurationExpression cfg)
		{
			cfg.CreateMap<MandateMnfSuggestedPartStdDto, SuggestedPartLightBo>()
				.IgnoreAllPropertiesWithAnInaccessibleSetter()
				.ForMember(dest => dest.Comment, opt => opt.MapFrom(src => src.Comments));
			cfg.CreateMap<NotificationUserStdDto, UserLightBo>()
				.IgnoreAllPropertiesWithAnInaccessibleSetter()
				.ForMember(dest => dest.UserCode, opt => opt.MapFrom(src => src.Username))
				.ForMember(dest => dest.NotificationInformation, opt => opt.MapFrom(src => src.Comment));
			cfg.CreateMap<WorkOrderNotificationStdDto, WorkOrderNotificationBo>()
				.IgnoreAllPropertiesWithAnInaccessibleSetter();
		}
	}
}
