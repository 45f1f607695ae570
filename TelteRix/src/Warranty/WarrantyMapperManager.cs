using AutoMapper;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Common.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using System;
using System.Runtime.CompilerServices;

namespace TelteRix.Warranty
{
    /// <summary>
    /// Class for initializing automapper
    ///
    /// Automapper will be used as follows :
    ///  - at the Information Layer side (SmartClient) : mapping will be bi-directional between the Bo object to display and the Dto defined in the
    ///  warranty contracts
    ///  - at the server side : mapping will be one-directional for the example between a Dorritix.Mda class and a Dto object, this way accessors of the Dorritix.Mda class should be accessible
    /// </summary>
    public static class WarrantyMapperManager
    {
        #region <Methods>

        #region <Treatment>

        /// <summary>
        /// Configure all the mappings, including complex ones
        /// </summary>
        /// <param name="cfg">Automapper expression</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Each helper registers its own maps on the same configuration expression, so the call
            // order does not change the result; a new map group only needs one more call here.
            RollingRepair(cfg);

            // The invoice parameter maps are declared in both directions, so a member added to one
            // side needs a matching ForMember in both maps.
            PreInvoiceParameterDetails(cfg);
        }

        /// <summary>
        /// Keeping the method out of line makes it show up as its own frame in a stack trace when
        /// configuring a map throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PreInvoiceParameterDetails(IMapperConfigurationExpression obj)
        {
            // The business object names its amounts ParAmountTva, ParAmountHt and ParAmountTtc
            // while the transfer record uses AmountTax, AmountHt and AmountTtc, so every amount is
            // paired explicitly instead of by name.
            obj.CreateMap<PreInvoiceParameterDetailBo, PreInvoiceParameterDetailDto>()
                .ForMember(dest => dest.KeyParameter, opt => opt.MapFrom(src => src.KeyParameterDto))
                .ForMember(dest => dest.PreInvoiceParameterTypeCode, opt => opt.MapFrom(src => src.ParameterType))
                .ForMember(dest => dest.PreInvoiceParameterTypeFkId, opt => opt.MapFrom(src => src.PreInvoiceParameterTypeFkId))
                .ForMember(dest => dest.AmountTax, opt => opt.MapFrom(src => src.ParAmountTva))
                .ForMember(dest => dest.AmountHt, opt => opt.MapFrom(src => src.ParAmountHt))
                .ForMember(dest => dest.AmountTtc, opt => opt.MapFrom(src => src.ParAmountTtc))
                .ForMember(dest => dest.Info, opt => opt.MapFrom(src => src.Info));

            // Convert.ToInt32 throws on a key that is not numeric text, such as "A12", and turns a
            // null key into 0, so a transfer record with a missing key comes back with key 0.
            obj.CreateMap<PreInvoiceParameterDetailDto, PreInvoiceParameterDetailBo>()
            // For the moment the BO accept only numeric
            .ForMember(dest => dest.KeyParameterDto, opt => opt.MapFrom(src => Convert.ToInt32(src.KeyParameter)))
            .ForMember(dest => dest.ParameterType, opt => opt.MapFrom(src => src.PreInvoiceParameterTypeCode))
            .ForMember(dest => dest.PreInvoiceParameterTypeFkId, opt => opt.MapFrom(src => src.PreInvoiceParameterTypeFkId))
            .ForMember(dest => dest.ParAmountTva, opt => opt.MapFrom(src => src.AmountTax))
            .ForMember(dest => dest.ParAmountHt, opt => opt.MapFrom(src => src.AmountHt))
            .ForMember(dest => dest.ParAmountTtc, opt => opt.MapFrom(src => src.AmountTtc))
            .ForMember(dest => dest.Info, opt => opt.MapFrom(src => src.Info));

        }

        #endregion

        #endregion

        /// <summary>
        /// Mappings for the RollingRepairsBo object
        /// </summary>
        /// <param name="obj">Automapper expression</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RollingRepair(IMapperConfigurationExpression obj)
        {
            // Only the id list has a differing name; the other members of the parameters object
            // are left to AutoMapper's same-name matching.
            obj.CreateMap<RollingRepairBo, RollingRepairParametersBo>()
                .ForMember(dest => dest.OrnIds, opt => opt.MapFrom(src => src.RollingRepairOrnIds));
        }
    }


}
