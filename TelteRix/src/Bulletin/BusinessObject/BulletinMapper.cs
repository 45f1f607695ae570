/*
 * Static AutoMapper configuration hook for bulletin objects; its body adds no mappings to cfg.
 */
using AutoMapper;
using TelteRix.Bulletin.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Bulletin.BusinessObject
{
	public static class BulletinMapper
	{
		public static void Configure(IMapperConfigurationExpression cfg)
		{			



		}
	}
}
