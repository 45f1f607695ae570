namespace Agora.Mandate.Contracts
{
    using System;
    using System.Collections.Generic;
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
    public interface IMandateService
    {
        #region Queries

        #region Methods used by Mandate



        /// <summary>
        /// Verifies that an user has unread mandates
        /// </summary>
        /// <param name="usercode">Login of connected user</param>
        /// <returns>true if the user has unread mandates</returns>
        /// <exception cref="UnknownUserException">Occurs when the user code does not exist</exception>
        /// <exception cref="FormatException">Occurs when there are errors in conversions</exception>
        /// <exception cref="ArgumentException">Occurs when there are unknown codes used as parameters</exception>
        [OperationContract]
        [WebGet(UriTemplate = "UserHasUnreadMandates?usercode={usercode}")]
        bool UserHasUnreadMandates(string usercode);

        /// <summary>
        /// Mandate validation
        /// </summary>
        /// <param name="manufacturerId">Identification of brand</param>
        /// <param name="clientCode">Code of user's client</param>
        /// <returns>true if mandate is a valid mandate</returns>
        /// <exception cref="ArgumentException">Occurs when manufacturer does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        [OperationContract]
        [WebGet(UriTemplate = "MandateValidation?manufacturerId={manufacturerId}&clientCode={clientCode}")]
        bool MandateValidation(int manufacturerId, string clientCode);

        /// <summary>
        /// Return's whether a request timeout or not
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Language</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandate(AgoraContextDto agoraContextDto, int mandateId, string language);

        /// <summary>
        /// Mandate acceptance from the WebService
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Client language (4 letter code format)</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandateFromWS(int mandateId, string language);

        /// <summary>
        /// Return's whether a request timeout or not 
        /// and trace origin request
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Language</param>
        /// <param name="originTracking">Tracking information of the caller</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandateAndTraceOrigin(AgoraContextDto agoraContextDto, int mandateId, string language, string originTracking);

        /// <summary>
        /// Return's whether a request timeout or not, accept the mandate and create the Dossier d'intervention.
        /// </summary>
        /// <param name="interventionFromMandateDto">Instance Parameters contains all informations needed to Accept and create the DI</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandateAndCreateDI(InterventionFromMandateDto interventionFromMandateDto);
        /// <summary>
        /// Mandate acceptance from the WebService and Trace caller
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Client language (4 letter code format)</param>
        /// <param name="originTracking">Tracking information of the caller</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandateAndTraceOriginFromWS(int mandateId, string language, string originTracking);

        /// <summary>
        /// Return's whether a request timeout or not, using only tracking reference
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="language">Language</param>
        /// <returns>AcceptMandateLight instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when there are changes on the current mandate</exception>
        [OperationContract]
        [WebGet]
        AcceptMandateLight AcceptMandate2(AgoraContextDto agoraContextDto, int mandateId, string language);

        /// <summary>
        /// Retrieves a mandate. The Mandate MUST be with a status "Envoyé".
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="userCode">Login of client</param>
        /// <param name="language">Language</param>
        /// <returns>A mandate instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Thrown when status is not Envoyé</exception>
        /// <exception cref="UnknownUserException">Thrown when mandate or client does not exist</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandate?mandateId={mandateId}&userCode={userCode}&language={language}")]
        MandateLight GetMandate(int mandateId, string userCode, string language);

        /// <summary>
        /// Retrieves a mandate. The Mandate MUST be with a status "Envoyé".
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="atsCode">Code of ATS</param>
        /// <returns>A mandate instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Thrown when status is not Envoyé</exception>
        /// <exception cref="UnknownUserException">Thrown when mandate or client does not exist</exception>
        [OperationContract]
        [WebGet]
        MandateLight GetMandateWithAtsCode(int mandateId, string atsCode);

        /// <summary>
        /// Retrieves a mandate. The Mandate MUST be with a status "Envoyé".
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="userCode">Login of client</param>
        /// <param name="language">Language</param>
        /// <returns>A mandate instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="ArgumentException">Thrown when status is not Envoyé</exception>
        /// <exception cref="UnknownUserException">Thrown when mandate or client does not exist</exception>
        [OperationContract]
        [WebGet]
        MandateLight GetMandate2(AgoraContextDto agoraContextDto, int mandateId, string userCode, string language);

        /// <summary>
        /// Retrieves a pre-mandate
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">MandateId</param>
        /// <param name="servicePartenerId">servicePartenerId</param>
        /// <returns>Mandate instance</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when the client does not manage a mandate for the current manufacturer</exception>
        [OperationContract]
        [WebGet]
        MandateLight GetPreMandate(AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId);

        /// <summary>
        /// Retrieves Mission originator from a manufacturerId
        /// </summary>
        /// <param name="manufacturerId">Identifier of the manufacturer</param>
        /// <returns>MissionOriginatorDto instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when the manufacturer does not exist</exception>
        [OperationContract]
        MissionOriginatorDto GetMissionOriginator(int manufacturerId);

        /// <summary>
        /// Retrieves new mandates for a client
        /// </summary>
        /// <param name="atsCode">Code of client</param>
        /// <returns>List of Mandates</returns>
        /// <exception cref="ArgumentException">Thrown on error</exception>
        [OperationContract]
        [WebGet]
        List<MandateLight> GetNewMandatesByATSCode(string atsCode);

        /// <summary>
        /// Retrieve mandates of a client, with a filter : only New or ALL
        /// </summary>
        /// <param name="atsCode">Code of client</param>
        /// <param name="status">Status of mandates : "NEW" if only New, "ALL" for all</param>
        /// <returns>List of Mandates</returns>
        /// <exception cref="ArgumentException">Thrown an exception on error</exception>
        [OperationContract]
        [WebGet]
        List<MandateLight> GetMandatesByATSCode(string atsCode, string status);

        /// <summary>
        /// Get the unique mandate
        /// </summary>
        /// <param name="mandateParamDto">MandateParamDto</param>
        /// <returns>Mandate instance</returns>
        /// <exception cref="ArgumentException">Occurs when Agora Activity or login does not exist</exception>
        /// <exception cref="UnknownUserException">Occurs when the client does not manage a mandate for the current manufacturer</exception>
        [OperationContract]
        MandateLight GetMandateByParamDto(MandateParamDto mandateParamDto);

        /// <summary>
        /// Check the clientcode and the atscode when mandate is linked to at least one sub workorder
        /// </summary>
        /// <param name="clientCode">subcontractor clientCode</param>
        /// <param name="atsCode">principal mandat Atscode</param>
        /// <param name="subcontractorAtsCode">subcontractor Atscode.</param>
        /// <returns>Id if value matching</returns>
        [OperationContract]
        [WebGet]
        int? CheckClientCodeForSubContract(string clientCode, string atsCode, string subcontractorAtsCode);

        /// <summary>
        /// Updates a mandate from WebService
        /// </summary>
        /// <param name="mandate">Mandate object to update</param>
        /// <returns>Result instance. Exception are thrown on error</returns>
        /// <exception cref="ArgumentException">Occurs when Argument are incorrect</exception>
        [OperationContract]
        [WebGet]
        Resume UpdateMandateFromWS(MandateLight mandate);

        /// <summary>
        /// Updates a draft mandate from IHM
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandate">Mandate object to update</param>
        /// <returns>Resultnstance. Exception are thrown on error</returns>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        /// <exception cref="ArgumentException">Occurs when Mandate is not in Draft</exception>
        [OperationContract]
        [WebGet]
        bool UpdatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate);

        /// <summary>
        /// Updates a draft mandate from IHM
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandate">Mandate object to update</param>
        /// <returns>Resultnstance. Exception are thrown on error</returns>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        /// <exception cref="ArgumentException">Occurs when Mandate is not in Draft</exception>
        [OperationContract]
        [WebGet]
        Resume UpdateDraftMandate(AgoraContextDto agoraContextDto, MandateLight mandate);

        /// <summary>
        /// Creates a mandate draft from IHM
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandate">Mandate object to create</param>
        /// <returns>Id of created pre mandate or exception</returns>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        [OperationContract]
        [WebGet]
        int CreatePreMandate(AgoraContextDto agoraContextDto, MandateLight mandate);
        /// <summary>
        /// Send a mandate from IHM
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Id of mandate to send</param>
        /// <returns>Id of created pre mandate or exception</returns>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        [OperationContract]
        [WebGet]
        bool SendPreMandate(AgoraContextDto agoraContextDto, int mandateId);

        /// <summary>
        /// Send a mandate from IHM
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Id of mandate to send</param>
        /// <returns>Id of created pre mandate or exception</returns>
        /// <exception cref="UnknownUserException">Occurs when client code does not exist</exception>
        [OperationContract]
        [WebGet]
        bool SendDraftMandate(AgoraContextDto agoraContextDto, int mandateId);

        /// <summary>
        /// Gets a mandate from its id
        /// </summary>
        /// <param name="mandateId">The mandate id</param>
        /// <returns>The mandte or exception</returns>
        /// <exception cref="ArgumentException">Occurs when Mandate does not exist</exception>
        [OperationContract]
        [WebGet]
        MandateLight GetMandateForConsumerNotification(int mandateId);

        /// <summary>
        /// Delete a PreMandate
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Id of Mandate</param>
        /// <returns>true if ok</returns>
        /// <exception cref="ArgumentException">Occurs when MandateId does not exist</exception>
        [OperationContract]
        [WebGet]
        bool DeletePreMandate(AgoraContextDto agoraContextDto, int mandateId);

        /// <summary>
        /// Delete a Draft Mandate
        /// </summary>
        /// <param name="agoraContextDto">Agora context information</param>
        /// <param name="mandateId">Id of Mandate</param>
        /// <returns>true if ok</returns>
        /// <exception cref="ArgumentException">Occurs when MandateId does not exist</exception>
        [OperationContract]
        [WebGet]
        bool DeleteDraftMandate(AgoraContextDto agoraContextDto, int mandateId);

        /// <summary>
        /// Gets count of mandates
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>The pagination </returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandateCountByManufacturer?usercode={usercode}")]
        List<ManufacturerMandateCount> GetMandateCountByManufacturer(string usercode);

        /// <summary>
        /// Retrive the lightest information about a mandate
        /// </summary>
        /// <param name="mandateId">Mandate Id</param>
        /// <returns>A MandateSummary</returns>
        /// <exception cref="ArgumentException">Occurs when the mandate id does not exist</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandateSummary?mandateId={mandateId}")]
        MandateSummary GetMandateSummary(int mandateId);

        /// <summary>
        /// Retrive the lightest information about mandates
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>List of <c>MandateSummary</c> or empty list</returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandatesSummary?usercode={usercode}")]
        List<MandateSummary> GetMandatesSummary(string usercode);

        /// <summary>
        /// Retrive the lightest information about mandates
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <param name="manufacturerId">Identifier of the manufacturer/brand (0 if all)</param>
        /// <param name="technicalRef">The technical reference (null if none)</param>
        /// <param name="commercialRef">The commercial reference (null if none)</param>
        /// <param name="whenFilter">WHEN filter</param>
        /// <param name="begin">When filter is on a date, the start date (inclusive)</param>
        /// <param name="end">When filter is on a date, the end date (inclusive)</param>
        /// <returns>List of <c>MandateSummary</c> or empty list</returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandatesSummaryFiltered?usercode={usercode}&manufacturerId={manufacturerId}&technicalRef={technicalRef}&commercialRef={commercialRef}&whenFilter={whenFilter}&begin={begin}&end={end}")]
        List<MandateSummary> GetMandatesSummaryFiltered(string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end);

        /// <summary>
        /// Search mandates for the webservice
        /// </summary>
        /// <param name="userCode">Id (login) of the connected user</param>
        /// <param name="parameters">a <c seealso="MandateSearchParameters" /> instance</param>
        /// <returns>A list of mandates</returns>
        [OperationContract]
        [WebGet(UriTemplate = "SearchMandates?userCode={userCode}&parameters={parameters}")]
        List<MandateSummary> SearchMandates(string userCode, MandateSearchParameters parameters);

        /// <summary>
        /// Search mandates for monitoring
        /// (the workorder id value can came by 'EP', 'MRC', 'MRI', 'MRT', 'CAW', 'BR', 'MX', 'EB').
        /// </summary>
        /// <param name="userCode">connected user for filter all mandate assigned to him.</param>
        /// <param name="Manufacturers">the list of manufacturer selected by filter</param>
        /// <param name="OrderMission">the orderwork value to search</param>
        /// <param name="ClientCode">user code of loaded mandates</param>
        /// <param name="ConsumerName">The consumer name for filter.</param>
        /// <param name="ConsumerZipCode">Lists of subscribers zip code separated by a '/'</param>
        /// <param name="Status">Filter status.</param>
        /// <param name="MandateStatusForDateSearch">paramètres de status qui sera appliqué lors du filtre sur date</param>
        /// <param name="DateFilter">la valeur du filtre de date : N'importe quand par défaut = 1 / Date de création = 2 / Date RDV = 3 / Date de changement de status = 4</param>
        /// <param name="From">Date filter from</param>
        /// <param name="To">Date filter to</param>
        /// <param name="LanguageId">Id language for the mandate status (to) filter 1 = français, 4 = allemand</param>
        /// <returns>the list of  mandates assigned to technician by the connected user</returns>
        [OperationContract]
        [WebGet]
        List<MandateSummary2> SearchMandatesForMonitoring(string userCode, List<int> Manufacturers, string OrderMission,
            string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch, 
            WhenFilter DateFilter, DateTime? From, DateTime? To, int LanguageId);

        /// <summary>
        /// Search mandates for monitoring
        /// (the workorder id value can came by 'EP', 'MRC', 'MRI', 'MRT', 'CAW', 'BR', 'MX', 'EB').
        /// </summary>
        /// <param name="userCode">connected user for filter all mandate assigned to him.</param>
        /// <param name="Manufacturers">the list of manufacturer selected by filter</param>
        /// <param name="OrderMission">the orderwork value to search</param>
        /// <param name="ClientCode">user code of loaded mandates</param>
        /// <param name="ConsumerName">The consumer name for filter.</param>
        /// <param name="ConsumerZipCode">Lists of subscribers zip code separated by a '/'</param>
        /// <param name="Status">Filter status.</param>
        /// <param name="MandateStatusForDateSearch">paramètres de status qui sera appliqué lors du filtre sur date</param>
        /// <param name="DateFilter">la valeur du filtre de date : N'importe quand par défaut = 1 / Date de création = 2 / Date RDV = 3 / Date de changement de status = 4</param>
        /// <param name="From">Date filter from</param>
        /// <param name="To">Date filter to</param>
        /// <param name="orderMissionPreMandat">The PreMandate number to search</param>
        /// <param name="LanguageId">Id language for the mandate status (to) filter 1 = français, 4 = allemand</param>
        /// <returns>the list of  mandates assigned to technician by the connected user</returns>
        [OperationContract]
        [WebGet]
        List<MandateSummary2> SearchMandatesForMonitoringWithPreMandat(string userCode, List<int> Manufacturers, string OrderMission,
            string ClientCode, string ConsumerName, string ConsumerZipCode, List<string> Status, string MandateStatusForDateSearch,
            WhenFilter DateFilter, DateTime? From, DateTime? To, string orderMissionPreMandat, int LanguageId);

        /// <summary>
        /// Returns MandateSummary2 rows, like SearchMandatesForMonitoring, but every filter is its
        /// own scalar argument and the language is passed as lngId. The method name, the parameter
        /// names and their order are all part of the wire contract. The SOAP action and the message
        /// parts are built from them. With [WebGet] and no UriTemplate, the default GET address is
        /// the method name followed by one query string key per parameter name. Renaming or
        /// reordering any of them therefore breaks generated clients even when the types stay the
        /// same. manufacturerId, fromDate, toDate and interventionNumber are nullable, so each can
        /// arrive as null and has to be handled that way. mandateStatusCode and
        /// interventionWorkflowStatusCodesList are single strings. Any list layout inside them is a
        /// convention between caller and service, and the contract does not check it.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<MandateSummary2> GetMandatesForMonitoring(int? manufacturerId, string userCode, string clientCode, string orderMission, string lastName, string zip, string countryCode,
            string consumerPhoneNumber, string mandateStatusCode, string searchDate, DateTime? fromDate, DateTime? toDate, int lngId,
            int? interventionNumber, string commercialOrTechnicalRef, string fileDistributorNumber, string interventionWorkflowStatusCodesList);

        /// <summary>
        /// This is the same search as GetMandatesForMonitoring, with the return type unchanged, but
        /// all filters are carried in one MandateMonitoringParameterDto. Adding an optional member
        /// to the DTO therefore leaves this operation's signature and action untouched, whereas the
        /// scalar variant needs a new argument for each new criterion. [WebGet] only takes effect
        /// on an endpoint that uses WebHttpBehavior. On such an endpoint a GET request has no body,
        /// so the DTO cannot travel the way it does in a SOAP message body. Callers of this
        /// operation over SOAP are not affected by the attribute.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<MandateSummary2> GetMandatesForMonitoringByParameterDto(MandateMonitoringParameterDto mandateMonitoringParameterDto);

        /// <summary>
        /// Search mandates for monitoring
        /// (the workorder id value can came by 'EP', 'MRC', 'MRI', 'MRT', 'CAW', 'BR', 'MX', 'EB').
        /// </summary>
        /// <param name="MandateStatusCode">Code of the status, MA = sent by staff, P = planned, C = closed.</param>
        /// <param name="ManufacturerId">Id of the manufcturer, 0 for all manufacturers</param>
        /// <param name="OrderMission">Order work reference of intervention</param>
        /// <param name="ClientCode">Atscode of the technician</param>
        /// <param name="ConsumerLastName">The last name of the customer, depending on the date returns the consumer name or the livraison name or the payment consumer name.</param>
        /// <param name="ConsumerZipCode">The customer zip code return the consumer ZipCode'customer' or shipping ZipCode by 2 characters min 5 max.</param>
        /// <param name="DateSearched">
        ///     paramètres de status qui sera appliqué lors du filtre sur date
        ///     Ref / creation date / date appointment / date of shipping / date of payment
        /// </param>
        /// <param name="From">Date filter from</param>
        /// <param name="To">Date filter to</param>
        /// <param name="IsIntervention48H">flag value to know that the intervention must be done within 48h</param>
        /// <param name="AtsCode">Connected user atscode = technician atscode</param>
        /// <param name="Lng_Id">Id language for the mandate status (to) filter 1 = français, 4 = allemand</param>
        /// <returns>Filtered mandate</returns>
        [OperationContract]
        [WebGet]
        List<MandateSummary> SearchMandatesFilter(string MandateStatusCode, int ManufacturerId, string OrderMission,
            string ClientCode, string ConsumerLastName, string ConsumerZipCode, string DateSearched, DateTime? From, DateTime? To, int IsIntervention48H, string AtsCode, int Lng_Id);

        /// <summary>
        /// Like the other pre-mandate operations (GetPreMandate, UpdatePreMandate,
        /// CreatePreMandate), this one takes the AgoraContextDto as its first argument. The
        /// parameter is spelled servicePartenerId, as in GetPreMandate. That spelling is the name
        /// of the message part and of the default GET query key, so correcting it is a breaking
        /// change for existing clients. status is one string, unlike the List&lt;string&gt; Status
        /// filter of SearchMandatesForMonitoring. The language is an int lngId, not the 4-letter
        /// code the accept operations take. fromDate and toDate are nullable and may be sent as
        /// null.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<MandateSummary> SearchPreMandatesFilter(AgoraContextDto agoraContextDto, int servicePartenerId, int manufacturerId, string orderMissionPreMandat, string orderMission,
            string consumerName, string consumerZip, string consumerPhone, DateTime? fromDate, DateTime? toDate, string status, int lngId);

        /// <summary>
        /// Update the mandate commentaire
        /// </summary>
        /// <param name="MandateId"> corresponding mandate id </param>
        /// <param name="ManufacturerComment"> value to update </param>
        [OperationContract]
        [WebGet]
        void UpdateMandateManufacturerComment(int MandateId, string ManufacturerComment);
        #endregion
        #region Methods used by Intervention

        /// <summary>
        /// Return's the workflow on mandate
        /// </summary>
        /// <param name="mandateStatusCode">MA/P/C. Mandate status code</param>
        /// <param name="manufacturerId">Identifier of the connected manufacturer/brand</param>
        /// <returns>A MandateStatusGuidelineLight</returns>
        /// <exception cref="ArgumentException">Occurs when the manufacturerId is null</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandateStatusGuideline?mandateStatusCode={mandateStatusCode}&manufacturerId={manufacturerId}")]
        MandateStatusGuidelineLight GetMandateStatusGuideline(string mandateStatusCode, int manufacturerId);

        /// <summary>
        /// Return's list of RefusedReasonLight instances
        /// </summary>
        /// <returns>List of RefusedReasonLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<RefusedReasonLight> GetMandateRefusedReasons();

        /// <summary>
        /// Return's list of InterventionTypeLight instances
        /// </summary>
        /// <returns>List of InterventionTypeLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<InterventionTypeLight> GetInterventionTypes();

        /// <summary>
        /// Return's list of InterventionTypeLight instances
        /// </summary>
        /// <param name="manufacturerId">Identifier of the manufacturer</param>
        /// <returns>List of InterventionTypeLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetAvailableInterventionTypes?manufacturerId={manufacturerId}")]
        List<InterventionTypeLight> GetAvailableInterventionTypes(int manufacturerId);

        /// <summary>
        /// Do nothing. 
        /// </summary>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <param name="validInterventionParams">List of intervention parameters</param>
        /// <returns>Nothing here</returns>
        /// <remarks>
        /// Hack for generating client code <c>InterventionParamLight</c>
        /// </remarks>
        [OperationContract]
        [WebGet(UriTemplate = "SetInterventions?manufacturerId={manufacturerId}&validInterventionParams={validInterventionParams}")]
        void SetInterventions(int manufacturerId, List<InterventionParamLight> validInterventionParams);

        /// <summary>
        /// Return's list of InterventionOptionLight instances
        /// </summary>
        /// <returns>List of InterventionOptionLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<InterventionOptionLight> GetInterventionOptions();

        /// <summary>
        /// Returns the list of intervention types for a manufacturer
        /// </summary>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <returns>List of InterventionParamLight instances. May be empty.</returns>
        /// <exception cref="ArgumentException">Occurs when  manufacturerId is null or -1</exception>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetInterventionParams?manufacturerId={manufacturerId}")]
        List<InterventionParamLight> GetInterventionParams(int manufacturerId);

        /// <summary>
        /// Return's list of InterventionParamLight instances
        /// </summary>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <param name="lngId">Language identifier</param>
        /// <returns>List of InterventionParamLight instances. May be empty.</returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetInterventionLocalizationParams?manufacturerId={manufacturerId}&lngId={lngId}")]
        List<InterventionParamLight> GetInterventionLocalizationParams(int manufacturerId, int? lngId);

        /// <summary>
        /// Return's list of allowed InterventionParamLight instances
        /// </summary>
        /// <param name="clientCode">Login of client</param>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <param name="lngId">Language identifier</param>
        /// <returns>List of allowed InterventionParamLight instances. May be empty.</returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetAllowedInterventionParams?clientCode={clientCode}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<InterventionParamLight> GetAllowedInterventionParams(string clientCode, int manufacturerId, int lngId);

        /// <summary>
        /// Return's a InterventionParamLight instance
        /// </summary>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <param name="interventionTypeId">Identifier of intervention type</param>
        /// <returns>A InterventionParamLight instance. May be null.</returns>
        /// <exception cref="ArgumentException">Occurs when one of parameters are null</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetInterventionParameter?manufacturerId={manufacturerId}&interventionTypeId={interventionTypeId}")]
        InterventionParamLight GetInterventionParameter(int manufacturerId, int interventionTypeId);

        /// <summary>
        /// Return's list of AppointmentDelayReasonLight instances
        /// </summary>
        /// <returns>List of AppointmentDelayReasonLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<AppointmentDelayReasonLight> GetAppointmentDelayReasons();

        /// <summary>
        /// Return's list of PlanningRefusalReasonLight instances
        /// </summary>
        /// <returns>List of PlanningRefusalReasonLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<AppointmentDelayReasonLight> GetPlanningRefusalReasons();

        /// <summary>
        /// Return's list of close without warranty reason
        /// </summary>
        /// <returns>List of RefusedReasonLight instances. May be empty.</returns>
        /// <exception cref="UnknownException">Occurs when error has occurred</exception>
        [OperationContract]
        [WebGet]
        List<RefusedReasonLight> GetMandateCloseWithoutWarrantyReasons();

        /// <summary>
        /// Returns all available statuses
        /// </summary>
        /// <returns>List of MandateStatusLight instances</returns>
        [OperationContract]
        [WebGet]
        List<MandateStatusLight> GetStatusFilters();

        /// <summary>
        /// Returns all available statuses
        /// </summary>
        /// <returns>List of MandateStatusLight instances</returns>
        [OperationContract]
        [WebGet]
        List<MandateStatusLight> GetStatusFiltersLocalization(int lngId);

        /// <summary>
        /// Returns all mandate status for prefilter in list pre-mandate
        /// </summary>
        /// <returns>List of MandateStatusLight instances</returns>
        [OperationContract]
        [WebGet]
        List<MandateStatusLight> GetPreMandateStatusFilters();

        /// <summary>
        /// Notify other users about updated mandate
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="operation">Update, Create or Delete</param>
        /// <exception cref="ArgumentException">Occurs when Mandate does not exist</exception>
        [OperationContract]
        [WebGet(UriTemplate = "Notify?mandateId={mandateId}&operation={operation}")]
        void Notify(int mandateId, string operation);

        /// <summary>
        /// Creates a new notification
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <param name="notificationTypeCode">Code of notification type (is the id of the user who must handle the notification reception)</param>
        /// <param name="notificationInformation">Information about the notification</param>
        [OperationContract]
        [WebGet(UriTemplate = "SetNotification?usercode={usercode}&notificationTypeCode={notificationTypeCode}&notificationInformation={notificationInformation}")]
        void SetNotification(string usercode, NotificationTypeCode notificationTypeCode, string notificationInformation);

        /// <summary>
        /// Return's UserLight instance
        /// </summary>
        /// <param name="clientCode">Code of client</param>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <example>UserLight = <code>GetUserInformation(AP123, 35)</code></example>
        /// <returns>UserLight instance</returns>
        /// <exception cref="ArgumentException">Occurs when client code does not exist when manufacturerId=-1 or clientcode does not exist </exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetUserInformation?clientCode={clientCode}&manufacturerId={manufacturerId}")]
        UserLight GetUserInformation(string clientCode, int manufacturerId);

        /// <summary>
        /// Return's UserLight instance depending on userCode
        /// </summary>
        /// <param name="userCode">Identifier of user</param>
        /// <see cref="UserLight"/>
        /// <returns>UserLight instance corresponding to the requested user</returns>
        /// <exception cref="ArgumentException">Occurs when client code does not exist</exception>
        /// <exception cref="UnknownException">Occurs when an unknown error has occurred or invalid products families</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetUserInformationByUserCode?userCode={userCode}")]
        UserLight GetUserInformationByUserCode(string userCode);
        #endregion
        #region Methods used for active monitoring

        /// <summary>
        /// Cancels a mandate. Mandate state becomes "Annulé"
        /// Le bordereau du mandat ne sera plus visible sur IHM et remplacera les actions on line### by "Ce bordereau a été annulé par la société mandante"
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        [OperationContract]
        [WebGet(UriTemplate = "CancelMandate?mandateId={mandateId}")]
        void CancelMandate(int mandateId);

        /// <summary>
        /// Return's whether the contract already has mandates
        /// </summary>
        /// <param name="contractNumber">Code of contract</param>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <returns>Is contract is already managed</returns>
        [OperationContract]
        [WebGet(UriTemplate = "HasMandates?contractNumber={contractNumber}&manufacturerId={manufacturerId}")]
        bool HasMandates(string contractNumber, int manufacturerId);

        /// <summary>
        /// Return's a list of MandateMonitoringLight instances
        /// </summary>
        /// <param name="contractNumber">Code of contract</param>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <returns>List of <c>MandateMonitoringLight</c> instances</returns>
        /// <exception cref="ArgumentException">Occurs when contractNumber is an empty string or null or when manufacturer doesn't exist </exception>
        /// <exception cref="NotManagedException">Occurs when manufacturer doesn't manage mandates</exception>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandatesMonitoring?contractNumber={contractNumber}&manufacturerId={manufacturerId}")]
        List<MandateMonitoringLight> GetMandatesMonitoring(string contractNumber, int manufacturerId);

        /// <summary>
        /// Return's whether intervention type is under warranty or not
        /// </summary>
        /// <param name="interventionTypeId">Identifier of techical product</param>
        /// <returns>true if is under warranty or else</returns>
        /// <exception cref="ArgumentException">Occurs when one of parameters are null</exception>
        [OperationContract]
        [WebGet]
        bool IsInterventionTypeUnderWarranty(int interventionTypeId);

        /// <summary>
        /// Close a mandate without warranty claim with a reason 
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="refusedReasonCode">Identifier of refused reason</param>
        /// <param name="comments">Comments made by technician</param>
        /// <exception cref="ArgumentException">Occurs when mandate does not exist and when intervention type is under warranty</exception>
        [OperationContract]
        [WebGet]
        void CloseMandateWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments);

        /// <summary>
        /// Close a mandate and the intervention without warranty claim with a reason 
        /// </summary>
        /// <param name="mandateId">Identifier of mandate</param>
        /// <param name="refusedReasonCode">Identifier of refused reason</param>
        /// <param name="comments">Comments made by technician</param>
        /// <exception cref="ArgumentException">Occurs when mandate does not exist and when intervention type is under warranty</exception>
        [OperationContract]
        [WebGet]
        void CloseMandateAndInterventionWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments);

        /// <summary>
        /// Retrieves the lightest information to have counters of the different status for a user
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>The pagination </returns>
        [OperationContract]
        [WebGet(UriTemplate = "GetMandateCountByStatus?usercode={usercode}")]
        List<MandateCountByStatus> GetMandateCountByStatus(string usercode);

        /// <summary>
        /// Return the number of unread mandate for a user
        /// </summary>
        /// <param name="usercode">Login of user</param>
        /// <returns>The number of unread mandates</returns>
        [OperationContract]
        int GetNumberOfUnreadMandates(string usercode);

        /// <summary>
        /// Returns all active clients/services
        /// </summary>
        /// <param name="manufacturerId">Identifier of brand</param>
        /// <returns>List of <c seealso="ClientLightDto" /> instances</returns>
        /// <exception cref="ArgumentException">Occurs when brand does not exist</exception>
        [OperationContract]
        List<ClientLightDto> GetClientsByManufacturer(int manufacturerId);

        /// <summary>
        /// Checks if the service is here and is responsive
        /// </summary>
        /// <returns>True is the service is available and if the configuration is valid, exception is thrown on error</returns>
        /// <exception cref="UnknownException">Occurs when the configuration is wrong (invalid connexion to database)</exception>
        [OperationContract]
        bool Ping();

        /// <summary>
        /// Change the client partner of a mandate only if mandaet is not yet closed, in other cases the mandate is cancelled.
        /// </summary>
        /// <param name="mandateId">mandate number</param>
        /// <param name="manufacturerId">manufacture id</param>
        /// <param name="clientCode">the new Client code to affect</param>
        /// <param name="oldClientCode">the old Client code supposed to have module</param>
        /// <returns>return true if done or false else</returns>
        [OperationContract]
        [WebGet]
        bool ChangePartnerMandate(int mandateId, int manufacturerId, string clientCode, string oldClientCode);

        /// <summary>
        /// Change the mandate status to cancelled, change satus to -1
        /// </summary>
        /// <param name="mandateId">the mandate number</param>
        /// <param name="manufacturerId">manufacture id</param>
        /// <returns>True if the operation succeeded, false otherwise.</returns>
        [OperationContract]
        [WebGet]
        bool UpdateMandateStausToCancelled(int mandateId, int manufacturerId);

        /// <summary>
        /// The result is a plain int, not a nullable one, so a client with no work orders still
        /// gets a number back. The month window is not a parameter. Callers cannot choose it, and
        /// two calls with the same arguments can return different counts depending on when they
        /// run. clientCode and manufacturerId are the only inputs, and renaming either changes the
        /// wire contract.
        /// </summary>
        [OperationContract]
        [WebGet]
        int GetWOCreatedByClientThisMonth(int manufacturerId, string clientCode);

        /// <summary>
        /// Get the manufacturer using it parameters
        /// </summary>
        /// <param name="atsCode">ats code of connected user</param>
        /// <param name="missionOrdersAndBrandsList">the list containes the mission order and brand id for each row</param>
        /// <returns>List of manufacturer and ws info by mission order</returns>
        [OperationContract]
        [WebGet]
        List<ManufacturerByMissionOrderDto> GetManufacturerByMissionOrderAndBrand(string atsCode, List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList);

        /// <summary>
        /// Checks, for an ATS, the existence of at least a mandate for a given list of mission orders and excluded statuses
        /// </summary>
        /// <param name="atsCode">Code of the ATS to search</param>
        /// <param name="manufacturerId">Id of the manufacturer to search</param>
        /// <param name="orderMissions">List of the order missions to find</param>
        /// <param name="includedStatuses">List of the order missions status to include in search</param>
        /// <param name="excludedStatuses">List of the order missions status to exclude in search</param>
        /// <returns>Mandate entities found, including all orders and excluding those with the unwanted statuses</returns>
        [OperationContract]                         
        List<MandateForExistenceCheckDto> CheckMandatesExistenceByOrderMissionsAndStatuses(string atsCode, int manufacturerId, List<string> orderMissions, List<string> includedStatuses, List<string> excludedStatuses);

        /// <summary>
        /// Calculate the Order mission for a new sub workoder add all childs of parents workorder and add 1.
        /// </summary>
        /// <param name="parentInterventionId">The parents workOrder number</param>
        /// <returns>The order mission fils number (Child number) of the workorder parent</returns>
        [OperationContract]
        string CalculateOrderMissionFilsNumber(int? parentInterventionId);
        #endregion

        #endregion
    }
}
