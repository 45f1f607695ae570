/*
 * Builds one AutoMapper mapper that turns delivery codes, client records and ship-to-party records
 * into AddressInfoBo, and turns AddressInfoBo back into ShippingToPartyBo. Every map into
 * AddressInfoBo sets AddressInfoType to a fixed value chosen by the source type, not read from the
 * source. ServiceMapper stays null until Configure has run, so Configure must be called before any
 * mapping.
 */
using AutoMapper;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;

namespace PluginOrder.Map
{
    internal static class OrderMap
    {

        /// <summary>
        /// Written into DeliveryCodeId for each address built from a ClientDto, whatever the
        /// client's own data holds.
        /// </summary>
        private const int DeliveryCodeIdInFilter_Default = -6;

        /// <summary>
        /// The setter is private, so only Configure assigns this; reading it earlier yields null.
        /// </summary>
        internal static IMapper ServiceMapper { get; private set; }

        /// <summary>
        /// Each call builds a new configuration and mapper and replaces the previous one, so
        /// callers holding the old ServiceMapper keep using the old instance.
        /// </summary>
        internal static void Configure()
        {
            ServiceMapper = new Mapper(new MapperConfiguration(cfg =>
            {
                // Only AddressInfoType is set explicitly; every other member relies on
                // AutoMapper's same-name matching, so renaming a property on either side silently
                // drops that field.
                cfg.CreateMap<DeliveryCodeDto, AddressInfoBo>()
                   .ForMember(dest => dest.AddressInfoType, opt => opt.MapFrom(src => AddressInfoBoType.DeliveryAddressEDI));

                cfg.CreateMap<DeliveryCodeBo, AddressInfoBo>()
                   .ForMember(dest => dest.AddressInfoType, opt => opt.MapFrom(src => AddressInfoBoType.DeliveryAddressEDI));

                // The Delivery-prefixed client fields are mapped by hand because their names
                // differ from the destination's; any other same-named members still map by
                // convention, and DeliveryCodeId is always overwritten with the default constant.
                cfg.CreateMap<ClientDto, AddressInfoBo>()
                   .ForMember(dest => dest.Address1, opt => opt.MapFrom(src => src.DeliveryAddress1))
                   .ForMember(dest => dest.Address2, opt => opt.MapFrom(src => src.DeliveryAddress2))
                   .ForMember(dest => dest.Address3, opt => opt.MapFrom(src => src.DeliveryAddress3))
                   .ForMember(dest => dest.Zip, opt => opt.MapFrom(src => src.DeliveryZip))
                   .ForMember(dest => dest.City, opt => opt.MapFrom(src => src.DeliveryCity))
                   .ForMember(dest => dest.CountryCode, opt => opt.MapFrom(src => src.DeliveryCountry))
                   .ForMember(dest => dest.AddressInfoType, opt => opt.MapFrom(src => AddressInfoBoType.DeliveryAddressEDI))
                   .ForMember(dest => dest.DeliveryCodeId, opt => opt.MapFrom(src => DeliveryCodeIdInFilter_Default));

                // Ship-to-party records are tagged DeliveryAddressTradeXML, while delivery codes and
                // client delivery addresses are tagged DeliveryAddressEDI; code that branches on
                // AddressInfoType depends on this split.
                cfg.CreateMap<ShippingToPartyBo, AddressInfoBo>()
                   .ForMember(dest => dest.AddressInfoType, opt => opt.MapFrom(src => AddressInfoBoType.DeliveryAddressTradeXML))
                   .ForMember(dest => dest.DeliveryCode, opt => opt.MapFrom(src => src.ShipToPartyCode))
                   .ForMember(dest => dest.Name, opt => opt.MapFrom(src => src.ShipToPartyName))
                   .ForMember(dest => dest.CompanyName, opt => opt.MapFrom(src => src.ShipToPartyName2))
                   .ForMember(dest => dest.Address1, opt => opt.MapFrom(src => src.ShipToPartyStreet))
                   .ForMember(dest => dest.Zip, opt => opt.MapFrom(src => src.ShipToPartyPostalCode))
                   .ForMember(dest => dest.City, opt => opt.MapFrom(src => src.ShipToPartyCity))
                   .ForMember(dest => dest.StateCode, opt => opt.MapFrom(src => src.ShipToPartyRegion))
                   .ForMember(dest => dest.CountryCode, opt => opt.MapFrom(src => src.ShipToPartyCountry))
                   .ForMember(dest => dest.Phone1, opt => opt.MapFrom(src => src.ShipToPartyPhoneNumber))
                   .ForMember(dest => dest.Phone2, opt => opt.MapFrom(src => src.ShipToPartyPhoneNumber2))
                   .ForMember(dest => dest.Email, opt => opt.MapFrom(src => src.ShipToPartyEmail));

                // Reverses the field pairs of the map above for names, street, postal code, city,
                // region, country, phones and email. AddressInfoType has no counterpart on
                // ShippingToPartyBo, so the tag is not carried back.
                cfg.CreateMap<AddressInfoBo, ShippingToPartyBo>()
                   .ForMember(dest => dest.ShipToPartyName, opt => opt.MapFrom(src => src.Name))
                   .ForMember(dest => dest.ShipToPartyName2, opt => opt.MapFrom(src => src.CompanyName))
                   .ForMember(dest => dest.ShipToPartyStreet, opt => opt.MapFrom(src => src.Address1))
                   .ForMember(dest => dest.ShipToPartyPostalCode, opt => opt.MapFrom(src => src.Zip))
                   .ForMember(dest => dest.ShipToPartyCity, opt => opt.MapFrom(src => src.City))
                   .ForMember(dest => dest.ShipToPartyRegion, opt => opt.MapFrom(src => src.StateCode))
                   .ForMember(dest => dest.ShipToPartyCountry, opt => opt.MapFrom(src => src.CountryCode))
                   .ForMember(dest => dest.ShipToPartyPhoneNumber, opt => opt.MapFrom(src => src.Phone1))
                   .ForMember(dest => dest.ShipToPartyPhoneNumber2, opt => opt.MapFrom(src => src.Phone2))
                   .ForMember(dest => dest.ShipToPartyEmail, opt => opt.MapFrom(src => src.Email));
            }));
        }
    }
}
