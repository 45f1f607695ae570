/*
 * Registers AutoMapper maps in both directions between the log service DTOs and the log business
 * objects. Most pairs map by matching property names. The two date fields are the exception: they
 * are converted to local time when read into a business object and back to universal time when
 * written to a DTO.
 */
using AutoMapper;
using GalaSoft.MvvmLight;
using ResourceFramework;
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;
using TelteRix.Log.BusinessObject;

namespace TelteRix.Log
{
	public static class LogMapper
	{
		public static void Configure(IMapperConfigurationExpression cfg)
		{

			// Example: in a UTC+2 zone, a DTO date of 10:00 with Kind Utc becomes 12:00 local in
			// the business object.
			cfg.CreateMap<LogContextDto, LogContextBo>()
				.ForMember(x => x.Date, opt => opt.MapFrom(src => src.Date.ToLocalTime()));
			cfg.CreateMap<ApplicationContextDto, ApplicationContextBo>();
			cfg.CreateMap<ClientContextDto, ClientContextBo>();
			cfg.CreateMap<MessageContextDto, MessageContextBo>();
			cfg.CreateMap<ClientLogDto, ClientLogBo>();
			cfg.CreateMap<ServiceVersionDto, ServiceVersionBo>()
				.ForMember(x => x.LastWriteDatetime, opt => opt.MapFrom(src => src.LastWriteDatetime.ToLocalTime()));


			// ToUniversalTime here undoes the ToLocalTime above, so that 12:00 local goes back as
			// 10:00 UTC and the instant is kept.
			cfg.CreateMap<LogContextBo, LogContextDto>()
				.ForMember(x => x.Date, opt => opt.MapFrom(src => src.Date.ToUniversalTime()));
			cfg.CreateMap<ApplicationContextBo, ApplicationContextDto>();
			cfg.CreateMap<ClientContextBo, ClientContextDto>();
			cfg.CreateMap<MessageContextBo, MessageContextDto>();
			cfg.CreateMap<ClientLogBo, ClientLogDto>();
			cfg.CreateMap<ServiceVersionBo, ServiceVersionDto>()
				.ForMember(x => x.LastWriteDatetime, opt => opt.MapFrom(src => src.LastWriteDatetime.ToUniversalTime()));
		}
	}
}
