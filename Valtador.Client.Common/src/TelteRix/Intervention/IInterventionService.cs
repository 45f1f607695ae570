/*
 * Lets the client call the intervention server through a WCF channel built on this contract.
 * Operations with a plain OperationContract block until the server answers. Each AsyncPattern pair
 * works in two steps: the Begin method sends the request and returns at once, the AsyncCallback
 * runs when the answer arrives, and the matching End method, given that IAsyncResult, returns the
 * result or throws the server's fault.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace TelteRix.Intervention
{
    /// <summary>
    /// Client side of the intervention service: the operations of
    /// Valtador.Server.Intervention.Contracts.IInterventionService that the Common screens call,
    /// each collection sent as an ObservableCollection, and the Begin/End pair of the planning
    /// queries.
    /// </summary>
    [ServiceContract]
    public interface IInterventionService
    {
        [OperationContract]
        ObservableCollection<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesByNatureTranslate(string AtsCode, int InterventionWorkflowNatureCode, int lngId);

        [OperationContract]
        TechnicalCenterDto GetTechnicalCenterByUserCode(string AtsCode, string UserCode);

        [OperationContract]
        ObservableCollection<TechnicalCenterDto> GetTechnicalCenterWithUserCode(string ATSCode, string UserCode);

        [OperationContract]
        ObservableCollection<TechnicianDto> GetTechnicians(string atsCode);

        [OperationContract]
        InterventionDto GetInterventionWithAgoraContext(AgoraContextDto agoraContextDto, int interventionId, int lngId);

        [OperationContract]
        AppointmentRankInInterventionDto GetAppointmentRankInIntervention(int interventionId);

        [OperationContract]
        ObservableCollection<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistory(int InterventionId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIsAtsCommonDayOff(string atsCode, DateTime date, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Has no attribute of its own because WCF links it to BeginIsAtsCommonDayOff by name, so
        /// renaming one side alone breaks the pair.
        /// </summary>
        bool EndIsAtsCommonDayOff(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTechnicianWorkSchedule(int technicianId, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime, AsyncCallback callback, object asyncState);

        TechniciansWorkScheduleDto EndGetTechnicianWorkSchedule(IAsyncResult result);

        /// <summary>
        /// Takes a collection of technician ids where BeginGetTechnicianWorkSchedule takes one, yet
        /// both End methods return a TechniciansWorkScheduleDto.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTechniciansWorkSchedule(ObservableCollection<int> technicianIds, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime, AsyncCallback callback, object asyncState);

        TechniciansWorkScheduleDto EndGetTechniciansWorkSchedule(IAsyncResult result);
    }
}
