/*
 * Registers the order maps, namely order details and multi-replace part search results. Two
 * justification values of the order details become enum name strings. The Support and
 * PublicOrchestrator maps are then added to the same configuration, so one call here sets up all
 * three groups.
 */
using TelteRix;
using TelteRix.PublicOrchestrator;
using TelteRix.Support;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using AutoMapper;

namespace TelteRix.Order
{
    public static class OrderMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Each justification value is read as the given enum type through GetEnumValue, and
            // the Bo stores that result's string form rather than the raw value.
            cfg.CreateMap<OrderDetailDto, OrderDetailBo>()
                .ForMember(dest => dest.TecniExpJusificationCommentaire,
                        opt =>
                            opt.MapFrom((src) =>
                            src.TecniExpJusification.GetEnumValue<CommentaireJustification>().ToString()))

                .ForMember(dest => dest.NonBreakdownJustificationsCommentaire,
                        opt =>
                            opt.MapFrom((src) =>
                            src.NonBreakdownJustifications.GetEnumValue<CommentaireJustificationNonPanne>().ToString()));

            cfg.CreateMap<SearchPartByRefResultMultiReplaceDto, SearchPartByRefResultMultiReplaceBo>();

            // Destination members whose names start with PropertyChanged are skipped by the maps
            // of this configuration, including those added by the two calls below.
            cfg.AddGlobalIgnore("PropertyChanged");

            SupportMapperManager.Configure(cfg);
            PublicOrchestratorMapperManager.Configure(cfg);
        }
    }
}
