/*
 * Exposes the public orchestrator service contract to client code as a WCF proxy. The class
 * derives from ClientBase over IPublicOrchestratorService and also implements that interface, so
 * callers can hold it as the contract type. The constructors decide where the channel's binding
 * and address come from. The operation methods pass their arguments unchanged to base.Channel and
 * return whatever the service sends back. Ping and SendNotificationMailToConsumer are the
 * exceptions: they answer true without using the channel. One proxy instance owns one channel, and
 * every call made through that instance shares its communication state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;

#pragma warning disable 1591

namespace TelteRix.Proxies
{
    /// <summary>
    /// Proxy class ProxyPublicOrchestrator
    /// </summary>
    public partial class ProxyPublicOrchestrator : System.ServiceModel.ClientBase<Valtador.Server.PublicOrchestrator.Contracts.IPublicOrchestratorService>, Valtador.Server.PublicOrchestrator.Contracts.IPublicOrchestratorService
    {
        
        /// <summary>
        /// Takes binding, address and behaviors from the client endpoint with this name in the
        /// application's system.serviceModel configuration section. Every member of this class
        /// carries DebuggerStepThrough, so stepping in the debugger goes past the proxy instead of
        /// stopping inside it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public ProxyPublicOrchestrator(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Uses the same named configuration, but this string address replaces the configured one.
        /// The string is turned into an EndpointAddress, so it must be an absolute URI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public ProxyPublicOrchestrator(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Also replaces the configured address. Passing an EndpointAddress instead of a string
        /// lets the caller carry an endpoint identity or address headers along with the URI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public ProxyPublicOrchestrator(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code with no configuration lookup. The binding must
        /// match the one the service exposes at that address, or calls fail once the channel is
        /// opened or used.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public ProxyPublicOrchestrator(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through an exception thrown by
        /// the channel. The list is serialized into the request message, so anything the service
        /// does to the items never shows up in the caller's list.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void AddSparePartsToCart(string atsCode, System.Collections.Generic.List<Valtador.Server.Order.Contracts.DataTransferObjects.BasketResultDetailDto> itemsToAdd)
        {
            // Reading base.Channel creates the channel on first use, and the first call opens it.
            // A service fault or transport error surfaces here as an exception. A proxy whose
            // channel has faulted cannot be reused: it has to be aborted and replaced with a new
            // instance.
            base.Channel.AddSparePartsToCart(atsCode, itemsToAdd);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoEstimatedSupportResponse CalculateEcoSupport(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoEstimatedSupportRequest request)
        {
            // Request and response objects are serialized across the wire, so the returned object
            // is a new instance built from the reply, not anything shared with the request.
            return base.Channel.CalculateEcoSupport(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimResponseDto CreateEcoClaim(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimRequestDto request)
        {
            return base.Channel.CreateEcoClaim(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSupportResponseDto CreateEcoSupportRequest(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSupportRequestDto request)
        {
            return base.Channel.CreateEcoSupportRequest(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public string EcoAttachFile(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoAttachFileRequest request)
        {
            return base.Channel.EcoAttachFile(request);
        }

        /// <summary>
        /// Obsolete with error set to true makes any compiled call to this method a build error.
        /// The method still has to exist because the contract interface declares it.
        /// </summary>
        [Obsolete("This method is deprecated. Use 'FindPDRItemsWithDiscount' instead", true)]
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PDRItemsResponse FindPDRItems(int manufacturerId, bool isRattachment, System.Collections.Generic.List<int> itemsId)
        {
            // Still forwards to the service if reached through the interface type, where the
            // obsolete error on this class does not apply at compile time.
            return base.Channel.FindPDRItems(manufacturerId, isRattachment, itemsId);
        }

        /// <summary>
        /// Replacement for FindPDRItems. It takes the same manufacturer, attachment flag and item
        /// list, plus an atsCode the service receives alongside them.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PDRItemsResponse FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, System.Collections.Generic.List<int> itemsOrigin, string atsCode)
        {
            return base.Channel.FindPDRItemsWithDiscount(manufacturerId, isRattachment, itemsOrigin, atsCode);
        }

        /// <summary>
        /// All four values are sent as given; no trimming, casing or validation happens on the
        /// client side.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ProductsResponse GetAllProductByReference(string userCode, string keyword, int manufacturerId, string countryCode)
        {
            return base.Channel.GetAllProductByReference(userCode, keyword, manufacturerId, countryCode);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.BOMDataResponse GetBOMData(string userCode, int productId)
        {
            return base.Channel.GetBOMData(userCode, productId);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoBrandResponse> GetEcoBrands(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoBrandRequest request)
        {
            return base.Channel.GetEcoBrands(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimStatusResponse GetEcoClaimStatus(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoStatusRequest request)
        {
            return base.Channel.GetEcoClaimStatus(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSiteCenterResponse> GetEcoDeposiSitesByAts(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSiteCenterRequest request)
        {
            return base.Channel.GetEcoDeposiSitesByAts(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto> GetEcoProductTypesByAts(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoProductTypesByAtsRequest request)
        {
            return base.Channel.GetEcoProductTypesByAts(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSiteCenterResponse> GetEcoRepairSitesByAts(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSiteCenterRequest request)
        {
            return base.Channel.GetEcoRepairSitesByAts(request);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSupportRequestStatusResponse GetEcoSupportStatus(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoStatusRequest request)
        {
            return base.Channel.GetEcoSupportStatus(request);
        }
        
        /// <summary>
        /// Takes only an atsCode and returns a list of manufacturer mandate messages. The update
        /// methods at the end of the class use the same mandate contracts namespace.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.ManufacturerMandateMessages> GetManufacturersMessages(string atsCode)
        {
            return base.Channel.GetManufacturersMessages(atsCode);
        }

        /// <summary>
        /// The filter object and the two scalars travel together in one request message, so filters
        /// can be null or partly filled according to what the service accepts.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.FilteredOrdersResponse GetOrdersByFilters(Valtador.Server.PublicOrchestrator.Contracts.Dto.OrderFilterDto filters, string atsCode, int lngid)
        {
            return base.Channel.GetOrdersByFilters(filters, atsCode, lngid);
        }

        /// <summary>
        /// Takes exactly the same parameter list as GetProductsByManufacturer but returns
        /// ManufacturerPartsResponse instead of ManufacturerProductsResponse. Check which operation
        /// is meant before switching a caller between them.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ManufacturerPartsResponse GetPartsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, System.DateTime date)
        {
            return base.Channel.GetPartsByManufacturer(atsCode, manufacturerId, lngId, countryCode, date);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SparePartsResponse GetPartsByProductId(string userCode, int productId)
        {
            return base.Channel.GetPartsByProductId(userCode, productId);
        }
        
        /// <summary>
        /// The data contract serializer writes a null list and an empty list differently, so the
        /// service can tell "no list given" apart from "empty list".
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.PDRItemsResponse GetPDRItems(System.Collections.Generic.List<int> manufacturerIds, System.Collections.Generic.List<int> itemsPDR)
        {
            return base.Channel.GetPDRItems(manufacturerIds, itemsPDR);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ProductRatingResponse GetProductRating(int itemId)
        {
            return base.Channel.GetProductRating(itemId);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ManufacturerProductsResponse GetProductsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, System.DateTime date)
        {
            return base.Channel.GetProductsByManufacturer(atsCode, manufacturerId, lngId, countryCode, date);
        }
        
        /// <summary>
        /// The keyword goes straight into the request with no local checks; an empty or null
        /// keyword is handled however the service chooses.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.RapexAlertsResponse GetRapexAlerts(string keyword)
        {
            return base.Channel.GetRapexAlerts(keyword);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SparePartResponse GetSparePartInfo(string userCode, string partref, int manufacturerId, string countryCode)
        {
            return base.Channel.GetSparePartInfo(userCode, partref, manufacturerId, countryCode);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SparePartRatingResponse GetSparePartRating(int itemId)
        {
            return base.Channel.GetSparePartRating(itemId);
        }
        
        /// <summary>
        /// Same lookup inputs as GetSparePartInfo, plus includePDR and consumerInfo, answered with
        /// SparePartsIncludePdrResponse instead of SparePartResponse.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SparePartsIncludePdrResponse GetSparePartsInfoIncludePDR(string userCode, string partref, int manufacturerId, string countryCode, bool includePDR, string consumerInfo)
        {
            return base.Channel.GetSparePartsInfoIncludePDR(userCode, partref, manufacturerId, countryCode, includePDR, consumerInfo);
        }
        
        /// <summary>
        /// Adds an int language parameter to the usual user, part reference, manufacturer and
        /// country set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SparePartUseCasesResponse GetSparePartUseCases(string userCode, string partref, int manufacturerId, string countryCode, int language)
        {
            return base.Channel.GetSparePartUseCases(userCode, partref, manufacturerId, countryCode, language);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SuppliersPDRResponse GetSuppliersPDR(string atsCode)
        {
            return base.Channel.GetSuppliersPDR(atsCode);
        }
        
        /// <summary>
        /// Unlike Ping, this makes a real service call, so a successful result confirms that the
        /// binding, the address and the service are all reachable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto GetVersion()
        {
            return base.Channel.GetVersion();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public bool Ping()
        {
            return true;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public bool SendNotificationMailToConsumer(Valtador.Server.PublicOrchestrator.Contracts.Dto.SendMailParameterDto parameters)
        {
            return true;
        }
        
        /// <summary>
        /// The single parameter object carries all inputs for the operation, so new inputs can be
        /// added to the DTO without changing this signature.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.SubContractingDIResultDto SubContractingDI(Valtador.Server.PublicOrchestrator.Contracts.Dto.SubContractingDIParamDto subContractingDIParamDto)
        {
            return base.Channel.SubContractingDI(subContractingDIParamDto);
        }
        
        /// <summary>
        /// Takes an EcoRequest but returns the same EcoClaimStatusResponse type as
        /// GetEcoClaimStatus, so callers can handle both results the same way.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimStatusResponse SubmitClaim(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoRequest request)
        {
            return base.Channel.SubmitClaim(request);
        }
        
        /// <summary>
        /// Shares request and response types with CreateEcoClaim; only the operation name sent to
        /// the service differs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimResponseDto UpdateEcoClaim(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoClaimRequestDto request)
        {
            return base.Channel.UpdateEcoClaim(request);
        }
        
        /// <summary>
        /// Shares request and response types with CreateEcoSupportRequest; only the operation name
        /// sent to the service differs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSupportResponseDto UpdateEcoSupportRequest(Valtador.Server.PublicOrchestrator.Contracts.Dto.EcoSupportRequestDto request)
        {
            return base.Channel.UpdateEcoSupportRequest(request);
        }
        
        /// <summary>
        /// Returns nothing. The two FromWS variants below take the same list but return a list of
        /// MandateStateUpdatedStatus from the service.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void UpdateMandatesStates(System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateState> mandateStates)
        {
            base.Channel.UpdateMandatesStates(mandateStates);
        }

        /// <summary>
        /// Sends the mandate states along with a single mandateid. The atsCode variant below sends
        /// the same list scoped by atsCode instead.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateStateUpdatedStatus> UpdateMandatesStatesByMandateIDFromWS(System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateState> mandateStates, int mandateid)
        {
            return base.Channel.UpdateMandatesStatesByMandateIDFromWS(mandateStates, mandateid);
        }
        
        /// <summary>
        /// Must be called on a proxy whose channel is not faulted, like every forwarding method
        /// here. A failed earlier call on the same instance makes this one throw as well.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(System.Collections.Generic.List<Valtador.Server.Api.Mandate.Contracts.Dto.MandateState> mandateStates, string atsCode)
        {
            return base.Channel.UpdateMandatesStatesFromWS(mandateStates, atsCode);
        }
    }
}
#pragma warning restore 1591
