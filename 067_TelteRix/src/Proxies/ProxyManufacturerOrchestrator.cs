namespace TelteRix.Proxies
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Valtador.Server.PublicOrchestrator.Contracts;
    using Valtador.Server.PublicOrchestrator.Contracts.Dto;
    using Valtador.Server.Api.Mandate.Contracts.Dto;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Warranty.Contracts.Dtos;
    using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;
    
    /// <summary>
    /// Implements the service contract directly as well as through ClientBase, so callers can hold
    /// it as either the proxy or the contract interface. No method here contacts the service. Every
    /// result is null, except Ping, which returns true.
    /// </summary>
    public class ProxyManufacturerOrchestrator : System.ServiceModel.ClientBase<Valtador.Server.PublicOrchestrator.Contracts.IManufacturerOrchestratorService>, Valtador.Server.PublicOrchestrator.Contracts.IManufacturerOrchestratorService
    {
        /// <summary>
        /// Every member carries NoInlining, so the JIT never inlines these bodies and each call
        /// keeps its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator()
        {
        }

        /// <summary>
        /// Each overload below has no explicit base call, so all of them chain to the parameterless
        /// ClientBase constructor. The arguments are not passed to the base class, and the endpoint
        /// setup is the same whatever is supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName)
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, string remoteAddress)
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        {
        }

        /// <summary>
        /// atsCode and password are accepted here but are not stored or applied to the client
        /// credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, string atsCode, string password)
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume AddManufacturerMessages(Valtador.Server.PublicOrchestrator.Contracts.Dto.ManufacturerMessage[] manufacturerMessages)
        {
            // Returns null rather than an empty Resume, so callers must null-check before reading
            // any result field.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CancelMandate(string ordermission, int manufacturerid, string atsCode)
        {
            // Returns null for any ordermission, manufacturerid or atsCode, including null or
            // empty values. No cancellation takes place.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateEInvoice(string atsCode, string preInvoiceNumber, string customerInvoiceNumber)
        {
            // Returns null whether or not preInvoiceNumber and customerInvoiceNumber match an
            // existing invoice.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateEInvoiceDetailed(string atsCode, Valtador.Server.Warranty.Contracts.Dtos.EInvoiceParameterDto eInvoiceParams)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate[] mandates)
        {
            // An empty or null mandates array gives the same null result as a populated one.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateNewMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string userCode, bool assignAtsCode, bool sendMail)
        {
            // userCode, assignAtsCode and sendMail have no effect, so no mail is sent whatever
            // sendMail holds.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateNewMandateFromSytavioTicket(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, bool assignAtsCode, bool sendMail, Valtador.Server.PublicOrchestrator.Contracts.Dto.MandateParamsToConvert paramsToConvert)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CreateOrderResponse CreateOrder(Valtador.Server.PublicOrchestrator.Contracts.Dto.CreateOrderParams orderParams)
        {
            // Callers get a null CreateOrderResponse, not a response carrying an order number.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreatePreMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate premandate, string atsCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairResponse CreateRepair(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, int language)
        {
            // language is ignored. The null result carries no localised messages.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairResponse CreateRepairWithUserCode(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, int language, string userCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZOResponse CreateSYVOZO(Valtador.Server.Warranty.Contracts.Dtos.ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            // transferIfValid has no effect, and nothing is validated or transferred.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateSubContract(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, string subcontractorAtsCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Warranty.Contracts.Dtos.WebAPI.ImportWarrantyClaimsResponse CreateWarrantyClaims(System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim> warrantyClaims, string userCode, string countryCode, int lngId, string atsCode, bool transferIfValid)
        {
            // A null or empty warrantyClaims list is accepted without error and gives the same
            // null response.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.NewMandateResponse> GetAcceptedMandates(string atsCode)
        {
            // Returns null, not an empty list, so enumerating the result without a null check
            // throws NullReferenceException.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ASRStateHistoryReturn GetASRStateHistory(int manufacturerId, int lngId, string atsCode, int apiClientKey)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ASRStateHistoryReturn GetASRStateHistoryWithSearch(int manufacturerId, int lngId, string atsCode, int apiClientKey, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // A null searchStartDate or searchEndDate is accepted, and the date range has no
            // effect on the null result.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInsResponse GetConsumerOptIns(int claimId, int manufacturerId)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.DefectCodesLocalisationResponse GetDefectCodesLocalisation(int manufacturerId, int lngid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.InterventionInfoResponse GetInterventionInformationApi(string atsCode, string alphaCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.InterventionInfoResponse GetInterventionInformationApiFromPreMandate(string atsCode, string alphaCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.JobInfoResponse GetJobs(string atsCode, bool isLastThreeJobs, string searchCriteria, System.Nullable<int> idJob)
        {
            // isLastThreeJobs, searchCriteria and idJob have no effect. A null idJob and a set one
            // give the same result.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCube(int manufacturerid, string atsCode)
        {
            // List-returning history methods return null, not an empty list, so callers must check
            // for null before iterating.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryByManufacturer(int manufacturerid, string atscode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode, int lngId)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4Ixridex> GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // The date-range variants ignore both bounds, so a start date later than the end date
            // does not raise an error.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.AvailableClaimReasonsResponse GetManufacturerAvailableClaimReasons(Valtador.Server.Warranty.Contracts.Dtos.ClaimReasonTypesParameterDto filters)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.NewMandateResponse> GetNewMandates(string atsCode, bool autoaccept, int language)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairerInfoResponse GetRepairerInformations(string atscode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Nullable<int> GetServicePartnerId(string atsCode)
        {
            // The null here is an empty Nullable<int> with HasValue false. Reading .Value on it
            // throws InvalidOperationException.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ServicePartnersResponse GetServicePartnersData(int manufacturerid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZORequestsResponse GetSYVOZORequests(Valtador.Server.Warranty.Contracts.Dtos.ClaimFiltersDto filters, int lngid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZORequestStampResponse GetSYVOZORequestStamp(string encryptedClaimID, string encryptedAtsCode, string encryptedLngid)
        {
            // The encrypted arguments are neither decrypted nor checked, so any string, including
            // null, gives null.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto GetVersion()
        {
            // Returns null, so reading a version field from the result throws
            // NullReferenceException.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaimCostsResponse GetWarrantyClaimCosts(int warrantyClaimId, string atsCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaimsResponse GetWarrantyClaims(Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimFiltersAtsDto filters)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCost(int manufacturerId)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCostGCPlusLocalized(int manufacturerId, int lngid, string atscode, string keyword, Nullable<short> interventionType)
        {
            // A null interventionType or keyword makes no difference. The result is always null.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistory(string missionorder, int manufacturerid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetWorkOrderHistoryByFilters(Valtador.Server.PublicOrchestrator.Contracts.Dto.WorkOrderHistoryFiltersDto filters)
        {
            // Returns null, not an empty list, even when filters is null.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryByMandateID(int mandateid)
        {
            // Any mandateid, including zero or a negative value, gives null.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryForRepairCenter(string ordermission, int manufacturerid, string atscode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryLocalized(string ordermission, int manufacturerid, int lngId)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryLocalizedForRepairCenter(string ordermission, int manufacturerid, string atscode, int lngId)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            // Always reports the service as reachable, without any network round trip. A true here
            // says nothing about whether the other calls will return data.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PlaceRepairOrderResponse PlaceRepairSparePartOrder(string missionOrder, int manufacturerId, string userCode, string atsCode)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PostAttachmentFilesResponse PostAttachmentFiles(int agoraID, Valtador.Server.PublicOrchestrator.Contracts.Dto.AgoraElementType agoraType, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, string atsCode, int language)
        {
            // files is not read or uploaded, so a null or empty list gives the same null response
            // as a populated one.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInsResponse UpdateConsumerOptIns(Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInData consumerOptIns, int claimId, int manufacturerId)
        {
            // consumerOptIns is not applied, and claimId and manufacturerId are not checked.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.UpdateMasterDataResponse UpdateSytavioMasterData(System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.SytavioMasterData> masterData)
        {
            // masterData is not read. A null or empty list does not throw.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume UpdateMandateFromWS(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.UpdateRepairResponse UpdateRepair(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.StateNature> stateNatures, bool closeRepair, string atsCode, int lngId, string userCode)
        {
            // closeRepair and stateNatures have no effect, so no repair is closed or moved to
            // another state.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZOResponse UpdateSYVOZO(Valtador.Server.Warranty.Contracts.Dtos.ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            return null;
        }

        /// <summary>
        /// The Obsolete attribute is marked as an error, so any call site that names this method
        /// fails to compile. UpdateWarrantyClaimWithCheck is the member to call instead, and it
        /// takes an extra atsCode argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Never use this method as there is nor service partner verification. Use UpdateWarrantyClaimWithCheck instead", true)]
        public Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimDto UpdateWarrantyClaim(int warrantyClaimId, Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim warrantyClaim, int lngId, bool transferIfValid)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimDto UpdateWarrantyClaimWithCheck(int warrantyClaimId, Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim warrantyClaim, int lngId, bool transferIfValid, string atsCode)
        {
            // Returns null for any warrantyClaimId and atsCode, whether or not they belong
            // together.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume WarrantyClaimResponse(Valtador.Server.PublicOrchestrator.Contracts.Dto.ClaimResponse[] claimResponse)
        {
            // A null or empty claimResponse array gives the same null Resume.
            return null;
        }
    }
}
