namespace Agora.Mandate.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using Common;
    using Dto;

    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Common.Contracts.Exceptions;

    /// <summary>
    /// Mandate Business Tier Service
    /// </summary>
    [ServiceContract]
    public interface IValtadorMandateService : IMandateService
    {
        #region Queries

        #region Methods used by Mandate

        /// <summary>
        /// Close the mandate
        /// </summary>
        /// <param name="userCode">Login of connected user</param>
        /// <param name="mandateId">WorkingOrderId of mandateId</param>
        /// <param name="atsCode">AtsCode of mandate</param>
        /// <returns>Null if # else returns informations about the warranty claim</returns>
        [OperationContract]
        CloseMandateLight CloseMandateWithWarrantyClaim(string userCode, int mandateId, string atsCode);

        /// <summary>
        /// Return's a CloseMandateLight instance
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Language code (4 letters format)</param>
        /// <param name="reasonCode">reasonCode</param>
        /// <param name="comment">Free input</param>
        /// <param name="newTechRef">New commercial reference</param>
        /// <param name="newComRef">New technical reference</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="ArgumentException">Occurs when language is not in ISO format (4 letters) or is not supported by Valtador</exception>
        /// <exception cref="UnknownUserException">Occurs when user or refusedRaisonCode does not exist</exception>
        [OperationContract]
        CloseMandateLight CloseMandate(int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef);

        /// <summary>
        /// Close mandate but specifies a custom InterventionWorkFlowStatus used when closing the intervation
        /// </summary>
        [OperationContract]
        CloseMandateLight CloseMandateWithInterventionWorkFlow(int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef, string interventionWorkflowStatusCode);

        /// <summary>
        /// Check mandate to see if it currently has warranty claim
        /// </summary>
        /// <param name="userCode">Login of connected user</param>
        /// <param name="mandateId">WorkingOrderId of mandate</param>
        /// <returns>Null if # else returns informations about the warranty claim</returns>
        [OperationContract]
        CloseMandateLight HasWarrantyClaim(string userCode, int mandateId);

        /// <summary>
        /// Return's a ServiceVersionLight instance
        /// </summary>
        /// <returns>A ServiceVersionLight instance if no error ocurred</returns>
        [OperationContract]
        ServiceVersionLight GetVersion();

        /// <summary>
        /// Returns the list of intervention options with localization
        /// </summary>
        /// <param name="lcid">Id of language</param>
        /// <returns>List of InterventionOptionLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        List<InterventionOptionLight> GetLocalizedInterventionOptions(int lcid);

        /// <summary>
        /// Return's a ResponseLight instance
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="refusedRaisonCode">Code of refused reason</param>
        /// <param name="comment">Free input</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="UnknownUserException">Occurs when mandate or refusedRaisonCode does not exist</exception>
        [OperationContract]
        ResponseLight RefuseMandate(int mandateId, string refusedRaisonCode, string comment);

        /// <summary>
        /// Retrieve mandates of a client, with a filter : only New or ALL
        /// </summary>
        /// <param name="filterDto">filter applied before search.</param>
        /// <returns>List of Mandates</returns>
        [OperationContract]
        List<MandateSummary> SearchMandatesByFilterDto(MandateFilterDto filterDto);
        #endregion

        #region Methods used by Intervention

        /// <summary>
        /// Return's a ResponseLight instance
        /// </summary>
        /// <param name="mandateId">Identifier of mandateLight</param>
        /// <param name="userCode">Code of user (manufacturer)</param>
        /// <param name="interventionTypeId">Identifier of intervention type</param>
        /// <param name="appointmentDelayReasonCode">Reason of appointment refusal or delay</param>
        /// <param name="confirmedStartDate">Starting time</param>
        /// <param name="confirmedEndDate">Ending time</param>
        /// <param name="comment">Comments</param>
        /// <param name="canPlan">C'est plannifiable ---> set status P</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="ArgumentException">Occurs when date format is wrong (yyyy-MM-dd hh:mm)</exception>
        /// <exception cref="FormatException">Occurs when dates are not correct</exception>
        /// <exception cref="UnknownUserException">Occurs when mandate or offer or refuse reason does not exist</exception>
        [OperationContract]
        ResponseLight UpdateMandate(int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);
        /// <summary>
        /// Return's a ResponseLight instance
        /// </summary>
        /// <param name="mandateId">Identifier of mandateLight</param>
        /// <param name="appointmentDate">Date of appointment</param>
        /// <param name="userCode">Code of user (manufacturer)</param>
        /// <param name="interventionTypeId">Identifier of intervention type</param>
        /// <param name="appointmentDelayReasonCode">Reason of appointment refusal or delay</param>
        /// <param name="confirmedStartDate">Starting time</param>
        /// <param name="confirmedEndDate">Ending time</param>
        /// <param name="comment">Comments</param>
        /// <param name="canPlan">Is planned</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="ArgumentException">Occurs when date format is wrong (yyyy-MM-dd hh:mm)</exception>
        /// <exception cref="FormatException">Occurs when dates are not correct</exception>
        /// <exception cref="UnknownUserException">Occurs when mandate or offer or refuse reason does not exist</exception>
        [OperationContract]
        ResponseLight UpdateMandate2(int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// Return's a ResponseLight instance
        /// </summary>
        /// <param name="userCode">Identifier of technician</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="interventionTypeId">Identifier of interventionType</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="FormatException">Occurs when interventionTypeId is not in a numeric format</exception>
        /// <exception cref="ArgumentException">Occurs when mandateId does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when interventionTypeId does not exist</exception>
        [OperationContract]
        ResponseLight ChangeMandateInterventionType(string userCode, int mandateId, int interventionTypeId);

        /// <summary>
        /// Update the mandate from the workflow in IHM
        /// <param name="mandateId">Identifier of mandat</param>
        /// <param name="interventionTypeId">Identifier of the type of intervention</param>
        /// </summary>
        /// <exception cref="UnknownUserException">Occurs when user does not exist</exception>
        /// <exception cref="ArgumentException">On any error</exception>
        [OperationContract]
        void UpdateInterventionTypeIdByMandate(int mandateId, short interventionTypeId);

        /// <summary>
        /// Return's a MandateInterventionMappingDto instance
        /// </summary>
        /// <param name="interventionWorkflowStatusCode">Identifier of intervention status code</param>
        /// <returns>A MandateInterventionMappingDto instance. Null error.</returns>
        /// <exception cref="FormatException">Occurs when interventionTypeId is not in a numeric format</exception>
        /// <exception cref="ArgumentException">Occurs when mandateId does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when interventionTypeId does not exist</exception>
        [OperationContract]
        MandateInterventionMappingDto GetMandateInterventionMapping(string interventionWorkflowStatusCode);

        /// <summary>
        /// Adds appointment to a mandate
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="appointmentDelayReasonCode">Reason of appointment refusal or delay</param>
        /// <param name="confirmedStartDate">Starting time</param>
        /// <param name="confirmedEndDate">Ending time</param>
        /// <param name="comment">Comments</param>
        /// <param name="canPlan">Is planned</param>
        /// <returns>A ResponseLight instance if no error occurred.</returns>
        /// <exception cref="ArgumentException">Occurs when date format is wrong (yyyy-MM-dd hh:mm)</exception>
        /// <exception cref="FormatException">Occurs when dates are not correct</exception>
        /// <exception cref="UnknownUserException">Occurs when mandate or offer or refuse reason does not exist</exception>
        [OperationContract]
        ResponseLight AddAppointment(int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// Generates a mandate export file
        /// </summary>
        /// <param name="userCode">Identifier of technician</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <returns>pdfStream. Exception are thrown on error</returns>
        /// <exception cref="UnknownException">Occurs when an unknown error has occurred or invalid products families</exception>
        [OperationContract]
        Stream ExportMandate(string userCode, int mandateId);
        #endregion

        #region Methods used by IHM

        /// <summary>
        /// Return's whether a request timeout or not
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateIds">Identifiers of mandates</param>
        /// <param name="language">Language</param>
        /// <returns>AcceptMandatesLight instance. Exception are thrown on error</returns>
        /// <exception cref="UnknownUserException">Occurs when agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        AcceptMandateLight AcceptMandates(AgoraContextDto agoraContextDto, List<int> mandateIds, string language);

        /// <summary>
        /// Return's whether a request timeout or not
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateIds">Identifiers of mandates</param>
        /// <param name="language">Language</param>
        /// <returns>AcceptMandatesLight instance. Exception are thrown on error</returns>
        /// <exception cref="UnknownUserException">Occurs when agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        AcceptMandateLight AcceptMandates2(AgoraContextDto agoraContextDto, List<int> mandateIds, string language);

        /// <summary>
        /// Return's whether a request timeout or not and Trace origin request
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateIds">Identifiers of mandates</param>
        /// <param name="language">Language</param>
        /// <param name="originTracking">Tracking information of the caller</param>
        /// <returns>AcceptMandatesLight instance. Exception are thrown on error</returns>
        /// <exception cref="UnknownUserException">Occurs when agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        AcceptMandateLight AcceptMandatesAndTraceOrigin(AgoraContextDto agoraContextDto, List<int> mandateIds, string language, string originTracking);

        /// <summary>
        /// Generates a mandate export file
        /// </summary>
        /// <param name="userCode">Identifier of technician</param>
        /// <param name="mandateIds">Identifier of mandate</param>
        /// <returns>pdfStream</returns>
        /// <exception cref="UnknownException">Occurs when an unknown error has occurred or invalid products families</exception>
        [OperationContract]
        Stream ExportMandates(string userCode, List<int> mandateIds);

        /// <summary>
        /// Returns mandates and interventions corresponding to the search text
        /// </summary>
        /// <param name="usercode">Identifier of technician(mandate)</param>
        /// <param name="text">Search text</param>
        /// <returns>List of QuickSearchResult instances</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        List<QuickSearchResultDto> QuickSearchMandates(string usercode, string text);

        /// <summary>
        /// Returns mandates corresponding to the search text
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="userCode">Client's user code</param>
        /// <param name="lngId">language Id</param>
        /// <returns>List of QuickSearchMandatesForAdmin instances</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        List<QuickSearchMandatesForAdminDto> QuickSearchMandatesForAdmin(int manufacturerId, string userCode, string searchText, int lngId);
        /// <summary>
        /// Check for any Mandate corersponding to the order mission and the client
        /// </summary>
        /// <param name="manufacturerId">the manufacturer's id</param>
        /// <param name="missionOrderNumber">Identifier of the mission order Number</param>
        /// <returns><c>MandateLightDataRowDto</c> instances</returns>
        [OperationContract]
        [Obsolete("use CheckMandateLight")]
        CheckMandateLight CheckMandate(string userCode, int manufacturerId, string missionOrderNumber);

        /// <summary>
        /// Check for any Mandate corersponding to the order mission and the client
        /// </summary>
        /// <param name="manufacturerId">the manufacturer's id</param>
        /// <param name="missionOrderNumber">Identifier of the mission order Number</param>
        /// <returns><c>MandateLightDataRowDto</c> instances</returns>
        [OperationContract]
        CheckMandateLight CheckMandateLight(string userCode, int manufacturerId, string missionOrderNumber);


        /// <summary>
        /// Updates multiple mandates and notify technicians(mandates) and clients(users) related to mandates for each new state
        /// </summary>
        /// <param name="mandateStates">List of status to apply for each mandate id</param>
        /// <returns>List of updated mandate status between original state and new states applied</returns>
        /// <exception cref="ArgumentException">Occurs when error has occurred</exception>
        [OperationContract]
        List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates);

        /// <summary>
        /// Updates multiple mandates and notify technicians(mandates) and clients(users) related to mandates for each new state
        /// </summary>
        /// <param name="mandateStates">List of status to apply for each mandate id</param>
        /// <exception cref="ArgumentException">Occurs when error has occurred</exception>
        [OperationContract]
        void UpdateMandatesStates(List<MandateState> mandateStates);


        /// <exception cref="ArgumentException">Occurs when error has occurred</exception>
        [OperationContract]
        void CreateMandatebyInterverventionId(int InterventionId);

        /// <summary>
        /// Retrieves alls manufacturers messages
        /// </summary>
        /// <param name="atsCode">technician account</param>
        /// <returns>List of manufacturers messages or empty list</returns>
        [OperationContract]
        List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode);
        #endregion

		#region Methods undocumented

        /// <summary>
        /// Creates a mandate
        /// </summary>
        /// <param name="mandatesLight">
        /// Mandate to create
        /// </param>
        /// <returns>Id of created mandate or exception</returns>
        [OperationContract]
        Resume CreateMandate(IEnumerable<MandateLight> mandatesLight);

        /// <summary>
        /// Creates a mandate and check if it needs to be assigned
        /// </summary>
        [OperationContract]
        Resume CreateMandateCheckAssignment(MandateLight mandateLight, bool toAssign, string atsCode);

        /// <summary>
        /// Creates a mandate draft
        /// </summary>
        /// <param name="mandatesLight">
        /// Mandate to create
        /// </param>
        /// <returns>Id of created mandate or exception</returns>
        [OperationContract]
        Resume CreateDraftMandate(IEnumerable<MandateLight> mandatesLight);

        /// <summary>
        /// Cancels a mandate. 
        /// Mandate state becomes "Annulé"
        /// Le bordereau du mandat ne sera plus visible sur IHM et remplacera les actions on line### by "Ce bordereau a été annulé par la société mandante"
        /// </summary>
        /// <param name="orderMission">Order mission of mandate</param>
        /// <param name="manufacturerId">Id of the manufacturer/brand</param>
        /// <returns>Id of created mandate or exception</returns>
        [Obsolete("Never use this method (Client code check missing). Use CancelMandateByOMAndClient or CancelMandateByOMAndAtsCode")]
        [OperationContract]
        Resume CancelMandateByOrderMission(string orderMission, int manufacturerId);

        /// <summary>
        /// Cancels a mandate. 
        /// Mandate state becomes "Annulé"
        /// Le bordereau du mandat ne sera plus visible sur IHM et remplacera les actions on line### by "Ce bordereau a été annulé par la société mandante"
        /// </summary>
        /// <param name="orderMission">Order mission of mandate</param>
        /// <param name="manufacturerId">Id of the manufacturer/brand</param>
        /// <param name="clientCode">Code of the client (supposedly unique)</param>
        /// <returns>Id of created mandate or exception</returns>
        [OperationContract]
        Resume CancelMandateByOMAndClient(string orderMission, int manufacturerId, string clientCode);

        /// <summary>
        /// Cancels a mandate. 
        /// Mandate state becomes "Annulé"
        /// Le bordereau du mandat ne sera plus visible sur IHM et remplacera les actions on line### by "Ce bordereau a été annulé par la société mandante"
        /// </summary>
        /// <param name="orderMission">Order mission of mandate</param>
        /// <param name="manufacturerId">Id of the manufacturer/brand</param>
        /// <param name="atsCode">Code of the ATS to search</param>
        /// <returns>Id of created mandate or exception</returns>
        [OperationContract]
        Resume CancelMandateByOMAndAtsCode(string orderMission, int manufacturerId, string atsCode);

        /// <summary>
        /// Retrieves a mandate by the order mission.
        /// </summary>
        /// <param name="manufacturerId">the manufactor id</param>
        /// <param name="orderMission">Order mission of mandate</param>
        /// <returns>Mandate instance</returns>
        [Obsolete("Never use this method (Client code check missing). Use GetMandateByOMAndAtsCode")]
        [OperationContract]
        MandateLight GetMandateByOrderMission(int manufacturerId, string orderMission);

        /// <summary>
        /// Retrieves a mandate by the order mission.
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="orderMission">the order mission</param>
        /// <param name="atsCode">the atsCode</param>
        [OperationContract]
        MandateLight GetMandateByOMAndAtsCode(int manufacturerId, string orderMission, string atsCode);

        /// <summary>
        /// Get mandate by MissionOrder  and BrandId
        /// </summary>
        /// <param name="manufacturerId">Brand id </param>
        /// <param name="orderMission">Mission order</param>
        /// <returns>Mandate instance</returns>
        [OperationContract]
        MandateLight GetMandateForReceipt(int manufacturerId, string orderMission);

        /// <summary>
        /// Assign one user on mandate
        /// </summary>
        /// <param name="manufacturerId">Brand id </param>
        /// <param name="clientCode">User code</param>
        /// <param name="mandateId">Mandate id</param>
        /// <returns>Boolean instance</returns>
        [OperationContract]
        bool AssignUserOnMandate(int manufacturerId, string clientCode, int mandateId);

        /// <summary>
        /// This contract inherits every operation of IMandateService, and an endpoint exposing it
        /// serves both sets under one contract. WCF requires operation names to be unique across
        /// the inherited contract. Adding a method here with the same name as one in
        /// IMandateService, even with different parameters, fails when the service description is
        /// built, unless OperationContract.Name gives it a distinct name. None of the operations
        /// declared in this interface carry [WebGet], unlike most of those inherited from
        /// IMandateService. This one takes no arguments and returns a list of ManufacturerDto.
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetListMandatePrincipals();

        /// <summary>
        /// The return type is Nullable&lt;int&gt;, so null is a possible answer distinct from 0.
        /// Callers must check for it before using the value. The parameter is spelled atscode in
        /// lower case, whereas other operations use atsCode. The spelling is the message part name,
        /// so it has to stay as it is for existing clients.
        /// </summary>
        [OperationContract]
        Nullable<int> GetOutSourcerId(string atscode);

        /// <summary>
        /// Return's a list of <c>PartnerMappingDto</c>
        /// </summary>
        /// <param name="manufacturerId">ID of the manufacturer</param>
        /// <param name="countryCode">possible values: BE, DE, FR, LU</param>
        /// <param name="zip">zip code</param>
        /// <returns>a list of <c>PartnerMappingDto</c></returns>
        /// <exception cref="ArgumentException">Occurs when parameters are empty or null</exception>
        [OperationContract]
        List<PartnerMappingDto> GetPartnerMapping(int manufacturerId, string countryCode, string zip);
        #endregion


        /// <summary>
        /// Check if the mandate is in the Database
        /// </summary>
        /// <param name="manufacturerId">The id of the manufacturer</param>
        /// <param name="orderMission">the order mission number</param>
        /// <returns>True or False</returns>
        [OperationContract]
        bool CheckMandateOrderMission(int manufacturerId, string orderMission);

        /// <summary>
        /// Retrive the list of intervention for spare part notification and send the last workorder with the technical user code)
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>List of WorkOrderNotification</returns>
        [OperationContract]
        List<WorkOrderNotificationDto> GetWorkOrderNotificationsUnseen(string usercode);

        /// <summary>
        /// Enregistre les notifications reçu par le technicien sous forme de visible pour les workorder qui lui appartenant 
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>boolean value</returns>
        [OperationContract]
        bool InsertWorkOrderNotification(string usercode);

        /// <summary>
        /// Mise à jour de l'épingle de notification WorkOrderNotification après avoir cliqué dessus depuis la module de notification 
        /// </summary>
        /// <param name="UserCode">Code usager Technicien </param>
        /// <param name="mandateIds">List du mandate a mettre a jour pour l'usager</param>
        /// <returns>boolean value</returns>
        [OperationContract]
        bool UpdateWorkOrderNotificationSeen(string UserCode, List<int> mandateIds);

        /// <summary>
        /// Mise à jour des spare part concerné dans la notification de type workorder pour tout les workorder pour l'usager
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <param name="mandateIdList">List of mandate a mettre a jour pour l'usager</param>
        /// <returns>boolean value</returns>
        [OperationContract]
        bool UpdateWorkOrderNotificationOpened(string usercode, List<int> mandateIdList);

        /// <summary>
        /// get last 10 workorder for spare part notification
        /// </summary>
        /// <param name="usercode">Login of user</param>
        [OperationContract]
        List<WorkOrderNotificationDto> GetTop10WorkOrderNotifications(string usercode);

        /// <summary>
        /// Unlike GetTop10WorkOrderNotifications, this signature carries no count or paging, so the
        /// reply grows with the number of notifications held for the user. A large list can exceed
        /// the receiving binding's maximum message size, and the call then fails on the client side
        /// rather than returning a partial list.
        /// </summary>
        [OperationContract]
        List<WorkOrderNotificationDto> GetAllWorkOrderNotifications(string usercode);

        /// <summary>
        /// Get  worderId (missionOrder) from mandat
        /// </summary>
        /// <param name="MandateId">the mandate ID</param>
        [OperationContract]
        string GetOrderMissionByMandateId(int MandateId);

        /// <summary>
        /// update the interventiontypeid and / or mandate origin, must contain at least one of them interventiontypeid or mandateOriginId
        /// </summary>
        /// <param name="mandateId">the mandate ID</param>
        /// <param name="interventionTypeId">the intervention type id or null to ignore</param>
        /// <param name="mandateOriginId">the mandate origin id or null to ignore</param>
        /// <param name="canEditSerialNumber">canedit the serial number flag or null to ignore</param>
        [OperationContract]
        void UpdateMandateOrigin(int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber);

        /// <summary>
        /// Get Mandates By Serial Number
        /// </summary>
        /// <param name="manufacturerId">The manufacturer's id</param>
        /// <param name="clientCode">Client Code which owns the serial number</param>
        /// <param name="serialNumber">Customer's serial number</param>
        /// <returns>list of <code>MandateBySerialNumberDto</code></returns>
        [OperationContract]
        List<MandateBySerialNumberDto> GetMandatesBySerialNumber(int manufacturerId, string clientCode, string serialNumber);

        /// <summary>
        /// Flags a mandate by id as new
        /// </summary>
        /// <param name="mandateId">Identifier of the mandate</param>
        /// <returns>true if ok else it gives an exception</returns>
        [OperationContract]
        bool FlagMandateAsNewByID(int mandateId);

        /// <summary>
        /// Get intervention param by type id and manufacturer id
        /// </summary>
        /// <param name="interventionTypeId">Identifier of the type</param>
        /// <param name="manufacturerId">Identifier of the manufacturer</param>
        /// <returns>A InterventionParamLight instance. May be null.</returns>
        [OperationContract]
        InterventionParamLight GetInterventionParamByInterventionTypeIdAndManufacturerId(short interventionTypeId, int manufacturerId);

        #endregion
    }
}
