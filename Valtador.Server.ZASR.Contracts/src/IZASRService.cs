/*
 * Declares the WCF service contract for after-sales returns. It covers filtered and quick
 * searches, reading, updating and deleting returns, setting their status and reading their
 * history. It also offers qualification and status code lookups, update feeds for external API
 * clients, and checking, blocking, freeing and searching blocked RCA numbers. Every operation
 * exchanges the data contracts from the Dtos namespace or plain values.
 */
using Valtador.Server.ZASR.Contracts.Dtos;
using System.Collections.Generic;
using System.ServiceModel;
using System;

namespace Valtador.Server.ZASR.Contracts
{
    [ServiceContract]
    public interface IZASRService
    {
        [OperationContract]
        List<AfterSalesReturnSummaryDto> GetAfterSalesReturnsByFilter(ZASRFiltersDto zASRFilters);

        [OperationContract]
        AfterSalesReturnDto GetAfterSalesReturn(int asrId, int lngId);

        /// <summary>
        /// A void operation without IsOneWay still runs request-reply, so the caller waits for it
        /// to finish and receives any fault.
        /// </summary>
        [OperationContract]
        void UpdateAfterSalesReturn(AfterSalesReturnDto afterSalesReturnDto);

        [OperationContract]
        void UpdateAfterSalesReturnWithUserCode(AfterSalesReturnDto afterSalesReturnDto, string userCode);

        [OperationContract]
        List<QualifCodeDto> GetQualificationCodes(int? manufacturerId);

        [OperationContract]
        List<StatusAsrCodeDto> GetStatusAsrCodes(int lngId);

        [OperationContract]
        List<int> GetAfterSalesReturnsToBeValidated();

        [OperationContract]
        void SetAfterSalesReturnStatus(int asrId, StatusAsrCodes statusAsrCode);

        /// <summary>
        /// Parameter names are part of the WCF message, so this manufacurerId spelling, unlike
        /// manufacturerId in the next operation, is what clients must send.
        /// </summary>
        [OperationContract]
        List<AfterSalesReturnStateForAPI> GetAfterSalesReturnUpdatesForWebAPI(int manufacurerId, int lngId, int apiClientKey);

        /// <summary>
        /// Both search dates are nullable, so a caller may pass null for either end.
        /// </summary>
        [OperationContract]
        List<AfterSalesReturnStateForAPI> GetAfterSalesReturnUpdatesWithSearchForWebAPI(int manufacturerId, int lngId, int apiClientKey, DateTime? searchStartDate, DateTime? searchEndDate);
        
        [OperationContract]
        void DeleteAfterSalesReturns(List<int> asrIds);

        [OperationContract]
        List<AfterSalesReturnHistoryDto> GetAfterSalesReturnHistory(int asrId, int lngId);

        [OperationContract]
        List<QuickSearchASRForAdminDto> QuickSearchASRForAdmin(int manufacturerId, string userCode, string searchText, int lngId);

        [OperationContract]
        BlockRCAPreCheckProcessResultDto BlockRCAPreCheckProcess(BlockedRCAParametersDto parameters);

        [OperationContract]
        bool BlockRCA(BlockedRCAParametersDto parameters);

        [OperationContract]
        bool FreeRCA(BlockedRCAParametersDto parameters);

        [OperationContract]
        List<SearchBlockedRCADto> SearchBlockedRCA(BlockedRCAParametersDto parameters);
    }
}
