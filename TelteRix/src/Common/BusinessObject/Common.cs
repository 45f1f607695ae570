/*
 * Registers the AutoMapper map from PostalCodeInfo to HexaposteBo and defines LngBo, a language
 * with an id and a designation. Configure must run on the configuration expression before the
 * mapper is built.
 */
using AutoMapper;
using TelteRix.Common.BusinessObject;
using TelteRix.ElasticSearch.BusinessObject;

namespace TelteRix.Common.BusinessObject
{
    public static class CommonMapperApi
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // CountryCode and Notes are excluded from the map, so AutoMapper leaves them unset and
            // its unmapped-member check does not report them.
            cfg.CreateMap<PostalCodeInfo, HexaposteBo>()
                .ForMember(dest => dest.CountryCode, opt => opt.Ignore())
                .ForMember(dest => dest.Notes, opt => opt.Ignore());
        }
    }
}

namespace TelteRix.Common.BusinessObject
{
    public class LngBo : TelteRix.Helper.AbstractValidationObject
    {
        public string Designation { get; set; }

        public int Lng_Id { get; set; }
    }
}

namespace TelteRix.Common.BusinessObject
{
    public static class CommonMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Registers the same map as CommonMapperApi.Configure.
            cfg.CreateMap<PostalCodeInfo, HexaposteBo>()
                .ForMember(dest => dest.CountryCode, opt => opt.Ignore())
                .ForMember(dest => dest.Notes, opt => opt.Ignore());
        }
    }
}
