/*
 * Declares the WCF operations the orchestrator exposes: a version query, mandate creation and
 * tracking, and saving and looking up clients by ATS code and alpha code.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// Code contracts for these operations are declared on EvtadorOrchestratorServiceContract, so
    /// changing a signature here means changing it there too.
    /// </summary>
    [System.Diagnostics.Contracts.ContractClass(typeof(EvtadorOrchestratorServiceContract))]
    [ServiceContract]
    public interface IEvtadorOrchestratorService
    {
        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Takes the ATS code as a separate argument, unlike CreateMandate, which receives only the
        /// mandate.
        /// </summary>
        [OperationContract]
		Resume CreateMandateFromWebAPI(string atsCode, PartnerMandate mandate);

        [OperationContract]
        Resume CreateMandate(PartnerMandate mandate);

        /// <summary>
        /// Tracks by ATS code and returns a single response, while GetMandateTracking returns an
        /// array per partner id.
        /// </summary>
        [OperationContract]
        PartnerMandateStateResponse GetMandateTrackingByWebAPI(string atsCode);

        [OperationContract]
        PartnerMandateState[] GetMandateTracking(int partnerId);

        [OperationContract]
        List<ClientDto> SaveClients(List<ClientDto> clients, bool returnNewId);

        [OperationContract]
        string CheckAlphaCode(string atsCode, string alphacode, long clientID);

        /// <summary>
        /// The result is a nullable int, so the caller must handle a null id.
        /// </summary>
        [OperationContract]
        int? GetClientId(string atsCode, string alphacode);

        [OperationContract]
        ClientDto GetClient(string atsCode, string alphacode, int clientType);
    }
}
