/*
 * Registers two-way AutoMapper maps between each translation business object and its SDT
 * counterpart; Configure must run on the configuration expression before the mapper is built.
 */
using AutoMapper;
using TelteRix.Translation.BusinessObject;

namespace TelteRix.Translation.Mapping
{
    /// <summary>
    /// TranslationMapper
    /// </summary>
    public static class TranslationMapper
    {
        /// <summary>
        /// Implementation du mapping des objets
        /// </summary>
        /// <param name="cfg"></param>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // ReverseMap adds the SDT-to-Bo direction, and members pair by matching name.
            cfg.CreateMap<ResourceBo, ResourceSDT>().ReverseMap();
            cfg.CreateMap<SearchParamBo, SearchParamSDT>().ReverseMap();
            cfg.CreateMap<TranslationLanguageBo, TranslationLanguageSDT>().ReverseMap();
            cfg.CreateMap<SearchResourceBo, SearchResourceSDT>().ReverseMap();
            cfg.CreateMap<TranslationsForExportBo, TranslationsForExportSDT>().ReverseMap();
        }
    }
}
