using System.Collections.Generic;
using System.Collections.ObjectModel;
using AutoMapper;
using CommonServiceLocator;
using TelteRix.ZASR.BusinessObject;
using Valtador.Server.ZASR.Contracts;
using Valtador.Server.ZASR.Contracts.Dtos;

namespace TelteRix.Proxies
{
    /// <summary>
    /// After-sales returns (ZA/SR), read and written through the ZASR service; the service objects
    /// and the business objects carry the same property names.
    /// </summary>
    public static class ZASRRepository
    {
        private static readonly IMapper mapper = new MapperConfiguration(cfg =>
        {
            cfg.CreateMap<ZASRFiltersBo, ZASRFiltersDto>();
            cfg.CreateMap<AfterSalesReturnSummaryDto, AfterSalesReturnSummaryBo>();
            cfg.CreateMap<AfterSalesReturnDto, AfterSalesReturnBo>();
            cfg.CreateMap<AfterSalesReturnBo, AfterSalesReturnDto>();
            cfg.CreateMap<AfterSalesReturnHistoryDto, AfterSalesReturnHistoryBo>();
            cfg.CreateMap<QualifCodeDto, QualifCodeBo>();
            cfg.CreateMap<StatusAsrCodeDto, StatusAsrCodeBo>();
        }).CreateMapper();

        private static IZASRService ZASRService
        {
            get { return ServiceLocator.Current.GetInstance<IZASRService>(); }
        }

        /// <summary>
        /// The returns that match the filter.
        /// </summary>
        public static ObservableCollection<AfterSalesReturnSummaryBo> GetAfterSalesReturnsByFilter(ZASRFiltersBo filter)
        {
            return mapper.Map<ObservableCollection<AfterSalesReturnSummaryBo>>(ZASRService.GetAfterSalesReturnsByFilter(mapper.Map<ZASRFiltersDto>(filter)));
        }

        /// <summary>
        /// One return, with its labels in the given language.
        /// </summary>
        public static AfterSalesReturnBo GetAfterSalesReturn(int asrId, int lngId)
        {
            return mapper.Map<AfterSalesReturnBo>(ZASRService.GetAfterSalesReturn(asrId, lngId));
        }

        /// <summary>
        /// Writes the return and records the user who changed it.
        /// </summary>
        public static void UpdateAfterSalesReturnWithUserCode(AfterSalesReturnBo afterSalesReturn, string userCode)
        {
            ZASRService.UpdateAfterSalesReturnWithUserCode(mapper.Map<AfterSalesReturnDto>(afterSalesReturn), userCode);
        }

        public static void DeleteAfterSalesReturns(List<int> asrIds)
        {
            ZASRService.DeleteAfterSalesReturns(asrIds);
        }

        /// <summary>
        /// The versions of a return, each with its state before and after the change.
        /// </summary>
        public static ObservableCollection<AfterSalesReturnHistoryBo> GetAfterSalesReturnHistory(int asrId, int lngId)
        {
            return mapper.Map<ObservableCollection<AfterSalesReturnHistoryBo>>(ZASRService.GetAfterSalesReturnHistory(asrId, lngId));
        }

        /// <summary>
        /// The qualification codes of a manufacturer, or of all when manufacturerId is null.
        /// </summary>
        public static List<QualifCodeBo> GetQualificationCodes(int? manufacturerId)
        {
            return mapper.Map<List<QualifCodeBo>>(ZASRService.GetQualificationCodes(manufacturerId));
        }

        public static List<StatusAsrCodeBo> GetStatusAsrCodes(int lngId)
        {
            return mapper.Map<List<StatusAsrCodeBo>>(ZASRService.GetStatusAsrCodes(lngId));
        }
    }
}
