using System;
using System.Collections.Generic;
using System.ServiceModel;
using Agora.Mandate.Contracts;
using Agora.Mandate.Contracts.Common;
using Agora.Mandate.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Represents the proxy for the Agora Mandate service
    /// </summary>
    public class ProxyMandate : ClientBase<IValtadorMandateService>, IValtadorMandateService, IMandateService
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate" /> class.
        /// </summary>
        public ProxyMandate() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public ProxyMandate(string endpointConfigurationName) : base(endpointConfigurationName) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="password">The password.</param>
        public ProxyMandate(string endpointConfigurationName, string atsCode, string password) : base(endpointConfigurationName) { this.ClientCredentials.UserName.UserName = atsCode; this.ClientCredentials.UserName.Password = password; }



        #region ProxyBase Members

        /// <summary>
        /// Accepts the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandate(AgoraContextDto agoraContextDto, int mandateId, string language)
        {
            return base.Channel.AcceptMandate(agoraContextDto, mandateId, language);
        }

        /// <summary>
        /// Accepts the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandate2(AgoraContextDto agoraContextDto, int mandateId, string language)
        {
            return base.Channel.AcceptMandate2(agoraContextDto, mandateId, language);
        }

        /// <summary>
        /// Accepts the mandate And Trace Origin.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="language">The language.</param>
        /// <param name="originTracking">The origin tracking.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandateAndTraceOrigin(AgoraContextDto agoraContextDto, int mandateId, string language, string originTracking)
        {
            return base.Channel.AcceptMandateAndTraceOrigin(agoraContextDto, mandateId, language, originTracking);
        }

        public AcceptMandateLight AcceptMandateAndCreateDI(InterventionFromMandateDto interventionFromMandateDto)
        {
            return base.Channel.AcceptMandateAndCreateDI(interventionFromMandateDto);
        }

        /// <summary>
        /// Accepts the mandate and trace origin from WS.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="language">The language.</param>
        /// <param name="originTracking">The origin tracking.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandateAndTraceOriginFromWS(int mandateId, string language, string originTracking)
        {
            return base.Channel.AcceptMandateAndTraceOriginFromWS(mandateId, language, originTracking);
        }


        /// <summary>
        /// Accepts the mandate from WS.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandateFromWS(int mandateId, string language)
        {
            return base.Channel.AcceptMandateFromWS(mandateId, language);
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandates(AgoraContextDto agoraContextDto, List<int> mandateIds, string language)
        {
            return base.Channel.AcceptMandates(agoraContextDto, mandateIds, language);
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandates2(AgoraContextDto agoraContextDto, List<int> mandateIds, string language)
        {
            return base.Channel.AcceptMandates2(agoraContextDto, mandateIds, language);
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandatesAndTraceOrigin(AgoraContextDto agoraContextDto, List<int> mandateIds, string language, string originTracking)
        {
            return base.Channel.AcceptMandatesAndTraceOrigin(agoraContextDto, mandateIds, language, originTracking);
        }

        /// <summary>
        /// Add an appointment date to mandate.
        /// </summary>
        /// <param name="mandateId">The identifier mandate.</param>
        /// <returns></returns>
        public ResponseLight AddAppointment(int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            return base.Channel.AddAppointment(mandateId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan);
        }


        /// <summary>
        /// Assign a new user to a mandate
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id to which belongs the service</param>
        /// <param name="clientCode">Client wished to change</param>
        /// <param name="mandateId">Mandate id from mandate</param>
        /// <returns></returns>
        public bool AssignUserOnMandate(int manufacturerId, string clientCode, int mandateId)
        {
            return base.Channel.AssignUserOnMandate(manufacturerId, clientCode, mandateId);
        }

        /// <summary>
        /// Admin use only : cancel the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        public void CancelMandate(int mandateId)
        {
            base.Channel.CancelMandate(mandateId);
        }

        /// <summary>
        /// Cancels the mandate.
        /// </summary>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="atsCode">Identification du SAV appelant</param>
        /// <returns></returns>
        public Resume CancelMandateByOMAndAtsCode(string orderMission, int manufacturerId, string atsCode)
        {
            return base.Channel.CancelMandateByOMAndAtsCode(orderMission, manufacturerId, atsCode);
        }

        /// <summary>
        /// Cancels the mandate using PartnerCode and clientCode.
        /// </summary>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="clientCode">The client code.</param>
        /// <returns></returns>
        public Resume CancelMandateByOMAndClient(string orderMission, int manufacturerId, string clientCode)
        {
            return base.Channel.CancelMandateByOMAndClient(orderMission, manufacturerId, clientCode);
        }

        /// <summary>
        /// Cancels the mandate.
        /// </summary>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        [Obsolete("Never use this method (Client code check missing). Use CancelMandateByOMAndClient or CancelMandateByOMAndAtsCode", true)]
        public Resume CancelMandateByOrderMission(string orderMission, int manufacturerId)
        {
            return base.Channel.CancelMandateByOrderMission(orderMission, manufacturerId);
        }

        /// <summary>
        /// Change the intervention type for a mandate
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <param name="mandateId">Mandate ID</param>
        /// <param name="interventionTypeId">New intervention type ID</param>
        /// <returns></returns>
        public ResponseLight ChangeMandateInterventionType(string userCode, int mandateId, int interventionTypeId)
        {
            return base.Channel.ChangeMandateInterventionType(userCode, mandateId, interventionTypeId);
        }

        /// <summary>
        /// Changes service partner of mandate.
        /// </summary>
        /// <param name="mandateId">Id of the mandate</param>
        /// <param name="manufacturerId">Id of the manufacturer</param>
        /// <param name="clientCode">Client code</param>
        /// <param name="oldClientCode">Old client code</param>
        /// <returns></returns>
        public bool ChangePartnerMandate(int mandateId, int manufacturerId, string clientCode, string oldClientCode)
        {
            return base.Channel.ChangePartnerMandate(mandateId, manufacturerId, clientCode, oldClientCode);
        }

        /// <summary>
        /// Checks the client code for a subcontract.
        /// </summary>
        /// <param name="clientCode">Client code</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="subcontractorAtsCode">The subcontractor ats code.</param>
        /// <returns></returns>
        public int? CheckClientCodeForSubContract(string clientCode, string atsCode, string subcontractorAtsCode)
        {
            return base.Channel.CheckClientCodeForSubContract(clientCode, atsCode, subcontractorAtsCode);
        }

        /// <summary>
        /// Marked obsolete with error set to true, so any compiled call to this method fails the
        /// build. The body is still needed because the implemented service contract declares the
        /// member. Calls belong on CheckMandateLight, which takes the same three arguments.
        /// </summary>
        [Obsolete("use CheckMandateLight", true)]
        public CheckMandateLight CheckMandate(string userCode, int manufacturerId, string missionOrderNumber)
        {
            return base.Channel.CheckMandate(userCode, manufacturerId, missionOrderNumber);
        }


        public CheckMandateLight CheckMandateLight(string userCode, int manufacturerId, string missionOrderNumber)
        {
            return base.Channel.CheckMandateLight(userCode, manufacturerId, missionOrderNumber);
        }

        /// <summary>
        /// Checks if exist on Mandate
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="orderMission">Mission Order</param>
        public bool CheckMandateOrderMission(int manufacturerId, string orderMission)
        {
            return base.Channel.CheckMandateOrderMission(manufacturerId, orderMission);
        }


        /// <summary>
        /// Checks the mandates.
        /// </summary>
        /// <param name="orderMissions"></param>
        /// <param name="includedStatuses"></param>
        /// <param name="excludedStatuses"></param>
        /// <returns></returns>
        public List<MandateForExistenceCheckDto> CheckMandatesExistenceByOrderMissionsAndStatuses(string atsCode, int manufacturerId, List<string> orderMissions, List<string> includedStatuses, List<string> excludedStatuses)
        {
            return base.Channel.CheckMandatesExistenceByOrderMissionsAndStatuses(atsCode, manufacturerId, orderMissions, includedStatuses, excludedStatuses);
        }

        /// <summary>
        /// Closes the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="language">The language.</param>
        /// <param name="reasonCode">The reason id.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="newTechRef">The new tech ref.</param>
        /// <param name="newComRef">The new com ref.</param>
        /// <returns></returns>
        public CloseMandateLight CloseMandate(int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef)
        {
            return base.Channel.CloseMandate(mandateId, language, reasonCode, comment, newTechRef, newComRef);
        }

        /// <summary>
        /// Closes the mandate and the intervention without warranty claim
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="refusedReasonCode"></param>
        /// <param name="comments"></param>
        public void CloseMandateAndInterventionWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        {
            base.Channel.CloseMandateAndInterventionWithoutWarrantyClaim(mandateId, refusedReasonCode, comments);
        }

        /// <summary>
        /// Closes the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="language">The language.</param>
        /// <param name="reasonCode">The reason id.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="newTechRef">The new tech ref.</param>
        /// <param name="newComRef">The new com ref.</param>
        /// <returns></returns>
        public CloseMandateLight CloseMandateWithInterventionWorkFlow(int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef, string interventionWorkflowStatusCode)
        {
            return base.Channel.CloseMandateWithInterventionWorkFlow(mandateId, language, reasonCode, comment, newTechRef, newComRef, interventionWorkflowStatusCode);
        }

        /// <summary>
        /// Closes the mandate.
        /// </summary>
        ///  /// <param name="mandateId">The mandate id.</param>
        /// <param name="refusedReasonCode">The refused reason.</param>
        /// <param name="comments">The comments.</param>
        public void CloseMandateWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        { base.Channel.CloseMandateWithoutWarrantyClaim(mandateId, refusedReasonCode, comments); }

        /// <summary>
        /// Closeses the mandate.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="mandateId">The mandate id.</param>
        public CloseMandateLight CloseMandateWithWarrantyClaim(string userCode, int mandateId, string atsCode)
        {
            return base.Channel.CloseMandateWithWarrantyClaim(userCode, mandateId, atsCode);
        }

        /// <summary>
        /// Create a new mandate with for each caller a call ID and a intervention ID
        /// </summary>
        /// <param name="mandatesLight">MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public Resume CreateDraftMandate(IEnumerable<MandateLight> mandatesLight)
        {
            return base.Channel.CreateDraftMandate(mandatesLight);
        }

        /// <summary>
        /// Create a new mandate with for each caller a call ID and a intervention ID
        /// </summary>
        /// <param name="mandatesLight">MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public Resume CreateMandate(IEnumerable<MandateLight> mandatesLight)
        {
            return base.Channel.CreateMandate(mandatesLight);
        }

        public void CreateMandatebyInterverventionId(int InterventionId)
        {
            base.Channel.CreateMandatebyInterverventionId(InterventionId);
        }

        /// <summary>
        /// Create a new mandate with for each caller a call ID and a intervention ID
        /// Verify if Mandate not assigned (is available) in case if toAssign and also if it's assigned in case of !toAssign
        /// and notify the caller consumer and the client cocken !!!!! Only used by WCF in agora
        /// </summary>
        /// <param name="mandateLight">MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public Resume CreateMandateCheckAssignment(MandateLight mandateLight, bool toAssign, string atsCode)
        {
            return base.Channel.CreateMandateCheckAssignment(mandateLight, toAssign, atsCode);
        }

        /// <summary>
        /// Creates the pre mandate.
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <returns></returns>
        public int CreatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            return base.Channel.CreatePreMandate(agoraContextDto, mandate);
        }

        public bool DeleteDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return base.Channel.DeleteDraftMandate(agoraContextDto, mandateId);
        }

        public bool DeletePreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return base.Channel.DeletePreMandate(agoraContextDto, mandateId);
        }

        public System.IO.Stream ExportMandate(string userCode, int mandateId)
        {
            return base.Channel.ExportMandate(userCode, mandateId);
        }

        public System.IO.Stream ExportMandates(string userCode, List<int> mandateIds)
        {
            return base.Channel.ExportMandates(userCode, mandateIds);
        }

        /// <summary>
        /// Force a flag that this mandate is new after a report has been re edited : after error can bring a update not well trigger
        /// </summary>
        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool FlagMandateAsNewByID(int mandateId)
        {
            return base.Channel.FlagMandateAsNewByID(mandateId);
        }

        /// <summary>
        /// Gets the allowed intervention params.
        /// </summary>
        /// <param name="clientCode">Client code</param>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <param name="lngId">Language Id</param>
        /// <returns></returns>
        public List<InterventionParamLight> GetAllowedInterventionParams(string clientCode, int manufacturerId, int lngId)
        {
            return base.Channel.GetAllowedInterventionParams(clientCode, manufacturerId, lngId);
        }

        /// <summary>
        /// Get All Work Order Notification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetAllWorkOrderNotifications(string usercode)
        {
            return base.Channel.GetAllWorkOrderNotifications(usercode);
        }

        /// <summary>
        /// Retrieve the appointmentdelayreason
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<AppointmentDelayReasonLight> GetAppointmentDelayReasons()
        {
            return base.Channel.GetAppointmentDelayReasons();
        }

        /// <summary>
        /// Gets the available intervention types.
        /// </summary>
        /// <returns></returns>
        public List<InterventionTypeLight> GetAvailableInterventionTypes(int manufacturerId)
        {
            return base.Channel.GetAvailableInterventionTypes(manufacturerId);
        }

        /// <summary>
        /// Retrieve clients of a manufacturer
        /// </summary>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <returns>List of clients</returns>
        /// <remarks></remarks>
        public List<ClientLightDto> GetClientsByManufacturer(int manufacturerId)
        {
            return base.Channel.GetClientsByManufacturer(manufacturerId);
        }

        /// <summary>
        /// Gets the intervention param localized.
        /// </summary>
        /// <param name="manufacturerId">The Id of the manufacturer</param>
        /// <param name="lngId">The Id of the Language</param>
        /// <returns></returns>
        public List<InterventionParamLight> GetInterventionLocalizationParams(int manufacturerId, int? lngId)
        {
            return base.Channel.GetInterventionLocalizationParams(manufacturerId, lngId);
        }

        /// <summary>
        /// Gets all intervention options available
        /// </summary>
        /// <returns></returns>
        public List<InterventionOptionLight> GetInterventionOptions()
        {
            return base.Channel.GetInterventionOptions();
        }

        /// <summary>
        /// Get Intervention paramètres with interventionTypeId and ManufacturerId
        /// </summary>
        /// <param name="interventionTypeId">Identification number of Intervention type</param>
        /// <param name="manufacturerId">Identification number of Manufacturer</param>
        /// <returns></returns>
        public InterventionParamLight GetInterventionParamByInterventionTypeIdAndManufacturerId(short interventionTypeId, int manufacturerId)
        {
            return base.Channel.GetInterventionParamByInterventionTypeIdAndManufacturerId(interventionTypeId, manufacturerId);
        }

        /// <summary>
        /// Gets a single intervention param
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="interventionTypeId">The intervention type id.</param>
        /// <returns></returns>
        public InterventionParamLight GetInterventionParameter(int manufacturerId, int interventionTypeId)
        {
            return base.Channel.GetInterventionParameter(manufacturerId, interventionTypeId);
        }

        /// <summary>
        /// Get all intervention parameters by manufacturer
        /// </summary>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <returns></returns>
        public List<InterventionParamLight> GetInterventionParams(int manufacturerId)
        {
            return base.Channel.GetInterventionParams(manufacturerId);
        }

        /// <summary>
        /// Gets the intervention types.
        /// </summary>
        /// <returns></returns>
        public List<InterventionTypeLight> GetInterventionTypes()
        {
            return base.Channel.GetInterventionTypes();
        }

        /// <summary>
        /// Gets the list mandate principals.
        /// </summary>
        /// <returns></returns>
        public List<ManufacturerDto> GetListMandatePrincipals()
        {
            return base.Channel.GetListMandatePrincipals();
        }

        /// <summary>
        /// Gets the localized intervention options.
        /// </summary>
        /// <param name="lcid">The lcid.</param>
        /// <returns></returns>
        public List<InterventionOptionLight> GetLocalizedInterventionOptions(int lcid)
        {
            return base.Channel.GetLocalizedInterventionOptions(lcid);
        }

        /// <summary>
        /// Gets the mandate.
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="userCode"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public MandateLight GetMandate(int mandateId, string userCode, string language)
        {
            return base.Channel.GetMandate(mandateId, userCode, language);
        }

        /// <summary>
        /// Gets the mandate.
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="userCode"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public MandateLight GetMandate2(AgoraContextDto agoraContextDto, int mandateId, string userCode, string language)
        {
            return base.Channel.GetMandate2(agoraContextDto, mandateId, userCode, language);
        }

        /// <summary>
        /// Gets the mandate.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="atsCode">Ats code of the caller</param>
        /// <returns></returns>
        public MandateLight GetMandateByOMAndAtsCode(int manufacturerId, string orderMission, string atsCode)
        {
            return base.Channel.GetMandateByOMAndAtsCode(manufacturerId, orderMission, atsCode);
        }

        /// <summary>
        /// Use GetMandateByOMAndAtsCode instead.
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="orderMission"></param>
        [Obsolete("Never use this method (Client code check missing). Use GetMandateByOMAndAtsCode", true)]
        public MandateLight GetMandateByOrderMission(int manufacturerId, string orderMission)
        {
            return base.Channel.GetMandateByOrderMission(manufacturerId, orderMission);
        }

        public MandateLight GetMandateByParamDto(MandateParamDto mandateParamDto)
        {
            return base.Channel.GetMandateByParamDto(mandateParamDto);
        }

        /// <summary>
        /// [Used in WCF] Gets the mandate close without warranty reasons.
        /// </summary>
        /// <returns></returns>
        public List<RefusedReasonLight> GetMandateCloseWithoutWarrantyReasons()
        {
            return base.Channel.GetMandateCloseWithoutWarrantyReasons();
        }

        /// <summary>
        /// Get the mandate count by manufacturer
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<ManufacturerMandateCount> GetMandateCountByManufacturer(string usercode)
        {
            return base.Channel.GetMandateCountByManufacturer(usercode);
        }

        /// <summary>
        /// Get the mandate count by status
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateCountByStatus> GetMandateCountByStatus(string usercode)
        {
            return base.Channel.GetMandateCountByStatus(usercode);
        }

        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        public MandateLight GetMandateForConsumerNotification(int mandateId)
        {
            return base.Channel.GetMandateForConsumerNotification(mandateId);
        }

        /// <summary>
        /// Get the mandate by an id and a manufacturer Id
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="orderMission"></param>
        public MandateLight GetMandateForReceipt(int manufacturerId, string orderMission)
        {
            return base.Channel.GetMandateForReceipt(manufacturerId, orderMission);
        }

        /// <summary>
        /// Gets mandate intervention mapping by Intervention Workflow Status. Identify corresponding Mandate Status
        /// </summary>
        /// <param name="interventionWorkflowStatusCode">Intervention Workflow Status</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public MandateInterventionMappingDto GetMandateInterventionMapping(string interventionWorkflowStatusCode)
        {
            return base.Channel.GetMandateInterventionMapping(interventionWorkflowStatusCode);
        }

        /// <summary>
        /// [Used in WCF] Gets the mandate refused reasons.
        /// </summary>
        /// <returns><see cref="List{RefusedReasonLight}"/></returns>
        /// <remarks></remarks>
        public List<RefusedReasonLight> GetMandateRefusedReasons()
        {
            return base.Channel.GetMandateRefusedReasons();
        }

        /// <summary>
        /// Gets mandates from the specified ATS code with the specified status.
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public List<MandateLight> GetMandatesByATSCode(string atsCode, string status)
        {
            return base.Channel.GetMandatesByATSCode(atsCode, status);
        }

        /// <summary>
        /// Gets the mandates by serial number.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="clientCode">Partner code</param>
        /// <param name="serialNumber">serial Number</param>
        /// <returns></returns>
        public List<MandateBySerialNumberDto> GetMandatesBySerialNumber(int manufacturerId, string clientCode, string serialNumber)
        {
            return base.Channel.GetMandatesBySerialNumber(manufacturerId, clientCode, serialNumber);
        }

        /// <summary>
        /// Gets the mandates for monitoring.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="orderMission">The mission order number.</param>
        /// <param name="lastName">The lastname.</param>
        /// <param name="zip">The zip.</param>
        /// <param name="lngId">The language.#1516071</param>
        /// <returns></returns>
        public List<MandateSummary2> GetMandatesForMonitoring(int? manufacturerId, string userCode, string clientCode, string orderMission
            , string lastName, string zip, string countryCode, string consumerPhoneNumber, string mandateStatusCode, string searchDate, DateTime? fromDate, DateTime? toDate
            , int lngId
            , int? interventionNumber
            , string commercialOrTechnicalRef
            , string fileDistributorNumber, string interventionWorkflowStatusCodesList)
        {
            return base.Channel.GetMandatesForMonitoring(manufacturerId, userCode, clientCode, orderMission, lastName, zip, countryCode, consumerPhoneNumber, mandateStatusCode, searchDate, fromDate, toDate, lngId, interventionNumber, commercialOrTechnicalRef, fileDistributorNumber, interventionWorkflowStatusCodesList);
        }

        public List<MandateSummary2> GetMandatesForMonitoringByParameterDto(MandateMonitoringParameterDto mandateMonitoringParameterDto)
        {
            return base.Channel.GetMandatesForMonitoringByParameterDto(mandateMonitoringParameterDto);
        }

        /// <summary>
        /// Gets the mandates monitoring.
        /// </summary>
        /// <param name="contractNumber">The contract number.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns><see cref="List{MandateMonitoringLight}"/></returns>
        /// <remarks></remarks>
        public List<MandateMonitoringLight> GetMandatesMonitoring(string contractNumber, int manufacturerId)
        {
            return base.Channel.GetMandatesMonitoring(contractNumber, manufacturerId);
        }

        /// <summary>
        /// Gets the summary of all the mandate given the partner
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary> GetMandatesSummary(string usercode)
        {
            return base.Channel.GetMandatesSummary(usercode);
        }

        /// <summary>
        /// Gets the summary of all the mandate given the partner filtered by parameters
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="technicalRef"></param>
        /// <param name="commercialRef"></param>
        /// <param name="whenFilter"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public List<MandateSummary> GetMandatesSummaryFiltered(string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end)
        {
            return base.Channel.GetMandatesSummaryFiltered(usercode, manufacturerId, technicalRef, commercialRef, whenFilter, begin, end);
        }

        /// <summary>
        /// Gets the mandate status guideline.
        /// </summary>
        /// <param name="mandateStatusCode">Mandate status code.</param>
        /// <param name="manufacturerId">Manufacturer id.</param>
        /// <returns></returns>
        public MandateStatusGuidelineLight GetMandateStatusGuideline(string mandateStatusCode, int manufacturerId)
        {
            return base.Channel.GetMandateStatusGuideline(mandateStatusCode, manufacturerId);
        }

        /// <summary>
        /// Get summary of all mandate
        /// </summary>
        /// <param name="mandateId">Mandate id</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public MandateSummary GetMandateSummary(int mandateId)
        {
            return base.Channel.GetMandateSummary(mandateId);
        }

        /// <summary>
        /// Gets the mandate with ats code.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        public MandateLight GetMandateWithAtsCode(int mandateId, string atsCode)
        {
            return base.Channel.GetMandateWithAtsCode(mandateId, atsCode);
        }

        /// <summary>
        /// Gets the manufacturer by mission order.
        /// </summary>
        /// <param name="missionOrdersAndBrandsList">The mission orders and brands list.</param>
        /// <returns></returns>
        public List<ManufacturerByMissionOrderDto> GetManufacturerByMissionOrderAndBrand(string atsCode, List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList)
        {
            return base.Channel.GetManufacturerByMissionOrderAndBrand(atsCode, missionOrdersAndBrandsList);
        }

        public List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode)
        {
            return base.Channel.GetManufacturersMessages(atsCode);
        }

        public MissionOriginatorDto GetMissionOriginator(int manufacturerId)
        {
            return base.Channel.GetMissionOriginator(manufacturerId);
        }

        /// <summary>
        /// Gets mandates from the specified clientsCodes with the status = "New".
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public List<MandateLight> GetNewMandatesByATSCode(string atsCode)
        {
            return base.Channel.GetNewMandatesByATSCode(atsCode);
        }

        /// <summary>
        /// Gets the number of unread mandates.
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        public int GetNumberOfUnreadMandates(string usercode)
        {
            return base.Channel.GetNumberOfUnreadMandates(usercode);
        }

        public string GetOrderMissionByMandateId(int MandateId)
        {
            return base.Channel.GetOrderMissionByMandateId(MandateId);
        }

        public int? GetOutSourcerId(string atscode)
        {
            return base.Channel.GetOutSourcerId(atscode);
        }

        /// <summary>
        /// Retrieve all mapping against the given parameters
        /// [Used in WCF]
        /// </summary>
        /// <param name="manufacturerId">Manufacturer ID</param>
        /// <param name="countryCode">Country Code</param>
        /// <param name="zip">Partner ZipCode</param>
        /// <returns></returns>
        public List<PartnerMappingDto> GetPartnerMapping(int manufacturerId, string countryCode, string zip)
        {
            return base.Channel.GetPartnerMapping(manufacturerId, countryCode, zip);
        }

        /// <summary>
        /// Retrieve the appointmentdelayreason
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<AppointmentDelayReasonLight> GetPlanningRefusalReasons()
        {
            return base.Channel.GetPlanningRefusalReasons();
        }

        public MandateLight GetPreMandate(AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId)
        {
            return base.Channel.GetPreMandate(agoraContextDto, mandateId, servicePartenerId);
        }

        public List<MandateStatusLight> GetPreMandateStatusFilters()
        {
            return base.Channel.GetPreMandateStatusFilters();
        }

        /// <summary>
        /// Get ALL official mandates status : Assumption : no suspended loos to identify status filter for a drop on leave
        /// </summary>
        /// <remarks></remarks>
        public List<MandateStatusLight> GetStatusFilters()
        {
            return base.Channel.GetStatusFilters();
        }
        /// <summary>
        /// Gets the status filters localization.
        /// </summary>
        /// <param name="lngId">The Language id.</param>
        /// <returns></returns>
        public List<MandateStatusLight> GetStatusFiltersLocalization(int lngId)
        {
            return base.Channel.GetStatusFiltersLocalization(lngId);
        }


        /// <summary>
        /// Get Top 10 Work Order Notification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetTop10WorkOrderNotifications(string usercode)
        {
            return base.Channel.GetTop10WorkOrderNotifications(usercode);
        }

        public UserLight GetUserInformation(string clientCode, int manufacturerId)
        {
            return base.Channel.GetUserInformation(clientCode, manufacturerId);
        }

        /// <summary>
        /// Get the user information 
        /// </summary>
        /// <param name="userCode">Usercode of the user, noramlly who call it (partner)</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public UserLight GetUserInformationByUserCode(string userCode)
        {
            return base.Channel.GetUserInformationByUserCode(userCode);
        }

        /// <summary>
        /// Gets the version of the service via the dll version.
        /// </summary>
        /// <returns>The version of the service</returns>
        /// <remarks></remarks>
        public ServiceVersionLight GetVersion()
        {
            return base.Channel.GetVersion();
        }

        /// <summary>
        /// Get the WO created this month
        /// </summary>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <param name="clientCode">Client code</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public int GetWOCreatedByClientThisMonth(int manufacturerId, string clientCode)
        {
            return base.Channel.GetWOCreatedByClientThisMonth(manufacturerId, clientCode);
        }

        /// <summary>
        /// Get Unopenned Work Order Notification 
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetWorkOrderNotificationsUnseen(string usercode)
        {
            return base.Channel.GetWorkOrderNotificationsUnseen(usercode);
        }

        /// <summary>
        /// Checks if exist on Mandate
        /// </summary>
        /// <param name="contractNumber">The contract number.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        public bool HasMandates(string contractNumber, int manufacturerId)
        {
            return base.Channel.HasMandates(contractNumber, manufacturerId);
        }

        /// <summary>
        /// Hases the warranty claim.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public CloseMandateLight HasWarrantyClaim(string userCode, int mandateId)
        {
            return base.Channel.HasWarrantyClaim(userCode, mandateId);
        }

        /// <summary>
        /// Insert WorkOrderNotification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public bool InsertWorkOrderNotification(string usercode)
        {
            return base.Channel.InsertWorkOrderNotification(usercode);
        }

        /// <summary>
        /// Determines whether [is intervention type under warranty] [the specified intervention type id].
        /// </summary>
        /// <param name="interventionTypeId">The intervention type id.</param>
        /// <returns></returns>
        public bool IsInterventionTypeUnderWarranty(int interventionTypeId)
        {
            return base.Channel.IsInterventionTypeUnderWarranty(interventionTypeId);
        }

        /// <summary>
        /// Check the validation for a mandate
        /// </summary>
        /// <param name="manufacturerId">Manufacturer</param>
        /// <param name="clientCode">Client code</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool MandateValidation(int manufacturerId, string clientCode)
        {
            return base.Channel.MandateValidation(manufacturerId, clientCode);
        }

        /// <summary>
        /// Notify a caller MgtConsumer and MgtClient for a mandate
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void Notify(int mandateId, string operation)
        {
            base.Channel.Notify(mandateId, operation);
        }

        public bool Ping()
        {
            return base.Channel.Ping();
        }

        /// <summary>
        /// Searches a mandate
        /// </summary>
        /// <param name="text">Search string</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<QuickSearchResultDto> QuickSearchMandates(string usercode, string text)
        {
            return base.Channel.QuickSearchMandates(usercode, text);
        }

        /// <summary>
        /// Searches mandates for admin.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="lngId">The language id.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<QuickSearchMandatesForAdminDto> QuickSearchMandatesForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
        {
            return base.Channel.QuickSearchMandatesForAdmin(manufacturerId, userCode, searchText, lngId);
        }

        /// <summary>
        /// Refuse the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="refusedRaisonCode">The refused reason code.</param>
        /// <param name="comment">The comment.</param>
        /// <returns></returns>
        public ResponseLight RefuseMandate(int mandateId, string refusedRaisonCode, string comment)
        {
            return base.Channel.RefuseMandate(mandateId, refusedRaisonCode, comment);
        }

        /// <summary>
        /// Search for a mandate by screen
        /// </summary>
        /// <param name="parameters">Search parameters</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary> SearchMandates(string userCode, MandateSearchParameters parameters)
        {
            return base.Channel.SearchMandates(userCode, parameters);
        }

        /// <summary>
        /// Searches the mandates by filter dto.
        /// </summary>
        /// <param name="filterDto">The filter dto.</param>
        /// <returns></returns>
        public List<MandateSummary> SearchMandatesByFilterDto(MandateFilterDto filterDto)
        {
            return base.Channel.SearchMandatesByFilterDto(filterDto);
        }

        /// <summary>
        /// Searches the mandates filter.
        /// </summary>
        /// <param name="MandateStatusCode">The mandate status code.</param>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <param name="OrderMission">The order mission.</param>
        /// <param name="ClientCode">The client code.</param>
        /// <param name="ConsumerLastName">Last name of the consumer.</param>
        /// <param name="ConsumerZipCode">The consumer zip code.</param>
        /// <param name="DateSearched">The date searched.</param>
        /// <param name="From">From.</param>
        /// <param name="To">To.</param>
        /// <param name="IsIntervention48H">The is intervention48 H.</param>
        /// <param name="AtsCode">The ATS code.</param>
        /// <param name="Lng_Id">The LNG id.</param>
        /// <returns></returns>
        public List<MandateSummary> SearchMandatesFilter(string MandateStatusCode, int ManufacturerId, string OrderMission, string ClientCode, string ConsumerLastName, string ConsumerZipCode, string DateSearched, DateTime? From, DateTime? To, int IsIntervention48H, string AtsCode, int Lng_Id)
        {
            return base.Channel.SearchMandatesFilter(MandateStatusCode, ManufacturerId, OrderMission, ClientCode, ConsumerLastName, ConsumerZipCode, DateSearched, From, To, IsIntervention48H, AtsCode, Lng_Id);
        }

        /// <summary>
        /// Searches the mandates for monitoring.
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary2> SearchMandatesForMonitoring(string userCode, List<int> Manufacturers, string OrderMission, string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch, WhenFilter DateFilter, DateTime? From, DateTime? To, int LanguageId)
        {
            return base.Channel.SearchMandatesForMonitoring(userCode, Manufacturers, OrderMission, ClientCode, ConsumerName, ConsumerZipCode, Status, MandateStatusForDateSearch, DateFilter, From, To, LanguageId);
        }

        public List<MandateSummary2> SearchMandatesForMonitoringWithPreMandat(string userCode, List<int> Manufacturers, string OrderMission, string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch, WhenFilter DateFilter, DateTime? From, DateTime? To, string orderMissionPreMandat, int LanguageId)
        {
            return base.Channel.SearchMandatesForMonitoringWithPreMandat(userCode, Manufacturers, OrderMission, ClientCode, ConsumerName, ConsumerZipCode, Status, MandateStatusForDateSearch, DateFilter, From, To, orderMissionPreMandat, LanguageId);
        }

        public List<MandateSummary> SearchPreMandatesFilter(AgoraContextDto agoraContextDto, int servicePartenerId, int manufacturerId, string orderMissionPreMandat, string orderMission, string consumerName, string consumerZip, string consumerPhone, DateTime? fromDate, DateTime? toDate, string status, int lngId)
        {
            return base.Channel.SearchPreMandatesFilter(agoraContextDto, servicePartenerId, manufacturerId, orderMissionPreMandat, orderMission, consumerName, consumerZip, consumerPhone, fromDate, toDate, status, lngId);
        }

        /// <summary>
        /// Send the draft mandates
        /// </summary>
        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool SendDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return base.Channel.SendDraftMandate(agoraContextDto, mandateId);
        }

        public bool SendPreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return base.Channel.SendPreMandate(agoraContextDto, mandateId);
        }


        /// <summary>
        /// Sets the intervention parameters list.
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="validInterventionParams">The valid intervention params.</param>
        public void SetInterventions(int manufacturerId, List<InterventionParamLight> validInterventionParams)
        {
            base.Channel.SetInterventions(manufacturerId, validInterventionParams);
        }

        /// <summary>
        /// Sets the specific notification
        /// </summary>
        /// <param name="usercode">The user code</param>
        /// <param name="notificationTypeCode">The notification type code</param>
        /// <param name="notificationInformation">The information to notify</param>
        /// <remarks></remarks>
        public void SetNotification(string usercode, NotificationTypeCode notificationTypeCode, string notificationInformation)
        {
            base.Channel.SetNotification(usercode, notificationTypeCode, notificationInformation);
        }

        /// <summary>
        /// Updates the draft mandate.
        /// </summary>
        /// <param name="mandate">Mandate object to update</param>
        /// <returns></returns>
        /// <remarks></remarks>

        public Resume UpdateDraftMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            return base.Channel.UpdateDraftMandate(agoraContextDto, mandate);
        }
        /// <summary>
        /// Update the Intervention type
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="interventionTypeId"></param>
        public void UpdateInterventionTypeIdByMandate(int mandateId, short interventionTypeId)
        {
            base.Channel.UpdateInterventionTypeIdByMandate(mandateId, interventionTypeId);
        }

        /// <summary>
        /// Updates the mandate.
        /// </summary>
        /// <param name="mandateId">The mandateId.</param>
        /// <param name="userCode">The user id.</param>
        /// <param name="interventionTypeId">The intervention type.</param>
        /// <param name="appointmentDelayReasonCode">The appointment delay.</param>
        /// <param name="confirmedStartDate">Start of the appointment slot.</param>
        /// <param name="confirmedEndDate">End of the appointment slot.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="canPlan">True if the service partner can handle the planning.</param>
        /// <returns></returns>
        public ResponseLight UpdateMandate(int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            return base.Channel.UpdateMandate(mandateId, userCode, interventionTypeId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan);
        }

        /// <summary>
        /// Updates the mandate.
        /// </summary>
        /// <param name="mandateId">The mandateId.</param>
        /// <param name="appointmentDate">The appointment date.</param>
        /// <param name="userCode">The user id.</param>
        /// <param name="interventionTypeId">The intervention type.</param>
        /// <param name="appointmentDelayReasonCode">The appointment delay.</param>
        /// <param name="confirmedStartDate">Start of the appointment slot.</param>
        /// <param name="confirmedEndDate">End of the appointment slot.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="canPlan">True if the service partner can handle the planning.</param>
        /// <returns></returns>
        /// <remarks>Replacing UpdateMandate (former one set AppointmentDate to null unexpectedly)</remarks>
        public ResponseLight UpdateMandate2(int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            return base.Channel.UpdateMandate2(mandateId, appointmentDate, userCode, interventionTypeId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan);
        }


        /// <summary>
        /// Update Mandate from WS
        /// </summary>
        /// <param name="mandate">Mandate/MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>

        public Resume UpdateMandateFromWS(MandateLight mandate)
        {
            return base.Channel.UpdateMandateFromWS(mandate);
        }

        /// <summary>
        /// Updates the manufacturer comment of the mandate.
        /// </summary>
        /// <param name="MandateId">The mandate id.</param>
        /// <param name="ManufacturerComment">The manufacturer comment.</param>
        /// <remarks></remarks>
        public void UpdateMandateManufacturerComment(int MandateId, string ManufacturerComment)
        {
            base.Channel.UpdateMandateManufacturerComment(MandateId, ManufacturerComment);
        }

        /// <summary>
        /// Update intervention type and CanEditSerialNumber on mandate
        /// </summary>
        /// <param name="interventionTypeId"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public void UpdateMandateOrigin(int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber)
        {
            base.Channel.UpdateMandateOrigin(mandateId, interventionTypeId, mandateOriginId, canEditSerialNumber);
        }

        /// <summary>
        /// Updates the mandates states.
        /// </summary>
        /// <param name="mandateStates">The mandate ids.</param>
        /// <remarks></remarks>
        public void UpdateMandatesStates(List<MandateState> mandateStates)
        {
            base.Channel.UpdateMandatesStates(mandateStates);
        }


        /// <summary>
        /// Updates the mandates states from WS.
        /// </summary>
        /// <param name="mandateStates">The mandate ids.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates)
        {
            return base.Channel.UpdateMandatesStatesFromWS(mandateStates);
        }

        /// <summary>
        /// Updates the mandate status of mandate to Cancelled and if intervention exists, update its status to Cancelled.
        /// </summary>
        /// <param name="mandateId"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool UpdateMandateStausToCancelled(int mandateId, int manufacturerId)
        {
            return base.Channel.UpdateMandateStausToCancelled(mandateId, manufacturerId);
        }

        public bool UpdatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            return base.Channel.UpdatePreMandate(agoraContextDto, mandate);
        }

        /// <summary>
        /// Mark the Work Order notification as opened
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <param name="mandateIdList">Mandate ids of the Work Orders concerned</param>
        /// <returns></returns>
        public bool UpdateWorkOrderNotificationOpened(string usercode, List<int> mandateIdList)
        {
            return base.Channel.UpdateWorkOrderNotificationOpened(usercode, mandateIdList);
        }

        /// <summary>
        /// Update Work Order Notification to Seen 
        /// </summary>
        /// <param name="UserCode">Usercode of the partner</param>
        /// <returns></returns>
        public bool UpdateWorkOrderNotificationSeen(string UserCode, List<int> mandateIds)
        {
            return base.Channel.UpdateWorkOrderNotificationSeen(UserCode, mandateIds);
        }

        /// <summary>
        /// Check if the user has unread mandates
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool UserHasUnreadMandates(string usercode)
        {
            return base.Channel.UserHasUnreadMandates(usercode);
        }

        /// <summary>
        /// Computes the order mission number of a child intervention from its parent intervention.
        /// </summary>
        public string CalculateOrderMissionFilsNumber(int? parentInterventionId)
        {
            return base.Channel.CalculateOrderMissionFilsNumber(parentInterventionId);
        }

        #endregion

    }
}
