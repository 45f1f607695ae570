/*
 * Extends IMandateService with further mandate operations: closing with a warranty claim or
 * through an intervention workflow, refusal, updates and appointments, export to streams, batch
 * acceptance and state updates, quick search, creation and cancellation with an optional language
 * id, self-assignment, partner mapping, work order notifications and rollback of an inserted
 * mandate. It carries AgoraAuthorize itself as well as inheriting every member of IMandateService.
 */
using System.Collections.Generic;
using System.IO;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Dto;


namespace Valtador.Server.Api.Mandate.Contracts
{
    [AgoraAuthorize]
    public interface IValtadorMandateService : IMandateService
    {
        /// <summary>
        /// CloseMandateWithWarrantyClaim and HasWarrantyClaim both return CloseMandateLight; only
        /// the close takes an atsCode.
        /// </summary>
        CloseMandateLight CloseMandateWithWarrantyClaim(string userCode, int mandateId, string atsCode);
        /// <summary>
        /// Beside the reason and comment, this close can carry new technical and commercial
        /// references and an intervention workflow status code.
        /// </summary>
        CloseMandateLight CloseMandateWithInterventionWorkFlow(int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef, string interventionWorkflowStatusCode);
        CloseMandateLight HasWarrantyClaim(string userCode, int mandateId);
        ServiceVersionLight GetVersion();
        List<InterventionOptionLight> GetLocalizedInterventionOptions(int lcid);
        ResponseLight RefuseMandate(int mandateId, string refusedRaisonCode, string comment);
        List<MandateSummary> SearchMandatesByFilterDto(MandateFilterDto filterDto);
        /// <summary>
        /// Start and end dates travel as strings, with canPlan passed alongside them.
        /// </summary>
        ResponseLight UpdateMandate(int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// Same as UpdateMandate with an extra appointmentDate string placed right after mandateId,
        /// so positional callers must keep the two string dates in that order.
        /// </summary>
        ResponseLight UpdateMandate2(int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);
        ResponseLight ChangeMandateInterventionType(string userCode, int mandateId, int interventionTypeId);
        /// <summary>
        /// Takes the intervention type as a short, whereas ChangeMandateInterventionType takes an
        /// int and a userCode.
        /// </summary>
        void UpdateInterventionTypeIdByMandate(int mandateId, short interventionTypeId);
        MandateInterventionMappingDto GetMandateInterventionMapping(string interventionWorkflowStatusCode);
        ResponseLight AddAppointment(int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);
        /// <summary>
        /// Returns the export as a Stream; ExportMandates does the same for a list of ids.
        /// </summary>
        Stream ExportMandate(string userCode, int mandateId);
        AcceptMandateLight AcceptMandates(AcceptMandatesParamDto param);

        Stream ExportMandates(string userCode, List<int> mandateIds);
        List<QuickSearchResultDto> QuickSearchMandates(string usercode, string text);
        MandateLight GetMandateByOrderMission(int manufacturerId, string orderMission);
        List<QuickSearchMandatesForAdminDto> QuickSearchMandatesForAdmin(int manufacturerId, string userCode, string searchText, int lngId);
        CheckMandateLight CheckMandateLight(string userCode, int manufacturerId, string missionOrderNumber);
        /// <summary>
        /// The FromWS variant returns a list of MandateStateUpdatedStatus, while
        /// UpdateMandatesStates returns nothing.
        /// </summary>
        List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates);
        void UpdateMandatesStates(List<MandateState> mandateStates);
        void CreateMandatebyInterverventionId(int InterventionId);
        List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode);
        /// <summary>
        /// Creation methods take an optional lngId and return Resume;
        /// CreateMandateCheckAssignmentWithLng handles one mandate with a toAssign flag and
        /// atsCode, the others a sequence.
        /// </summary>
        Resume CreateMandateWithLng(IEnumerable<MandateLight> mandatesLight, int? lngId);
        Resume CreateMandateCheckAssignmentWithLng(MandateLight mandateLight, bool toAssign, string atsCode,
            int? lngId);

        Resume CreateDraftMandateWithLng(IEnumerable<MandateLight> mandatesLight, int? lngId);
        /// <summary>
        /// Cancellation is keyed by mandate id and manufacturer, or by order mission and
        /// manufacturer plus either a clientCode or an atsCode.
        /// </summary>
        Resume CancelMandateFromWS(int mandateId, int manufacturerId);
        Resume CancelMandateByOMAndClientWithLng(string orderMission, int manufacturerId, string clientCode,
            int? lngId);
        Resume CancelMandateByOMAndAtsCodeWithLng(string orderMission, int manufacturerId, string atsCode,
            int? lngId);
        MandateLight GetMandateByOMAndAtsCode(int manufacturerId, string orderMission, string atsCode);
        MandateLight GetMandateForReceipt(int manufacturerId, string orderMission);

        /// <summary>
        /// Let each client assign themself a mandate, if not has already done, or removing their self assignation.
        /// </summary>
        /// <param name="manufacturerId">manufacturer of the mandate</param>
        /// <param name="clientCode">client agora id</param>
        /// <param name="mandateId">mandate id</param>
        /// <returns>true if the operation is a success</returns>
        bool AssignUserOnMandate(int manufacturerId, string clientCode, int mandateId);
        List<ManufacturerDto> GetListMandatePrincipals();
        /// <summary>
        /// Returns a nullable id for an atscode, so callers must handle null.
        /// </summary>
        int? GetOutSourcerId(string atscode);
        List<PartnerMappingDto> GetPartnerMapping(int manufacturerId, string countryCode, string zip);
        bool CheckMandateOrderMission(int manufacturerId, string orderMission);

        /// <summary>
        /// Work order notifications per usercode: read unseen, top 10 or all, insert, and mark a
        /// list of mandate ids seen or opened, each write returning a bool.
        /// </summary>
        List<WorkOrderNotificationDto> GetWorkOrderNotificationsUnseen(string usercode);
        bool InsertWorkOrderNotification(string usercode);
        bool UpdateWorkOrderNotificationSeen(string UserCode, List<int> mandateIds);
        bool UpdateWorkOrderNotificationOpened(string usercode, List<int> mandateIdList);
        List<WorkOrderNotificationDto> GetTop10WorkOrderNotifications(string usercode);
        List<WorkOrderNotificationDto> GetAllWorkOrderNotifications(string usercode);

        string GetOrderMissionByMandateId(int MandateId);
        /// <summary>
        /// All three optional values are nullable.
        /// </summary>
        void UpdateMandateOrigin(int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber);
        List<MandateBySerialNumberDto> GetMandatesBySerialNumber(int manufacturerId, string clientCode, string serialNumber);

        bool FlagMandateAsNewByID(int mandateId);

        InterventionParamLight GetInterventionParamByInterventionTypeIdAndManufacturerId(short interventionTypeId, int manufacturerId);
        /// <summary>
        /// Returns an int from the intervention, claim and intervention type ids plus
        /// aSPClientCode.
        /// </summary>
        int CreateMandateBySubConstructingIntervervention(int interventionId,int claimId,int interventionTypeId,string aSPClientCode);

        /// <summary>
        /// Returns a bool for the given mandateId.
        /// </summary>
        bool RollbackInsertedMandate(int mandateId);
    }
}
