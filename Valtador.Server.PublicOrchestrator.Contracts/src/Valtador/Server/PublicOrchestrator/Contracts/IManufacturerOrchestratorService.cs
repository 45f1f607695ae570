using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;
using Resume = Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume;
using WarrantyClaim = Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim;
using Valtador.Server.Common.Contracts;
using System.ServiceModel;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Referential.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;
using Valtador.Server.Warranty.Contracts.Dtos;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Diagnostics.Contracts;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// Service used by ATS to manage mandates
    /// </summary>
    [ServiceContract]
    [ContractClass(typeof(ManufacturerOrchestratorServiceContract))]
    public interface IManufacturerOrchestratorService
    {
        /// <summary>
        ///  Ping service 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(SecurityTokenException))]
        bool Ping();

        /// <summary>
        /// Permet de récupérer la version d'un service
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Create new mandates
        /// </summary>
        /// <param name="mandates">Mandates to create</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        Resume CreateMandate(Mandate[] mandates);

        /// <summary>
        /// Creates a new mandate by a service.
        /// </summary>
        /// <param name="mandate">The mandate to create.</param>
        /// <param name="userCode">The created/modified by.</param>
        /// <param name="assignAtsCode">if set to <c>true</c> [assign ats code].</param>
        /// <param name="sendMail">if set to <c>true</c> [send mail].</param>
        /// <returns>returns result of operation</returns>
        [OperationContract]
        Resume CreateNewMandate(Mandate mandate, string userCode, bool assignAtsCode, bool sendMail);

        /// <summary>
        /// Creates a new mandate from sytavio ticket by a service.
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="assignAtsCode">if set to <c>true</c> [assign ats code].</param>
        /// <param name="sendMail">if set to <c>true</c> [send mail].</param>
        /// <param name="paramsToConvert">The parameters to convert.</param>
        /// <returns>
        /// le résultat de la création du mandat
        /// </returns>
        [OperationContract]
        Resume CreateNewMandateFromSytavioTicket(Mandate mandate, string atsCode, bool assignAtsCode, bool sendMail, MandateParamsToConvert paramsToConvert);

        /// <summary>
        /// Create new repair into VALTADOR from website forms (used by Sytavio)
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="language">The language.</param>
        /// <returns>Create repair response containing ordermission, mandateid and validity</returns>
        [OperationContract]
        RepairResponse CreateRepair(Mandate mandate, string atsCode, int language);

        /// <summary>
        /// Create new repair into VALTADOR from website forms (used by Sytavio)
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="language">The language.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns>Create repair response containing ordermission, mandateid and validity</returns>
        [OperationContract]
        RepairResponse CreateRepairWithUserCode(Mandate mandate, string atsCode, int language, string userCode);

        /// <summary>
        /// Update repair into VALTADOR from website forms too (used by Sytavio)
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <param name="stateNatures">The state natures.</param>
        /// <param name="closeRepair">if set to <c>true</c> [close repair].</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="lngId">The language id.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns>Update repair response containing ordermission, mandateid, mandatestateid, validity and status</returns>
        [OperationContract]
        UpdateRepairResponse UpdateRepair(Mandate mandate, List<StateNature> stateNatures, bool closeRepair, string atsCode, int lngId, string userCode);

        /// <summary>
        /// Attach file to a repair into VALTADOR from website forms (used by Sytavio)
        /// </summary>
        /// <param name="agoraID">The agora ID that the files will be linked to.</param>
        /// <param name="agoraType">The agora type that the files will be linked to.</param>
        /// <param name="files">The list of files contents.</param>
        /// <param name="atsCode">The ats which add this file. Used for security checks.</param>
        /// <param name="language">The language id.</param>
        /// <returns>The response containing the validity, the status and the file IDs</returns>
        [OperationContract]
        PostAttachmentFilesResponse PostAttachmentFiles(int agoraID, AgoraElementType agoraType, List<FileDto> files, string atsCode, int language);

        /// <summary>
        /// Permet de placer une commande de piece detachée pour un manufacturerID et une OM donnée
        /// </summary>
        /// <param name="missionOrder">Ordre de mission</param>
        /// <param name="manufacturerId">ID du constructeur</param>
        /// <param name="userCode">TFUXID =pour les constructeurs , TSRCID=Technicien 2i</param>
        /// <param name="atsCode">Code ATS</param>
        /// <returns></returns>
        [OperationContract]
        PlaceRepairOrderResponse PlaceRepairSparePartOrder(string missionOrder, int manufacturerId, string userCode, string atsCode);

        /// <summary>
        /// Creates a sub contract (by service)
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="subcontractorAtsCode">The subcontractor ats code.</param>
        /// <returns>
        /// le résultat de la création du mandat
        /// </returns>
        [OperationContract]
        Resume CreateSubContract(Mandate mandate, string atsCode, string subcontractorAtsCode);

        /// <summary>
        /// Place a repair order
        /// </summary>
        /// <param name="orderParams">Parameters to create the order</param>
        /// <returns>Information about the order created</returns>
        [OperationContract]
        CreateOrderResponse CreateOrder(CreateOrderParams orderParams);

        /// <summary>
        /// Retrieves the service partner identifier.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        [OperationContract]
        int? GetServicePartnerId(string atsCode);

        /// <summary>
        /// Creates a pre mandate by service.
        /// </summary>
        /// <param name="premandate">The mandate to create.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns>if everything is ok return the mandateId if not the exception that occur</returns>
        [OperationContract]
        Resume CreatePreMandate(Mandate premandate, string atsCode);
        
        /// <summary>
        /// Cancel mandat
        /// </summary>
        /// <param name="ordermission">Identifiant du mandat à annuler</param>
        /// <param name="manufacturerid">Numéro du fabriquant</param>
        /// <param name="atsCode">Code ATS</param>
        /// <returns></returns>
        [OperationContract]
        Resume CancelMandate(string ordermission, int manufacturerid, string atsCode);

        /// <summary>
        /// Retrieves for each mandate of a manufacturer states history by ManufacturerID
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="atscode">The atscode.</param>
        /// <returns>Complete states history</returns>
        [OperationContract]
        List<CompleteMandateState> GetMandateWorkflowHistoryByManufacturer(int manufacturerid, string atscode);

        /// <summary>
        /// Retrieves for each mandate of an API key, a manufacturer states history
        /// </summary>
        /// <param name="manufacturerid"></param>
        /// <param name="apiClientKeyId"></param>
        /// <param name="atscode"></param>
        /// <returns></returns>
        [OperationContract]
        List<CompleteMandateState> GetMandateWorkflowHistoryByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode);

        /// <summary>
        /// Retrieves mandate workflow states localized for a API clients
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="apiClientKeyId">The API client key identifier.</param>
        /// <param name="atscode">The atscode.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <param name="searchStartDate">Start date</param>
        /// <param name="searchEndDate">End date</param>
        /// <returns>Complete localized states history</returns>
        [OperationContract]
        List<CompleteMandateState> GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate);

        /// <summary>
        /// Retrieves for each mandate of a manufacturer states history, whithout suspended and canceled states
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns>Filtered states history</returns>
        [OperationContract]
        List<CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCube(int manufacturerid, string atsCode);

        /// <summary>
        /// Retrieves for each mandate of a manufacturer states history, whithout suspended and canceled states
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="apiClientKeyId">The API client key identifier.</param>
        /// <param name="atscode">The atscode.</param>
        /// <returns></returns>
        [OperationContract]
        List<CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode);

        /// <summary>
        /// Retrieves filtered mandate states (without suspended and canceled) localized for a API client.
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="apiClientKeyId">The API client key identifier.</param>
        /// <param name="atscode">The atscode.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <returns>Complete localized and filtered states history</returns>
        [OperationContract]
        List<CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode, int lngId);

        /// <summary>
        /// Retrieves filtered mandate states (without suspended and canceled) localized for a API client.
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="apiClientKeyId">The API client key identifier.</param>
        /// <param name="atscode">The atscode.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <param name="searchStartDate">Start date</param>
        /// <param name="searchEndDate">End date</param>
        /// <returns>Complete localized and filtered states history</returns>
        [OperationContract]
        List<CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate);
        
        /// <summary>
        /// Retrieves mandate states localized for the IxridexEurope web services API clients with special management of NSP codes
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="apiClientKeyId">The API client key identifier.</param>
        /// <param name="atscode">The atscode.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <param name="searchStartDate">Start date</param>
        /// <param name="searchEndDate">End date</param>
        /// <returns>Complete localized and filtered states history for Ixridex</returns>
        [OperationContract]
        List<CompleteMandateState4Ixridex> GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate);

        /// <summary>
        /// Permet de récupérer l'intégralité des changements d'état d'ASR pour un constructeur donné et une action
        /// </summary>
        /// <param name="manufacturerId">Identifiant du constructeur recherché</param>
        /// <param name="lngId">Identifiant de la langue pour laquelle le libellé d'état doit être retourné</param>
        /// <param name="atsCode">Code de l'ATS à l'origine de la demande</param>
        /// <param name="apiClientKey">Identifiant de la clé d'accès utilisée</param>
        /// <returns></returns>
        [OperationContract]
        ASRStateHistoryReturn GetASRStateHistory(int manufacturerId, int lngId, string atsCode, int apiClientKey);

        /// <summary>
        /// Permet de récupérer l'intégralité des changements d'état d'ASR pour un constructeur donné et une action recherchée suivant une date 
        /// </summary>
        /// <param name="manufacturerId">Identifiant du constructeur recherché</param>
        /// <param name="lngId">Identifiant de la langue pour laquelle le libellé d'état doit être retourné</param>
        /// <param name="atsCode">Code de l'ATS à l'origine de la demande</param>
        /// <param name="apiClientKey">Identifiant de la clé d'accès utilisée</param>
        /// <param name="searchStartDate">Date de début pour la recherche en base</param>
        /// <param name="searchEndDate">Date de fin pour la recherche en base</param>
        /// <returns></returns>
        [OperationContract]
        ASRStateHistoryReturn GetASRStateHistoryWithSearch(int manufacturerId, int lngId, string atsCode, int apiClientKey, DateTime? searchStartDate, DateTime? searchEndDate);

        /// <summary>
        /// Exécute la requête sur les filtres concernant l'historique des états des ASR
        /// </summary>
        /// <param name="filters">The filters.</param>
        /// <returns></returns>
        [OperationContract]
        List<CompleteMandateState> GetWorkOrderHistoryByFilters(WorkOrderHistoryFiltersDto filters);

        /// <summary>
        /// Retrieves the workflow mandatestate for a mission order
        /// </summary>
        /// <param name="ordermission">The ordermission.</param>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="atscode">The atscode.</param>
        /// <returns>
        /// Complete states history
        /// </returns>
        [OperationContract]
        CompleteMandateState GetWorkOrderHistoryForRepairCenter(string ordermission, int manufacturerid, string atscode);

        /// <summary>
        /// Retrieves the workflow mandatestate for a mission order
        /// </summary>
        /// <param name="ordermission">The ordermission.</param>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="atscode">The atscode.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <returns>
        /// Complete localized states history
        /// </returns>
        [OperationContract]
        CompleteMandateState GetWorkOrderHistoryLocalizedForRepairCenter(string ordermission, int manufacturerid, string atscode, int lngId);

        /// <summary>
        /// Retrieves the workflow mandatestate for a mission order
        /// </summary>
        /// <param name="missionorder">The missionorder.</param>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <returns>
        /// Complete states history
        /// </returns>
        [OperationContract]
        CompleteMandateState GetWorkOrderHistory(string missionorder, int manufacturerid);

        /// <summary>
        /// Retrieves the localized workflow mandatestate for a mission order
        /// </summary>
        /// <param name="ordermission">The ordermission.</param>
        /// <param name="manufacturerid">The manufacturerid.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <returns>
        /// Complete localized states history
        /// </returns>
        [OperationContract]
        CompleteMandateState GetWorkOrderHistoryLocalized(string ordermission, int manufacturerid, int lngId);
               
        /// <summary>
        /// Retrieves the workflow mandatestate for a mission order
        /// </summary>
        /// <param name="mandateid">The mandateid.</param>
        /// <returns>
        /// Complete states history
        /// </returns>
        [OperationContract]
        CompleteMandateState GetWorkOrderHistoryByMandateID(int mandateid);

        /// <summary>
        /// Retrieve list of information about authorized service partners for a constructor
        /// </summary>
        /// <param name="manufacturerid">manufacturer ID</param>
        /// <returns>List of information sur les agrément ASR, le lien avec SAV et les modes de réparation</returns>
        [OperationContract]
        ServicePartnersResponse GetServicePartnersData(int manufacturerid);

        /// <summary>
        /// Permet d'enrichir les claims déjà crée (agrémenté du mandat par l'intermédiaire du seriel numéro +
        /// </summary>
        /// <param name="claimResponse">Le claim à enrichir</param>
        /// <returns></returns>
        [OperationContract]
        Resume WarrantyClaimResponse(ClaimResponse[] claimResponse);

        /// <summary>
        /// Prise de commande pour les RDV
        /// </summary>
        /// <param name="manufacturerMessages"></param>
        /// <returns></returns>
        [OperationContract]
        Resume AddManufacturerMessages(ManufacturerMessage[] manufacturerMessages);

        /// <summary>
        /// Get new mandates not contacted for the Website Contact
        /// </summary>
        /// <param name="atsCode">The ATS code</param>
        /// <param name="autoaccept">Whether the mandates should be automatically accepted</param>
        /// <param name="language">The language id</param>
        /// <returns>List of new mandates</returns>
        [OperationContract]
        List<NewMandateResponse> GetNewMandates(string atsCode, bool autoaccept, int language);

        /// <summary>
        /// Get last mandates accepted by Website Contact
        /// </summary>
        /// <param name="atsCode">The ATS code</param>
        /// <returns>List of last mandates</returns>
        [OperationContract]
        List<NewMandateResponse> GetAcceptedMandates(string atsCode);

        /// <summary>
        /// Creates a EInvoice for a contract.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <param name="customerInvoiceNumber">The customer invoice number.</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        Resume CreateEInvoice(string atsCode, string preInvoiceNumber, string customerInvoiceNumber);

        /// <summary>
        /// Creates the e invoice from the EInvoiceParameterDto.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="eInvoiceParams">The e invoice parameters.</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        Resume CreateEInvoiceDetailed(string atsCode, EInvoiceParameterDto eInvoiceParams);

        /// <summary>
        /// Creates a warranty claim.
        /// </summary>
        /// <param name="warrantyClaims">The warranty claims.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="lngId">The language id.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="transferIfValid">if true, ask to transfer the claim to the manufacturer if valid</param>
        /// <returns>Response object indicating the result</returns>
        [OperationContract]
        ImportWarrantyClaimsResponse CreateWarrantyClaims(List<WarrantyClaim> warrantyClaims, string userCode, string countryCode, int lngId, string atsCode, bool transferIfValid);

        /// <summary>
        /// Updates a warranty claim.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaim">The warranty claim.</param>
        /// <param name="lngId">The language id.</param>
        /// <param name="transferIfValid">if true, send the claim to the manufacturer if valid</param>
        /// <returns>the updated warranty claim</returns>
        [OperationContract]
        [Obsolete("Never use this method as there is nor service partner verification. Use UpdateWarrantyClaimWithCheck instead")]
        WarrantyClaimDto UpdateWarrantyClaim(int warrantyClaimId, WarrantyClaim warrantyClaim, int lngId, bool transferIfValid);

        /// <summary>
        /// Updates a warranty claim with service partner verification
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaim">The warranty claim.</param>
        /// <param name="lngId">The language id.</param>
        /// <param name="transferIfValid">if true, send the claim to the manufacturer if valid</param>
        /// <param name="atsCode">The ats code ATSxxx</param>
        /// <returns>the updated warranty claim</returns>
        [OperationContract]
        WarrantyClaimDto UpdateWarrantyClaimWithCheck(int warrantyClaimId, WarrantyClaim warrantyClaim, int lngId, bool transferIfValid, string atsCode);

        /// <summary>
        /// Gets the warranty claims.
        /// </summary>
        /// <param name="filters">The filters.</param>
        /// <returns>Response object</returns>
        [OperationContract]
        WarrantyClaimsResponse GetWarrantyClaims(WarrantyClaimFiltersAtsDto filters);

        /// <summary>
        /// Gets the warranty claim costs.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim ID.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        WarrantyClaimCostsResponse GetWarrantyClaimCosts(int warrantyClaimId, string atsCode);
        
        /// <summary>
        /// Creates the SYVOZO.
        /// </summary>
        /// <param name="syvozo">The syvozo.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="transferIfValid">if true, send the syvozo to the manufacturer if valid</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        SYVOZOResponse CreateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid);
        
        /// <summary>
        /// Updates the SYVOZO.
        /// </summary>
        /// <param name="syvozo">The syvozo.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="transferIfValid">if true, send the syvozo to the manufacturer if valid</param>
        /// <returns>Resume object</returns>
        [OperationContract]
        SYVOZOResponse UpdateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid);

        /// <summary>
        /// Gets the manufacturer available claim reasons.
        /// </summary>
        /// <param name="filters">The filters.</param>
        /// <returns></returns>
        [OperationContract]
        AvailableClaimReasonsResponse GetManufacturerAvailableClaimReasons(ClaimReasonTypesParameterDto filters);

        /// <summary>
        /// Gets the SYVOZO requests.
        /// </summary>
        /// <param name="filters">The filters.</param>
        /// <param name="lngid">The LNGID.</param>
        /// <returns>
        /// Returns filtered sol sav dtos
        /// </returns>
        [OperationContract]
        SYVOZORequestsResponse GetSYVOZORequests(ClaimFiltersDto filters, int lngid);

        /// <summary>
        /// Gets consumer opt-ins.
        /// </summary>
        /// <param name="claimId">The claimId .</param>
        /// <param name="manufacturerId">The manufacturer Id .</param>
        /// <returns> Returns the consumerOptIns </returns>
        [OperationContract]
        ConsumerOptInsResponse GetConsumerOptIns(int claimId, int manufacturerId);

        /// <summary>
        /// Updates the client opt-in's answers.
        /// </summary>
        /// <param name="consumerOptIns">Consumer optins infos</param>
        /// <param name="claimId">Claim ID</param>
        /// <param name="manufacturerId">Manufacturer ID</param>
        /// <returns>Returns an Id if no issue was found in the update</returns>
        [OperationContract]
        ConsumerOptInsResponse UpdateConsumerOptIns(ConsumerOptInData consumerOptIns, int claimId, int manufacturerId);

        /// <summary>
        /// Updates the sytavio master data related to warranty claims using MWM data.
        /// </summary>
        /// <param name="masterData">The master data to update.</param>
        /// <returns>response with list of valid and invalid warranty claims</returns>
        [OperationContract]
        UpdateMasterDataResponse UpdateSytavioMasterData(List<SytavioMasterData> masterData);

        /// <summary>
        /// Gets the ats service partners informations.
        /// </summary>
        /// <param name="atscode">The Ats code</param>
        /// <returns></returns>
        [OperationContract]
        RepairerInfoResponse GetRepairerInformations(string atscode);

        /// <summary>
        /// Updates the mandate from web service.
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        /// <returns></returns>
        [OperationContract]
        Resume UpdateMandateFromWS(Mandate mandate);

        /// <summary>
        /// Used to retrieve a list of historical job information
        /// </summary>
        /// <param name="atsCode">The ats code of the manufacturer to retrieve information for</param>
        /// <param name="isLastThreeJobs"> a boolean that indicates whether the last three jobs of each type should be retrieved.  critereform should be null if so</param>
        /// <param name="searchCriteria"> a criteria that searches on the model of the appliance.  isLastThreeJobs should be false if so</param>
        /// <param name="idJob"> the idJob to be returned.  jobSpecified must be true</param>
        /// <returns> JobInfoDto will be returned </returns>
        [OperationContract]
        JobInfoResponse GetJobs(string atsCode, bool isLastThreeJobs, string searchCriteria, int? idJob);

        /// <summary>
        /// Gets the Defect codes information of a manufacturer.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngid">The language id.</param>
        [OperationContract]
        DefectCodesLocalisationResponse GetDefectCodesLocalisation(int manufacturerId, int lngid);

        /// <summary>
        /// Gets the warranty labour cost.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        [OperationContract]
        WarrantyLabourCostResponse GetWarrantyLabourCost(int manufacturerId);

        /// <summary>
        /// Gets the warranty labour cost localized.
        /// </summary>
        /// <param name="manufacturerId">The manufacturerId id.</param>
        /// <param name="lngid">The language id.</param>
        [OperationContract]
        WarrantyLabourCostResponse GetWarrantyLabourCostLocalized(int manufacturerId, int lngid);

        /// <summary>
        /// Gets the warranty labour cost localized for a repair order defined by the ats, the keyword (the mission order or the alpha code) and the intervention type (in fact the source).
        /// </summary>
        /// <param name="manufacturerId">The manufacturerId id.</param>
        /// <param name="lngid">The language id.</param>
        /// <param name="atscode">The ats code.</param>
        /// <param name="keyword">The keyword (the mission order or the alpha code).</param>
        /// <param name="interventionType">The intervention type (the origin of the mission order).</param>
        [OperationContract]
        WarrantyLabourCostResponse GetWarrantyLabourCostGCPlusLocalized(int manufacturerId, int lngid, string atscode, string keyword, short? interventionType);

        /// <summary>
        /// Gets the intervention information from an ATS code and an alpha code
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="alphaCode">Mandate alpha code.</param>
        [OperationContract]
        InterventionInfoResponse GetInterventionInformationApi(string atsCode, string alphaCode);

        /// <summary>
        /// Gets the intervention information from an ATS code and an alpha code from pre mandate.
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="alphaCode">Mandate alpha code.</param>   
        [OperationContract]
        InterventionInfoResponse GetInterventionInformationApiFromPreMandate(string atsCode, string alphaCode);

        /// <summary>
        /// Used to retrieve a SYVOZO request stamp
        /// </summary>
        /// <param name="encryptedClaimID">The encrypted claimID to be returned.</param>
        /// <param name="encryptedAtsCode">The encrypted ATS Code to be returned.</param>
        /// <param name="encryptedLngid">The encrypted LngId to be returned.</param>
        /// <returns> SYVOZORequestStampReturn will be returned </returns>
        [OperationContract]
        SYVOZORequestStampResponse GetSYVOZORequestStamp(string encryptedClaimID, string encryptedAtsCode, string encryptedLngid);
    }
}
