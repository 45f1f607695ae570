/*
 * Gives client code a typed WCF proxy for the manufacturer orchestrator service contract. Each
 * constructor chooses how the underlying ClientBase finds its binding and address, and one of them
 * also sets user-name credentials. Every contract method then passes its arguments unchanged to
 * base.Channel and returns the reply as is, with no local checks, retries or mapping. The channel
 * is created on the first call and reused by later calls on the same instance, so endpoint and
 * credential settings must be in place before that first call. Failures surface as whatever
 * exceptions WCF raises from the channel.
 */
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
    /// it as either the proxy or the contract interface. Every method calls the service through
    /// the channel.
    /// </summary>
    public class ProxyManufacturerOrchestrator : System.ServiceModel.ClientBase<Valtador.Server.PublicOrchestrator.Contracts.IManufacturerOrchestratorService>, Valtador.Server.PublicOrchestrator.Contracts.IManufacturerOrchestratorService
    {
        /// <summary>
        /// Uses the one client endpoint in configuration whose contract is the service interface.
        /// ClientBase throws when there is no such endpoint or more than one, so this form fits a
        /// configuration that declares exactly one. NoInlining on this and on every other member
        /// keeps each one as its own JIT frame, so it shows up in stack traces and profilers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator()
        {
        }

        /// <summary>
        /// Picks the endpoint by its name in configuration, which is how to choose when several
        /// endpoints share the contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Takes the binding and behaviours from the named configuration but replaces its address
        /// with the given URI string. This lets the same binding point at another host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Same as the string form, but an EndpointAddress can carry identity and headers as well
        /// as the URI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Needs no configuration entry. All security, timeout and size settings come from the
        /// Binding object the caller passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Adds user-name credentials on top of the named endpoint. They only reach the wire if
        /// that endpoint's binding asks for user-name client credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyManufacturerOrchestrator(string endpointConfigurationName, string atsCode, string password) : base(endpointConfigurationName)
        {
            // These assignments must happen before the first Channel access. Once ClientBase opens
            // its channel factory the credentials become read-only, and setting them then throws
            // InvalidOperationException.
            this.ClientCredentials.UserName.UserName = atsCode;
            // Because credentials freeze when the channel opens, calling as a different user needs
            // a new proxy instance rather than changing these values later.
            this.ClientCredentials.UserName.Password = password;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume AddManufacturerMessages(Valtador.Server.PublicOrchestrator.Contracts.Dto.ManufacturerMessage[] manufacturerMessages)
        {
            // The first access to Channel creates and opens the channel, and later calls on this
            // instance reuse it. The whole array is serialized into one request, so a large batch
            // is bounded by the binding's maximum message size.
            return base.Channel.AddManufacturerMessages(manufacturerMessages);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CancelMandate(string ordermission, int manufacturerid, string atsCode)
        {
            // The proxy forwards ordermission, manufacturerid and atsCode in the contract's order
            // without checking them. A null or empty string is sent as it is, and any rejection
            // comes from the service.
            return base.Channel.CancelMandate(ordermission, manufacturerid, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateEInvoice(string atsCode, string preInvoiceNumber, string customerInvoiceNumber)
        {
            // Takes the invoice numbers as two adjacent plain strings, so swapping them still
            // compiles. The detailed overload below carries its input in a parameter DTO instead.
            return base.Channel.CreateEInvoice(atsCode, preInvoiceNumber, customerInvoiceNumber);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateEInvoiceDetailed(string atsCode, Valtador.Server.Warranty.Contracts.Dtos.EInvoiceParameterDto eInvoiceParams)
        {
            // eInvoiceParams is a data contract serialized by value, as is every DTO argument in
            // this class. Changes the service makes to it are not seen in the caller's object;
            // only the returned Resume reflects the outcome.
            return base.Channel.CreateEInvoiceDetailed(atsCode, eInvoiceParams);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate[] mandates)
        {
            // Batch form that sends an array of mandates in one message. CreateNewMandate, by
            // contrast, takes a single mandate plus per-call flags.
            return base.Channel.CreateMandate(mandates);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateNewMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string userCode, bool assignAtsCode, bool sendMail)
        {
            // The two bool flags are forwarded unchanged and have no default here, so each caller
            // must choose both explicitly.
            return base.Channel.CreateNewMandate(mandate, userCode, assignAtsCode, sendMail);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateNewMandateFromSytavioTicket(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, bool assignAtsCode, bool sendMail, Valtador.Server.PublicOrchestrator.Contracts.Dto.MandateParamsToConvert paramsToConvert)
        {
            // Like CreateNewMandate, but the identity argument is an atsCode rather than a
            // userCode, and paramsToConvert travels in the same request.
            return base.Channel.CreateNewMandateFromSytavioTicket(mandate, atsCode, assignAtsCode, sendMail, paramsToConvert);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CreateOrderResponse CreateOrder(Valtador.Server.PublicOrchestrator.Contracts.Dto.CreateOrderParams orderParams)
        {
            // Returns a dedicated CreateOrderResponse instead of Resume, so callers read the
            // outcome from that type.
            return base.Channel.CreateOrder(orderParams);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreatePreMandate(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate premandate, string atsCode)
        {
            // premandate is sent by value, so the caller's object is not updated by the service.
            return base.Channel.CreatePreMandate(premandate, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairResponse CreateRepair(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, int language)
        {
            // language is a plain int forwarded unchanged. The proxy maps no culture codes, so the
            // caller must supply the numeric value itself.
            return base.Channel.CreateRepair(mandate, atsCode, language);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairResponse CreateRepairWithUserCode(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, int language, string userCode)
        {
            // Same arguments as CreateRepair plus a trailing userCode. Each is a separate
            // operation on the channel, and neither method calls the other.
            return base.Channel.CreateRepairWithUserCode(mandate, atsCode, language, userCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZOResponse CreateSYVOZO(Valtador.Server.Warranty.Contracts.Dtos.ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            // The argument is a claim DTO from the warranty contracts, not from the orchestrator
            // DTOs, and the reply is an SYVOZOResponse.
            return base.Channel.CreateSYVOZO(syvozo, lngId, atsCode, transferIfValid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume CreateSubContract(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, string atsCode, string subcontractorAtsCode)
        {
            // Two ATS codes travel side by side as strings, so a swapped order compiles and is
            // only caught, if at all, by the service.
            return base.Channel.CreateSubContract(mandate, atsCode, subcontractorAtsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Warranty.Contracts.Dtos.WebAPI.ImportWarrantyClaimsResponse CreateWarrantyClaims(System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim> warrantyClaims, string userCode, string countryCode, int lngId, string atsCode, bool transferIfValid)
        {
            // Takes a List rather than an array; both serialize as a repeated element on the wire.
            // The proxy does not split the list, so the whole batch goes as one message. userCode
            // and countryCode are adjacent strings, so the compiler does not check their order.
            return base.Channel.CreateWarrantyClaims(warrantyClaims, userCode, countryCode, lngId, atsCode, transferIfValid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.NewMandateResponse> GetAcceptedMandates(string atsCode)
        {
            // The list is deserialized fresh from each reply, so the caller can modify it without
            // affecting later calls.
            return base.Channel.GetAcceptedMandates(atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ASRStateHistoryReturn GetASRStateHistory(int manufacturerId, int lngId, string atsCode, int apiClientKey)
        {
            // manufacturerId, lngId and apiClientKey are all int. Swapping them compiles and only
            // shows up in the service's answer.
            return base.Channel.GetASRStateHistory(manufacturerId, lngId, atsCode, apiClientKey);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ASRStateHistoryReturn GetASRStateHistoryWithSearch(int manufacturerId, int lngId, string atsCode, int apiClientKey, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // The two dates are Nullable, so a caller can send no value for either. How a missing
            // bound is treated is decided by the service, not here.
            return base.Channel.GetASRStateHistoryWithSearch(manufacturerId, lngId, atsCode, apiClientKey, searchStartDate, searchEndDate);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInsResponse GetConsumerOptIns(int claimId, int manufacturerId)
        {
            // Reads opt-ins for a claim. UpdateConsumerOptIns writes them and returns the same
            // response type.
            return base.Channel.GetConsumerOptIns(claimId, manufacturerId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.DefectCodesLocalisationResponse GetDefectCodesLocalisation(int manufacturerId, int lngid)
        {
            // Takes only the manufacturer and language ids, with no atsCode argument.
            return base.Channel.GetDefectCodesLocalisation(manufacturerId, lngid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.InterventionInfoResponse GetInterventionInformationApi(string atsCode, string alphaCode)
        {
            // Both arguments are strings, so atsCode must come first and alphaCode second.
            return base.Channel.GetInterventionInformationApi(atsCode, alphaCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.InterventionInfoResponse GetInterventionInformationApiFromPreMandate(string atsCode, string alphaCode)
        {
            // Has the same signature and return type as GetInterventionInformationApi. Picking the
            // wrong one compiles and only changes which service operation runs.
            return base.Channel.GetInterventionInformationApiFromPreMandate(atsCode, alphaCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.JobInfoResponse GetJobs(string atsCode, bool isLastThreeJobs, string searchCriteria, System.Nullable<int> idJob)
        {
            // idJob is Nullable<int> so it can be sent with no value. isLastThreeJobs and
            // searchCriteria are forwarded as given.
            return base.Channel.GetJobs(atsCode, isLastThreeJobs, searchCriteria, idJob);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCube(int manufacturerid, string atsCode)
        {
            // Returns the 4DataCube state type, not CompleteMandateState. The lists from these
            // similarly named operations are not interchangeable.
            return base.Channel.GetMandateWorkflowHistory4DataCube(manufacturerid, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            // Adds apiClientKeyId between manufacturerid and atscode. The two ints are adjacent,
            // so passing them in the wrong order compiles.
            return base.Channel.GetMandateWorkflowHistory4DataCubeByAPIClientKey(manufacturerid, apiClientKeyId, atscode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            // Same arguments as the 4DataCube variant above, but it returns plain
            // CompleteMandateState items.
            return base.Channel.GetMandateWorkflowHistoryByAPIClientKey(manufacturerid, apiClientKeyId, atscode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryByManufacturer(int manufacturerid, string atscode)
        {
            // Takes the manufacturer and atscode only. The ByAPIClientKey forms insert the client
            // key id between them.
            return base.Channel.GetMandateWorkflowHistoryByManufacturer(manufacturerid, atscode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode, int lngId)
        {
            // lngId is added after atscode, the same position it takes in the other ByAPIClientKey
            // localized calls below.
            return base.Channel.GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(manufacturerid, apiClientKeyId, atscode, lngId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // Six positional arguments, three of them int and two Nullable<DateTime>. Start comes
            // before end, and the proxy does not check that one precedes the other.
            return base.Channel.GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(manufacturerid, apiClientKeyId, atscode, lngId, searchStartDate, searchEndDate);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState4Ixridex> GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // The only method here that returns the 4Ixridex item type; its arguments match the
            // 4DataCube WithSearch call.
            return base.Channel.GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(manufacturerid, apiClientKeyId, atscode, lngId, searchStartDate, searchEndDate);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate)
        {
            // Same arguments as the 4DataCube WithSearch call, but it yields CompleteMandateState
            // items.
            return base.Channel.GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(manufacturerid, apiClientKeyId, atscode, lngId, searchStartDate, searchEndDate);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.AvailableClaimReasonsResponse GetManufacturerAvailableClaimReasons(Valtador.Server.Warranty.Contracts.Dtos.ClaimReasonTypesParameterDto filters)
        {
            // All filters travel as one warranty-contract DTO, so adding a filter means changing
            // that DTO rather than this signature.
            return base.Channel.GetManufacturerAvailableClaimReasons(filters);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.NewMandateResponse> GetNewMandates(string atsCode, bool autoaccept, int language)
        {
            // autoaccept is forwarded as given. The proxy does nothing extra when it is true;
            // whatever it triggers is decided by the service.
            return base.Channel.GetNewMandates(atsCode, autoaccept, language);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RepairerInfoResponse GetRepairerInformations(string atscode)
        {
            return base.Channel.GetRepairerInformations(atscode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Nullable<int> GetServicePartnerId(string atsCode)
        {
            // Returns Nullable<int>, so callers must handle a reply with no value instead of
            // assuming an id is present.
            return base.Channel.GetServicePartnerId(atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ServicePartnersResponse GetServicePartnersData(int manufacturerid)
        {
            return base.Channel.GetServicePartnersData(manufacturerid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZORequestsResponse GetSYVOZORequests(Valtador.Server.Warranty.Contracts.Dtos.ClaimFiltersDto filters, int lngid)
        {
            // lngid is a separate argument beside the filters DTO rather than one of its fields.
            return base.Channel.GetSYVOZORequests(filters, lngid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZORequestStampResponse GetSYVOZORequestStamp(string encryptedClaimID, string encryptedAtsCode, string encryptedLngid)
        {
            // All three arguments are strings the proxy passes through untouched. It does no
            // encoding or decoding, so whatever form the service needs has to be produced by the
            // caller.
            return base.Channel.GetSYVOZORequestStamp(encryptedClaimID, encryptedAtsCode, encryptedLngid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto GetVersion()
        {
            // Takes no arguments and returns the ServiceVersionDto that the remote side sends
            // back.
            return base.Channel.GetVersion();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaimCostsResponse GetWarrantyClaimCosts(int warrantyClaimId, string atsCode)
        {
            return base.Channel.GetWarrantyClaimCosts(warrantyClaimId, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaimsResponse GetWarrantyClaims(Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimFiltersAtsDto filters)
        {
            // The filters are an ATS-specific warranty DTO, a different type from the
            // ClaimFiltersDto that GetSYVOZORequests uses.
            return base.Channel.GetWarrantyClaims(filters);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCost(int manufacturerId)
        {
            // Three labour-cost operations share WarrantyLabourCostResponse. This one takes only
            // the manufacturer; the Localized one adds a language id; the GCPlusLocalized one adds
            // atscode, keyword and an optional interventionType.
            return base.Channel.GetWarrantyLabourCost(manufacturerId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCostGCPlusLocalized(int manufacturerId, int lngid, string atscode, string keyword, Nullable<short> interventionType)
        {
            // interventionType is Nullable<short>, so a caller may send no value. keyword is a
            // string forwarded unchanged.
            return base.Channel.GetWarrantyLabourCostGCPlusLocalized(manufacturerId, lngid, atscode, keyword, interventionType);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyLabourCostResponse GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            return base.Channel.GetWarrantyLabourCostLocalized(manufacturerId, lngid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistory(string missionorder, int manufacturerid)
        {
            // Returns a single CompleteMandateState rather than a list, unlike
            // GetWorkOrderHistoryByFilters.
            return base.Channel.GetWorkOrderHistory(missionorder, manufacturerid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState> GetWorkOrderHistoryByFilters(Valtador.Server.PublicOrchestrator.Contracts.Dto.WorkOrderHistoryFiltersDto filters)
        {
            return base.Channel.GetWorkOrderHistoryByFilters(filters);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryByMandateID(int mandateid)
        {
            // Looks up by the int mandate id alone, with no manufacturer or atsCode argument.
            return base.Channel.GetWorkOrderHistoryByMandateID(mandateid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryForRepairCenter(string ordermission, int manufacturerid, string atscode)
        {
            // Adds an atscode after the two arguments of GetWorkOrderHistory.
            return base.Channel.GetWorkOrderHistoryForRepairCenter(ordermission, manufacturerid, atscode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryLocalized(string ordermission, int manufacturerid, int lngId)
        {
            // Adds lngId but, unlike the ByAPIClientKey localized calls, takes no atscode.
            return base.Channel.GetWorkOrderHistoryLocalized(ordermission, manufacturerid, lngId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.CompleteMandateState GetWorkOrderHistoryLocalizedForRepairCenter(string ordermission, int manufacturerid, string atscode, int lngId)
        {
            // Combines the repair-center and localized forms: atscode and then lngId follow
            // manufacturerid.
            return base.Channel.GetWorkOrderHistoryLocalizedForRepairCenter(ordermission, manufacturerid, atscode, lngId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            // A round trip with no payload. An exception here means the endpoint could not be
            // reached or answered with a fault. A communication failure can also leave this
            // proxy's channel faulted; such an instance cannot be reused and has to be aborted and
            // replaced.
            return base.Channel.Ping();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PlaceRepairOrderResponse PlaceRepairSparePartOrder(string missionOrder, int manufacturerId, string userCode, string atsCode)
        {
            // missionOrder, userCode and atsCode are all strings, and only manufacturerId breaks
            // the run. The order of the two trailing codes is therefore not checked by type.
            return base.Channel.PlaceRepairSparePartOrder(missionOrder, manufacturerId, userCode, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PostAttachmentFilesResponse PostAttachmentFiles(int agoraID, Valtador.Server.PublicOrchestrator.Contracts.Dto.AgoraElementType agoraType, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, string atsCode, int language)
        {
            // The files go as a List of FileDto inside the same request. The whole attachment set
            // is held in memory and sent as one message, subject to the binding's size limits.
            return base.Channel.PostAttachmentFiles(agoraID, agoraType, files, atsCode, language);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInsResponse UpdateConsumerOptIns(Valtador.Server.PublicOrchestrator.Contracts.Dto.ConsumerOptInData consumerOptIns, int claimId, int manufacturerId)
        {
            // consumerOptIns comes first, followed by the two ids that GetConsumerOptIns takes in
            // the same order.
            return base.Channel.UpdateConsumerOptIns(consumerOptIns, claimId, manufacturerId);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.UpdateMasterDataResponse UpdateSytavioMasterData(System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.SytavioMasterData> masterData)
        {
            // The whole master-data list goes in one call, and one UpdateMasterDataResponse comes
            // back for all of it.
            return base.Channel.UpdateSytavioMasterData(masterData);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume UpdateMandateFromWS(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate)
        {
            // Takes only the mandate, with no atsCode or userCode argument, unlike
            // CreateNewMandate.
            return base.Channel.UpdateMandateFromWS(mandate);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.UpdateRepairResponse UpdateRepair(Valtador.Server.PublicOrchestrator.Contracts.Dto.Mandate mandate, System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.StateNature> stateNatures, bool closeRepair, string atsCode, int lngId, string userCode)
        {
            // stateNatures is a List of a type from the Contracts namespace itself rather than its
            // Dto namespace. closeRepair is forwarded as given.
            return base.Channel.UpdateRepair(mandate, stateNatures, closeRepair, atsCode, lngId, userCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SYVOZOResponse UpdateSYVOZO(Valtador.Server.Warranty.Contracts.Dtos.ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            // Takes the same argument list as CreateSYVOZO, so choosing the wrong one of the two
            // still compiles.
            return base.Channel.UpdateSYVOZO(syvozo, lngId, atsCode, transferIfValid);
        }

        /// <summary>
        /// The Obsolete attribute below has its error flag set to true, so any call compiled
        /// against this member is a compile error. UpdateWarrantyClaimWithCheck takes the same
        /// arguments plus atsCode. The body still forwards to the channel for callers that reach it
        /// without compiling against this member, such as through reflection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete("Never use this method as there is nor service partner verification. Use UpdateWarrantyClaimWithCheck instead", true)]
        public Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimDto UpdateWarrantyClaim(int warrantyClaimId, Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim warrantyClaim, int lngId, bool transferIfValid)
        {
            return base.Channel.UpdateWarrantyClaim(warrantyClaimId, warrantyClaim, lngId, transferIfValid);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimDto UpdateWarrantyClaimWithCheck(int warrantyClaimId, Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim warrantyClaim, int lngId, bool transferIfValid, string atsCode)
        {
            // atsCode is appended as the last argument after the obsolete overload's list, so the
            // earlier argument order carries over unchanged.
            return base.Channel.UpdateWarrantyClaimWithCheck(warrantyClaimId, warrantyClaim, lngId, transferIfValid, atsCode);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume WarrantyClaimResponse(Valtador.Server.PublicOrchestrator.Contracts.Dto.ClaimResponse[] claimResponse)
        {
            // Sends the whole array of claim responses in one request. It returns a Resume, the
            // same result type that several create and cancel calls in this class return.
            return base.Channel.WarrantyClaimResponse(claimResponse);
        }
    }
}
