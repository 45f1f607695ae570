/*
 * Declares the preconditions that Code Contracts attaches to every implementation of
 * IEvtadorOrchestratorService through the ContractClassFor attribute. The mandate creation and
 * mandate tracking methods check their arguments with Contract.Requires. Each failed check is
 * reported as an ArgumentNullException, even when the failing value is a number such as a country
 * or partner id. The version and client methods declare no preconditions, and no state is shared
 * between methods.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// Provides a contract for create a mandate externaly.
    /// </summary>
    [System.Diagnostics.Contracts.ContractClassFor(typeof(IEvtadorOrchestratorService))]
    public abstract class EvtadorOrchestratorServiceContract : IEvtadorOrchestratorService
    {
        #region Public methods.
        
        /// <summary>
        /// GetVersion
        /// </summary>
        /// <returns>ServiceVersionDto</returns>
        public ServiceVersionDto GetVersion()
        {
            return null;
        }

        /// <summary>
        /// CreateMandateFromWebAPI
        /// </summary>
        public Resume CreateMandateFromWebAPI(string atsCode, PartnerMandate mandate)
        {
            // The atsCode must be non-empty here. CreateMandate has no such parameter and requires
            // a positive PartnerId instead, which this variant does not demand.
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode));
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(mandate != null);
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.OrdreMission));
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.ClientNumber));
            // Both conditions sit in one check, so an empty ResellerName and a ResellerCountry of
            // 0 fail the same way. For example, a filled name with country 0 is still rejected.
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.ResellerName) && mandate.ResellerCountry > 0);
            // The && tests Consumer for null before Country is read, so a missing consumer fails
            // the check rather than raising a NullReferenceException.
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(mandate.Consumer != null && mandate.Consumer.Country > 0);
            return null;
        }

        /// <summary>
        /// CreateMandate
        /// </summary>
        public Resume CreateMandate(PartnerMandate mandate)
        {
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(mandate != null);
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.OrdreMission));
            // A PartnerId of 0 or below fails this check even when every other field is filled.
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(mandate.PartnerId > 0);
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.ClientNumber));
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(mandate.ResellerName) && mandate.ResellerCountry > 0);
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(mandate.Consumer != null && mandate.Consumer.Country > 0);
            return null;
        }

        /// <summary>
        /// GetMandateTrackingByWebAPI
        /// </summary>
        public PartnerMandateStateResponse GetMandateTrackingByWebAPI(string atsCode)
        {
            // Both null and "" fail this check, the same rule CreateMandateFromWebAPI applies to
            // its atsCode.
            System.Diagnostics.Contracts.Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode));
            return new PartnerMandateStateResponse() { IsValid = false, ResponseStatus = "E", ResponseErrorMessage = "ATSCode is mandatory." };
        }

        /// <summary>
        /// GetMandateTracking
        /// </summary>
        public PartnerMandateState[] GetMandateTracking(int partnerId)
        {
            // No requirement is stated here, so a partnerId of 0 or below passes the contract.
            return null;
        }

        /// <summary>
        /// SaveClients
        /// </summary>
        public List<ClientDto> SaveClients(List<ClientDto> clients, bool returnNewId)
        {
            // With no precondition, neither a null clients list nor an empty one is rejected by
            // the contract.
            return null;
        }

        /// <summary>
        /// CheckAlphaCode
        /// </summary>
        public string CheckAlphaCode(string atsCode, string alphacode, long clientID)
        {
            return null;
        }

        /// <summary>
        /// GetClientId
        /// </summary>
        public int? GetClientId(string atsCode, string alphacode)
        {
            return null;
        }

        /// <summary>
        /// GetClient
        /// </summary>
        public ClientDto GetClient(string atsCode, string alphacode, int clientType)
        {
            return null;
        }

        #endregion Public methods.
    }
}
