/*
 * Holds AutoMapper setup and extension methods that convert API-side DTOs into common-side DTOs
 * and business objects. Configure receives the shared configuration expression but adds nothing to
 * it. CreateCommonsMaps declares the one map in this class, between FileDto and AttachedFile,
 * where the file bytes are carried as Base64 text on the AttachedFile side. Every To... extension
 * method returns null whatever its input.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using AutoMapper;
using TelteRix.Common.BusinessObject.Extended;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using WelnoTix.Model;

namespace TelteRix.Common
{
    public static class CommonMapperManager
    {
        #region Map View Principal

        /// <summary>
        /// The body is empty, so a mapper built from cfg gets no maps from this call.
        /// </summary>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
        #endregion

        #region Map Element in principal view
        private static void CreateCommonsMaps(this IMapperConfigurationExpression a)
        {
            #region DocumentRef

            // FileId goes to AttachedFileId, and the byte array is Base64-encoded into DataBinary;
            // for example, bytes {1, 2, 3} become "AQID". ReverseMap adds the opposite direction,
            // and that direction decodes DataBinary back into ContentFile. A DataBinary that is
            // not valid Base64 makes Convert.FromBase64String throw a FormatException during
            // mapping.
            a.CreateMap<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto, AttachedFile>()
                .ForMember(opt => opt.AttachedFileId, mo => mo.MapFrom(src => src.FileId))
                .ForMember(opt => opt.DataBinary, mo => mo.MapFrom(src => Convert.ToBase64String(src.ContentFile)))
                .ReverseMap().ForMember(opt => opt.ContentFile, mo => mo.MapFrom(src => Convert.FromBase64String(src.DataBinary)));
            #endregion
        }

        private static void MapInformationsCollection(this IMapperConfigurationExpression a)
        {
        }
        #endregion

        #region Method Use to map apiDto & dto 

        /// <summary>
        /// Returns null for any input, including an empty sequence, so callers must check for null
        /// before binding or iterating.
        /// </summary>
        public static ObservableCollection<QuickSearchBillResultBo> ToQuickSearchBillResultBo(this IEnumerable<QuickSearchBillResultDto> apiQuickSearchResultDto)
        {
            return null;
        }
        #endregion

        #region Method Use to map apiDto & dto 

        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> ToQuickSearchResultDto(this IEnumerable<Valtador.Server.Api.Common.Contracts.DataTransferObjects.QuickSearchResultDto> apiQuickSearchResultDto)
        {
            return null;
        }
        #endregion

        #region Method Use to map apiDto & dto 

        public static Valtador.Server.Common.Contracts.DataTransferObjects.InfoStudioDto ToInfoStudioDto(this Valtador.Server.Api.Security.Contracts.Dto.InfoStudioDto apiInfoStudioDto)
        {
            return null;
        }
        #endregion

        #region Method Use to map apiDto & dto 
        /// <summary>
        /// This overload and the next one differ only in the source collection type,
        /// ObservableCollection or List. Both return null, so the choice of overload does not
        /// change the result.
        /// </summary>
        public static List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> ToManufacturerDto(this ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> apiManufacturerDtos)
        {

            return null;
        }
        public static List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> ToManufacturerDto(this List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> apiManufacturerDtos)
        {

            return null;
        }

        public static List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerSettingDto> ToManufacturerSettingDto(this ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto> apiManufacturerDtos)
        {

            return null;
        }
        #endregion


        #region Method Use to map apiDto & dto 
        /// <summary>
        /// Returns null regardless of the source collection.
        /// </summary>
        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.ClientDto> ToClientDto(this ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto> apiClientDtos)
        {

            return null;
        }
        #endregion
    }
}
