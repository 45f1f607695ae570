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
        public ProxyMandate(string endpointConfigurationName) : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(string endpointConfigurationName, string remoteAddress) : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base() { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ProxyMandate(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base() { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyMandate"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="password">The password.</param>
        public ProxyMandate(string endpointConfigurationName, string atsCode, string password) : base() { }



        #region ProxyBase Members

        /// <summary>
        /// Accepts the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandate(AgoraContextDto agoraContextDto, int mandateId, string language)
        {
            // Always returns null, so callers must check the result before reading any
            // AcceptMandateLight members. The context, mandate id and language are never read.
            return null;
        }

        /// <summary>
        /// Accepts the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandate2(AgoraContextDto agoraContextDto, int mandateId, string language)
        {
            // Same signature as AcceptMandate and likewise always returns null. The caller's null
            // check is what keeps an accept flow from throwing.
            return null;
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
            // Always returns null; the originTracking value is not recorded anywhere.
            return null;
        }

        /// <summary>
        /// Takes only the intervention dto and always returns null, so no intervention id can be
        /// read back from the result.
        /// </summary>
        public AcceptMandateLight AcceptMandateAndCreateDI(InterventionFromMandateDto interventionFromMandateDto)
        {
            return null;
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
            // The WS variant has no context argument and, like the others, always yields null.
            return null;
        }


        /// <summary>
        /// Accepts the mandate from WS.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandateFromWS(int mandateId, string language)
        {
            // Always returns null for any mandate id, including zero or negative ids.
            return null;
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandates(AgoraContextDto agoraContextDto, List<int> mandateIds, string language)
        {
            // Always returns null whether the id list is empty, null or holds duplicates; nothing
            // is iterated.
            return null;
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandates2(AgoraContextDto agoraContextDto, List<int> mandateIds, string language)
        {
            // Same behaviour as AcceptMandates: null for every input list.
            return null;
        }

        /// <summary>
        /// Accepts the mandates.
        /// </summary>
        /// <param name="mandateIds">The mandate id.</param>
        /// <param name="language">Language of the traduction.</param>
        /// <returns></returns>
        public AcceptMandateLight AcceptMandatesAndTraceOrigin(AgoraContextDto agoraContextDto, List<int> mandateIds, string language, string originTracking)
        {
            // Always returns null; the list and originTracking are never read.
            return null;
        }

        /// <summary>
        /// Add an appointment date to mandate.
        /// </summary>
        /// <param name="mandateId">The identifier mandate.</param>
        /// <returns></returns>
        public ResponseLight AddAppointment(int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
        {
            // Always returns null, so the appointment date strings are never parsed. Malformed
            // dates therefore raise no error at this point.
            return null;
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
            // Returns true for every input, so a caller cannot tell a real assignment from an
            // unknown mandate.
            return true;
        }

        /// <summary>
        /// Admin use only : cancel the mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        public void CancelMandate(int mandateId)
        {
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
            // Always returns null Resume. Callers reading the cancel outcome must handle null.
            return null;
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
            // Always returns null Resume, whatever the client code.
            return null;
        }

        /// <summary>
        /// Cancels the mandate.
        /// </summary>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        [Obsolete("Never use this method (Client code check missing). Use CancelMandateByOMAndClient or CancelMandateByOMAndAtsCode", true)]
        public Resume CancelMandateByOrderMission(string orderMission, int manufacturerId)
        {
            // The Obsolete attribute has its error flag set, so callers cannot compile against
            // this overload. It stays to satisfy the interface. Use CancelMandateByOMAndClient or
            // CancelMandateByOMAndAtsCode instead; both take an extra caller identifier.
            return null;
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
            // Always returns null, so no ResponseLight status is available to inspect.
            return null;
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
            // Returns true even when clientCode equals oldClientCode or the mandate id is unknown.
            return true;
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
            // Always returns null, which callers of this nullable result would read as "no match".
            return null;
        }

        /// <summary>
        /// Marked obsolete with error set to true, so any compiled call to this method fails the
        /// build. The body is still needed because the implemented service contract declares the
        /// member. Calls belong on CheckMandateLight, which takes the same three arguments.
        /// </summary>
        [Obsolete("use CheckMandateLight", true)]
        public CheckMandateLight CheckMandate(string userCode, int manufacturerId, string missionOrderNumber)
        {
            return null;
        }


        /// <summary>
        /// Always returns null; this is the replacement named by the obsolete CheckMandate, so its
        /// callers must null-check.
        /// </summary>
        public CheckMandateLight CheckMandateLight(string userCode, int manufacturerId, string missionOrderNumber)
        {
            return null;
        }

        /// <summary>
        /// Checks if exist on Mandate
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="orderMission">Mission Order</param>
        public bool CheckMandateOrderMission(int manufacturerId, string orderMission)
        {
            // Returns true for any order mission, so an existence check through this method always
            // reports a match.
            return true;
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
            // Always returns null rather than an empty list; enumerating the result without a
            // check throws.
            return null;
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
            // Always returns null; the reason code and the new references are not validated.
            return null;
        }

        /// <summary>
        /// Closes the mandate and the intervention without warranty claim
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="refusedReasonCode"></param>
        /// <param name="comments"></param>
        public void CloseMandateAndInterventionWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        {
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
            // Same as CloseMandate, with the workflow status code also unread; the result is
            // always null.
            return null;
        }

        /// <summary>
        /// Closes the mandate.
        /// </summary>
        ///  /// <param name="mandateId">The mandate id.</param>
        /// <param name="refusedReasonCode">The refused reason.</param>
        /// <param name="comments">The comments.</param>
        public void CloseMandateWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments)
        { }

        /// <summary>
        /// Closeses the mandate.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="mandateId">The mandate id.</param>
        public CloseMandateLight CloseMandateWithWarrantyClaim(string userCode, int mandateId, string atsCode)
        {
            // Always returns null for any user, mandate or ats code.
            return null;
        }

        /// <summary>
        /// Create a new mandate with for each caller a call ID and a intervention ID
        /// </summary>
        /// <param name="mandatesLight">MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public Resume CreateDraftMandate(IEnumerable<MandateLight> mandatesLight)
        {
            // Always returns null, even for an empty or null sequence; the sequence is never
            // enumerated.
            return null;
        }

        /// <summary>
        /// Create a new mandate with for each caller a call ID and a intervention ID
        /// </summary>
        /// <param name="mandatesLight">MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public Resume CreateMandate(IEnumerable<MandateLight> mandatesLight)
        {
            // Always returns null; no mandates are created, so no call or intervention ids come
            // back.
            return null;
        }

        /// <summary>
        /// Empty body; the intervention id is ignored.
        /// </summary>
        public void CreateMandatebyInterverventionId(int InterventionId)
        {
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
            // Always returns null regardless of toAssign, so neither the assigned check nor the
            // available check produces a Resume.
            return null;
        }

        /// <summary>
        /// Creates the pre mandate.
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <returns></returns>
        public int CreatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            // Always returns 0 whatever mandate is passed. Callers that use the result as the new
            // pre-mandate id must not treat 0 as an identifier they can pass on to GetPreMandate,
            // SendPreMandate or DeletePreMandate.
            return 0;
        }

        /// <summary>
        /// Returns true for any id, so "deleted" can be reported for a mandate that never existed.
        /// </summary>
        public bool DeleteDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any id, as DeleteDraftMandate does.
        /// </summary>
        public bool DeletePreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            return true;
        }

        /// <summary>
        /// Always returns a null stream. A using block or a stream copy on the result needs a null
        /// check first.
        /// </summary>
        public System.IO.Stream ExportMandate(string userCode, int mandateId)
        {
            return null;
        }

        /// <summary>
        /// Always returns a null stream, whether the id list is empty or not.
        /// </summary>
        public System.IO.Stream ExportMandates(string userCode, List<int> mandateIds)
        {
            return null;
        }

        /// <summary>
        /// Force a flag that this mandate is new after a report has been re edited : after error can bring a update not well trigger
        /// </summary>
        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool FlagMandateAsNewByID(int mandateId)
        {
            // Returns true for any mandate id.
            return true;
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
            // Always returns null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Get All Work Order Notification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetAllWorkOrderNotifications(string usercode)
        {
            // Always returns null; callers that bind the result directly must guard against it.
            return null;
        }

        /// <summary>
        /// Retrieve the appointmentdelayreason
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<AppointmentDelayReasonLight> GetAppointmentDelayReasons()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the available intervention types.
        /// </summary>
        /// <returns></returns>
        public List<InterventionTypeLight> GetAvailableInterventionTypes(int manufacturerId)
        {
            // Always returns null for any manufacturer id.
            return null;
        }

        /// <summary>
        /// Retrieve clients of a manufacturer
        /// </summary>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <returns>List of clients</returns>
        /// <remarks></remarks>
        public List<ClientLightDto> GetClientsByManufacturer(int manufacturerId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the intervention param localized.
        /// </summary>
        /// <param name="manufacturerId">The Id of the manufacturer</param>
        /// <param name="lngId">The Id of the Language</param>
        /// <returns></returns>
        public List<InterventionParamLight> GetInterventionLocalizationParams(int manufacturerId, int? lngId)
        {
            // Always returns null, whether lngId is null or set.
            return null;
        }

        /// <summary>
        /// Gets all intervention options available
        /// </summary>
        /// <returns></returns>
        public List<InterventionOptionLight> GetInterventionOptions()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get Intervention paramètres with interventionTypeId and ManufacturerId
        /// </summary>
        /// <param name="interventionTypeId">Identification number of Intervention type</param>
        /// <param name="manufacturerId">Identification number of Manufacturer</param>
        /// <returns></returns>
        public InterventionParamLight GetInterventionParamByInterventionTypeIdAndManufacturerId(short interventionTypeId, int manufacturerId)
        {
            // Always returns null. Note that the type id is a short here but an int in
            // GetInterventionParameter.
            return null;
        }

        /// <summary>
        /// Gets a single intervention param
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="interventionTypeId">The intervention type id.</param>
        /// <returns></returns>
        public InterventionParamLight GetInterventionParameter(int manufacturerId, int interventionTypeId)
        {
            // Always returns null; the argument order is manufacturer first, the reverse of the
            // method above.
            return null;
        }

        /// <summary>
        /// Get all intervention parameters by manufacturer
        /// </summary>
        /// <param name="manufacturerId">Manufacturer id</param>
        /// <returns></returns>
        public List<InterventionParamLight> GetInterventionParams(int manufacturerId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the intervention types.
        /// </summary>
        /// <returns></returns>
        public List<InterventionTypeLight> GetInterventionTypes()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the list mandate principals.
        /// </summary>
        /// <returns></returns>
        public List<ManufacturerDto> GetListMandatePrincipals()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the localized intervention options.
        /// </summary>
        /// <param name="lcid">The lcid.</param>
        /// <returns></returns>
        public List<InterventionOptionLight> GetLocalizedInterventionOptions(int lcid)
        {
            // Always returns null for any lcid.
            return null;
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
            // Always returns null; there is no MandateLight to read.
            return null;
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
            // Always returns null; the context is not consulted.
            return null;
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
            // Always returns null for any ats code.
            return null;
        }

        /// <summary>
        /// Use GetMandateByOMAndAtsCode instead.
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="orderMission"></param>
        [Obsolete("Never use this method (Client code check missing). Use GetMandateByOMAndAtsCode", true)]
        public MandateLight GetMandateByOrderMission(int manufacturerId, string orderMission)
        {
            // The Obsolete attribute has its error flag set, so no call site compiles. The member
            // still satisfies the contract. GetMandateByOMAndAtsCode takes the same manufacturer
            // id and order mission, plus the caller's ats code.
            return null;
        }

        /// <summary>
        /// Always returns null; the parameter dto is never read, so a null dto raises no error.
        /// </summary>
        public MandateLight GetMandateByParamDto(MandateParamDto mandateParamDto)
        {
            return null;
        }

        /// <summary>
        /// [Used in WCF] Gets the mandate close without warranty reasons.
        /// </summary>
        /// <returns></returns>
        public List<RefusedReasonLight> GetMandateCloseWithoutWarrantyReasons()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get the mandate count by manufacturer
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<ManufacturerMandateCount> GetMandateCountByManufacturer(string usercode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get the mandate count by status
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateCountByStatus> GetMandateCountByStatus(string usercode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get Mandate by a mandate Id : for consumer and client notification,never use this method: for others reason
        /// </summary>
        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        public MandateLight GetMandateForConsumerNotification(int mandateId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get the mandate by an id and a manufacturer Id
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="orderMission"></param>
        public MandateLight GetMandateForReceipt(int manufacturerId, string orderMission)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets mandate intervention mapping by Intervention Workflow Status. Identify corresponding Mandate Status
        /// </summary>
        /// <param name="interventionWorkflowStatusCode">Intervention Workflow Status</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public MandateInterventionMappingDto GetMandateInterventionMapping(string interventionWorkflowStatusCode)
        {
            // Always returns null, so no mandate status can be mapped from the workflow code.
            return null;
        }

        /// <summary>
        /// [Used in WCF] Gets the mandate refused reasons.
        /// </summary>
        /// <returns><see cref="List{RefusedReasonLight}"/></returns>
        /// <remarks></remarks>
        public List<RefusedReasonLight> GetMandateRefusedReasons()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets mandates from the specified ATS code with the specified status.
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public List<MandateLight> GetMandatesByATSCode(string atsCode, string status)
        {
            // Always returns null for any status string.
            return null;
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
            // Always returns null.
            return null;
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
            // Always returns null; none of the filters, dates or the comma-style status list are
            // read.
            return null;
        }

        /// <summary>
        /// Always returns null; the parameter dto is never read.
        /// </summary>
        public List<MandateSummary2> GetMandatesForMonitoringByParameterDto(MandateMonitoringParameterDto mandateMonitoringParameterDto)
        {
            return null;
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
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the summary of all the mandate given the partner
        /// </summary>
        /// <param name="usercode">The usercode</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary> GetMandatesSummary(string usercode)
        {
            // Always returns null.
            return null;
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
            // Always returns null; begin and end are not checked against each other.
            return null;
        }

        /// <summary>
        /// Gets the mandate status guideline.
        /// </summary>
        /// <param name="mandateStatusCode">Mandate status code.</param>
        /// <param name="manufacturerId">Manufacturer id.</param>
        /// <returns></returns>
        public MandateStatusGuidelineLight GetMandateStatusGuideline(string mandateStatusCode, int manufacturerId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get summary of all mandate
        /// </summary>
        /// <param name="mandateId">Mandate id</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public MandateSummary GetMandateSummary(int mandateId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the mandate with ats code.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        public MandateLight GetMandateWithAtsCode(int mandateId, string atsCode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the manufacturer by mission order.
        /// </summary>
        /// <param name="missionOrdersAndBrandsList">The mission orders and brands list.</param>
        /// <returns></returns>
        public List<ManufacturerByMissionOrderDto> GetManufacturerByMissionOrderAndBrand(string atsCode, List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList)
        {
            // Always returns null; the list may be null or empty without error.
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode)
        {
            return null;
        }

        public MissionOriginatorDto GetMissionOriginator(int manufacturerId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets mandates from the specified clientsCodes with the status = "New".
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public List<MandateLight> GetNewMandatesByATSCode(string atsCode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the number of unread mandates.
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        public int GetNumberOfUnreadMandates(string usercode)
        {
            // Always returns 0, so unread counts shown from this value stay at zero. This
            // disagrees with UserHasUnreadMandates, which always returns true for the same user
            // code.
            return 0;
        }

        public string GetOrderMissionByMandateId(int MandateId)
        {
            // Always returns null for any id.
            return null;
        }

        public int? GetOutSourcerId(string atscode)
        {
            // The declared return type is nullable, but this body always returns 0 and never null.
            // A caller that treats null as "no outsourcer" will never take that branch here. It
            // receives 0, so 0 must not be taken as a valid id.
            return 0;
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
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Retrieve the appointmentdelayreason
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<AppointmentDelayReasonLight> GetPlanningRefusalReasons()
        {
            // Always returns null, and uses the same result type as GetAppointmentDelayReasons.
            return null;
        }

        public MandateLight GetPreMandate(AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId)
        {
            // Always returns null.
            return null;
        }

        public List<MandateStatusLight> GetPreMandateStatusFilters()
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get ALL official mandates status : Assumption : no suspended loos to identify status filter for a drop on leave
        /// </summary>
        /// <remarks></remarks>
        public List<MandateStatusLight> GetStatusFilters()
        {
            // Always returns null.
            return null;
        }
        /// <summary>
        /// Gets the status filters localization.
        /// </summary>
        /// <param name="lngId">The Language id.</param>
        /// <returns></returns>
        public List<MandateStatusLight> GetStatusFiltersLocalization(int lngId)
        {
            // Always returns null.
            return null;
        }


        /// <summary>
        /// Get Top 10 Work Order Notification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetTop10WorkOrderNotifications(string usercode)
        {
            // Always returns null; no ten-item cap applies to an empty result.
            return null;
        }

        public UserLight GetUserInformation(string clientCode, int manufacturerId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Get the user information 
        /// </summary>
        /// <param name="userCode">Usercode of the user, noramlly who call it (partner)</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public UserLight GetUserInformationByUserCode(string userCode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Gets the version of the service via the dll version.
        /// </summary>
        /// <returns>The version of the service</returns>
        /// <remarks></remarks>
        public ServiceVersionLight GetVersion()
        {
            // Always returns null, so no version can be shown from this call.
            return null;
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
            // Always returns 0 for any manufacturer and client code, so any monthly quota check
            // built on it always sees zero work orders created.
            return 0;
        }

        /// <summary>
        /// Get Unopenned Work Order Notification 
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public List<WorkOrderNotificationDto> GetWorkOrderNotificationsUnseen(string usercode)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Checks if exist on Mandate
        /// </summary>
        /// <param name="contractNumber">The contract number.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        public bool HasMandates(string contractNumber, int manufacturerId)
        {
            // Returns true for any contract number, including null.
            return true;
        }

        /// <summary>
        /// Hases the warranty claim.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        public CloseMandateLight HasWarrantyClaim(string userCode, int mandateId)
        {
            // Always returns null; a caller that tests for null reads this as "no warranty claim".
            return null;
        }

        /// <summary>
        /// Insert WorkOrderNotification
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <returns></returns>
        public bool InsertWorkOrderNotification(string usercode)
        {
            // Returns true without storing anything.
            return true;
        }

        /// <summary>
        /// Determines whether [is intervention type under warranty] [the specified intervention type id].
        /// </summary>
        /// <param name="interventionTypeId">The intervention type id.</param>
        /// <returns></returns>
        public bool IsInterventionTypeUnderWarranty(int interventionTypeId)
        {
            // Returns true for every intervention type id.
            return true;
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
            // Returns true, so validation never rejects a manufacturer and client pair.
            return true;
        }

        /// <summary>
        /// Notify a caller MgtConsumer and MgtClient for a mandate
        /// </summary>
        /// <remarks>
        /// </remarks>
        public void Notify(int mandateId, string operation)
        {
        }

        /// <summary>
        /// Returns true without contacting any endpoint, so it cannot detect an unreachable
        /// service.
        /// </summary>
        public bool Ping()
        {
            return true;
        }

        /// <summary>
        /// Searches a mandate
        /// </summary>
        /// <param name="text">Search string</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<QuickSearchResultDto> QuickSearchMandates(string usercode, string text)
        {
            // Always returns null; an empty search text is not rejected.
            return null;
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
            // Always returns null.
            return null;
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
            // Always returns null; the refused reason code is not validated.
            return null;
        }

        /// <summary>
        /// Search for a mandate by screen
        /// </summary>
        /// <param name="parameters">Search parameters</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary> SearchMandates(string userCode, MandateSearchParameters parameters)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Searches the mandates by filter dto.
        /// </summary>
        /// <param name="filterDto">The filter dto.</param>
        /// <returns></returns>
        public List<MandateSummary> SearchMandatesByFilterDto(MandateFilterDto filterDto)
        {
            // Always returns null.
            return null;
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
            // Always returns null; IsIntervention48H is an int, not a bool, and is never read.
            return null;
        }

        /// <summary>
        /// Searches the mandates for monitoring.
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateSummary2> SearchMandatesForMonitoring(string userCode, List<int> Manufacturers, string OrderMission, string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch, WhenFilter DateFilter, DateTime? From, DateTime? To, int LanguageId)
        {
            // Always returns null.
            return null;
        }

        public List<MandateSummary2> SearchMandatesForMonitoringWithPreMandat(string userCode, List<int> Manufacturers, string OrderMission, string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch, WhenFilter DateFilter, DateTime? From, DateTime? To, string orderMissionPreMandat, int LanguageId)
        {
            // Always returns null; this matches SearchMandatesForMonitoring except for
            // orderMissionPreMandat.
            return null;
        }

        public List<MandateSummary> SearchPreMandatesFilter(AgoraContextDto agoraContextDto, int servicePartenerId, int manufacturerId, string orderMissionPreMandat, string orderMission, string consumerName, string consumerZip, string consumerPhone, DateTime? fromDate, DateTime? toDate, string status, int lngId)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Send the draft mandates
        /// </summary>
        /// <param name="mandateId">Mandate ID</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool SendDraftMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            // Returns true for any id.
            return true;
        }

        public bool SendPreMandate(AgoraContextDto agoraContextDto, int mandateId)
        {
            // Returns true for any id.
            return true;
        }


        /// <summary>
        /// Sets the intervention parameters list.
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="validInterventionParams">The valid intervention params.</param>
        public void SetInterventions(int manufacturerId, List<InterventionParamLight> validInterventionParams)
        {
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
        }

        /// <summary>
        /// Updates the draft mandate.
        /// </summary>
        /// <param name="mandate">Mandate object to update</param>
        /// <returns></returns>
        /// <remarks></remarks>

        public Resume UpdateDraftMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            // Always returns null.
            return null;
        }
        /// <summary>
        /// Update the Intervention type
        /// </summary>
        /// <param name="mandateId"></param>
        /// <param name="interventionTypeId"></param>
        public void UpdateInterventionTypeIdByMandate(int mandateId, short interventionTypeId)
        {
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
            // Always returns null.
            return null;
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
            // Always returns null; appointmentDate is not parsed.
            return null;
        }


        /// <summary>
        /// Update Mandate from WS
        /// </summary>
        /// <param name="mandate">Mandate/MandateLight object to create the mandates</param>
        /// <returns></returns>
        /// <remarks></remarks>

        public Resume UpdateMandateFromWS(MandateLight mandate)
        {
            // Always returns null.
            return null;
        }

        /// <summary>
        /// Updates the manufacturer comment of the mandate.
        /// </summary>
        /// <param name="MandateId">The mandate id.</param>
        /// <param name="ManufacturerComment">The manufacturer comment.</param>
        /// <remarks></remarks>
        public void UpdateMandateManufacturerComment(int MandateId, string ManufacturerComment)
        {
        }

        /// <summary>
        /// Update intervention type and CanEditSerialNumber on mandate
        /// </summary>
        /// <param name="interventionTypeId"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public void UpdateMandateOrigin(int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber)
        {
        }

        /// <summary>
        /// Updates the mandates states.
        /// </summary>
        /// <param name="mandateStates">The mandate ids.</param>
        /// <remarks></remarks>
        public void UpdateMandatesStates(List<MandateState> mandateStates)
        {
        }


        /// <summary>
        /// Updates the mandates states from WS.
        /// </summary>
        /// <param name="mandateStates">The mandate ids.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates)
        {
            // Always returns null rather than one status per input state.
            return null;
        }

        /// <summary>
        /// Updates the mandate status of mandate to Cancelled and if intervention exists, update its status to Cancelled.
        /// </summary>
        /// <param name="mandateId"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool UpdateMandateStausToCancelled(int mandateId, int manufacturerId)
        {
            // Returns true for any mandate and manufacturer pair.
            return true;
        }

        public bool UpdatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Mark the Work Order notification as opened
        /// </summary>
        /// <param name="usercode">Usercode of the partner</param>
        /// <param name="mandateIdList">Mandate ids of the Work Orders concerned</param>
        /// <returns></returns>
        public bool UpdateWorkOrderNotificationOpened(string usercode, List<int> mandateIdList)
        {
            // Returns true even for an empty or null id list.
            return true;
        }

        /// <summary>
        /// Update Work Order Notification to Seen 
        /// </summary>
        /// <param name="UserCode">Usercode of the partner</param>
        /// <returns></returns>
        public bool UpdateWorkOrderNotificationSeen(string UserCode, List<int> mandateIds)
        {
            // Returns true even for an empty or null id list.
            return true;
        }

        /// <summary>
        /// Check if the user has unread mandates
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool UserHasUnreadMandates(string usercode)
        {
            // Always returns true for any user code, including null or empty. It does not agree
            // with GetNumberOfUnreadMandates, which returns 0, so code that combines the two must
            // not assume they match.
            return true;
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
