/*
 * Holds the Code Contracts preconditions of IPublicOrchestratorService: ContractClassFor ties this
 * abstract class to that interface, and the Code Contracts rewriter injects each Contract.Requires
 * written here at the entry of the matching method in implementations. Each Requires throws the
 * named exception, with the given message when one is supplied, if its condition is false. Checks
 * run in the order written, so the first failing one decides the exception. Methods without
 * Requires add no check, so their arguments reach implementations as sent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;


namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// script appli mobile
    /// </summary>
    [ContractClassFor(typeof(IPublicOrchestratorService))]
    public abstract class PublicOrchestratorServiceContract : IPublicOrchestratorService
    {
        /// <summary>
        /// Ping and GetVersion take no arguments, so nothing is required of callers.
        /// </summary>
        public bool Ping()
        {
            return false;
        }

        public ServiceVersionDto GetVersion()
        {
            return null;
        }

        /// <summary>
        /// mandateStates must not be null; an empty list passes, and mandateid is not checked.
        /// </summary>
        public List<MandateStateUpdatedStatus> UpdateMandatesStatesByMandateIDFromWS(List<MandateState> mandateStates, int mandateid)
        {
            Contract.Requires<ArgumentNullException>(mandateStates != null, "mandateStates cannot be null");
            return null;
        }

        /// <summary>
        /// Same null check on mandateStates; atsCode is left unchecked here, unlike in the cart,
        /// order and supplier methods.
        /// </summary>
        public List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates, string atsCode)
        {
            Contract.Requires<ArgumentNullException>(mandateStates != null, "mandateStates cannot be null");
            return null;
        }

        /// <summary>
        /// The only precondition of this void method is a non-null mandateStates list.
        /// </summary>
        public void UpdateMandatesStates(List<MandateState> mandateStates)
        {
            Contract.Requires<ArgumentNullException>(mandateStates != null, "mandateStates cannot be null");
        }


        /// <summary>
        /// IsNullOrWhiteSpace rejects null, empty and blank strings. For userCode "u1" and keyword
        /// "  ", the first check passes and the second throws ArgumentNullException with the
        /// reference message. manufacturerId and countryCode are not checked.
        /// </summary>
        public ProductsResponse GetAllProductByReference(string userCode, string keyword, int manufacturerId, string countryCode)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(keyword), "reference to search cannot be null or empty");
            return null;
        }

        /// <summary>
        /// Same two checks as GetAllProductByReference, applied to userCode and partref.
        /// </summary>
        public SparePartResponse GetSparePartInfo(string userCode, string partref, int manufacturerId, string countryCode)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(partref), "reference to search cannot be null or empty");
            return null;
        }

        /// <summary>
        /// Checks userCode and partref only; includePDR, consumerInfo and the manufacturer and
        /// country arguments pass unchecked, so consumerInfo may be null.
        /// </summary>
        public SparePartsIncludePdrResponse GetSparePartsInfoIncludePDR(string userCode, string partref, int manufacturerId, string countryCode, bool includePDR, string consumerInfo)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(partref), "reference to search cannot be null or empty");
            return null;
        }

        /// <summary>
        /// Only userCode is checked; as far as this contract goes, productId may be 0 or negative.
        /// </summary>
        public SparePartsResponse GetPartsByProductId(string userCode, int productId)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            return null;
        }

        /// <summary>
        /// Same single userCode check as GetPartsByProductId.
        /// </summary>
        public BOMDataResponse GetBOMData(string userCode, int productId)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            return null;
        }

        /// <summary>
        /// Checks userCode and partref; the language integer is not constrained.
        /// </summary>
        public SparePartUseCasesResponse GetSparePartUseCases(string userCode, string partref, int manufacturerId, string countryCode, int language)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(userCode), "userCode cannot be null or empty");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(partref), "reference to search cannot be null or empty");
            return null;
        }

        /// <summary>
        /// atsCode must be non-blank; itemsToAdd is not checked and may be null or empty.
        /// </summary>
        public void AddSparePartsToCart(string atsCode, List<BasketResultDetailDto> itemsToAdd)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode), "atsCode cannot ne null or empty");
        }

        /// <summary>
        /// Four checks run in this order: a non-null context, a non-blank atsCode, a manufacturerId
        /// of 0 or more, and a non-zero lngId. For example, manufacturerId 0 with lngId 1 passes,
        /// while manufacturerId -1 or lngId 0 throws. currencyCode, clientCode and userCode are not
        /// checked.
        /// </summary>
        public BasketResultDetailDtoResponse GetAtsBasketDetails_Wholesaler(AgoraContextDto agoraContextDto, string atsCode, int manufacturerId, int lngId,
                                                                            string currencyCode, string clientCode, string userCode)
        {
            Contract.Requires<ArgumentNullException>(agoraContextDto != null);
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode));
            Contract.Requires<ArgumentNullException>(manufacturerId >= 0);
            Contract.Requires<ArgumentNullException>(lngId != 0);
            return null;
        }

        /// <summary>
        /// Only null is rejected for countryCode, so an empty string passes; atsCode, the ids and
        /// the date are unchecked.
        /// </summary>
        public ManufacturerProductsResponse GetProductsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, DateTime date)
        {
            Contract.Requires<ArgumentNullException>(countryCode != null, "country code cannot be null");
            return null;
        }

        /// <summary>
        /// Same single countryCode null check as GetProductsByManufacturer.
        /// </summary>
        public ManufacturerPartsResponse GetPartsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, DateTime date)
        {
            Contract.Requires<ArgumentNullException>(countryCode != null, "country code cannot be null");
            return null;
        }

        /// <summary>
        /// filters must be non-null and atsCode non-blank; lngid is not checked.
        /// </summary>
        public FilteredOrdersResponse GetOrdersByFilters(OrderFilterDto filters, string atsCode, int lngid)
        {
            Contract.Requires<ArgumentNullException>(filters != null, "filters cannot be null");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode), "atsCode cannot ne null or empty");
            return null;
        }

        /// <summary>
        /// atsCode must be non-null and not empty or whitespace-only.
        /// </summary>
        public SuppliersPDRResponse GetSuppliersPDR(string atsCode)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode), "atsCode cannot be null or empty");
            return null;
        }

        /// <summary>
        /// This method and the two FindPDRItems variants declare no preconditions, so null id lists
        /// or a null atsCode are not rejected here.
        /// </summary>
        public PDRItemsResponse GetPDRItems(List<int> manufacturerIds, List<int> itemsPDR)
        {
            return null;
        }

        public PDRItemsResponse FindPDRItems(int manufacturerId, bool isRattachment, List<int> itemsId)
        {
            return null;
        }

        public PDRItemsResponse FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, List<int> itemsOrigin, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Use for sending claim report mail to consumers
        /// </summary>
        /// <param name="parameters">SendMailParameterDto</param>
        public bool SendNotificationMailToConsumer(SendMailParameterDto parameters)
        {
            // Only the parameters object itself must be non-null; none of its members are checked
            // here.
            Contract.Requires<ArgumentNullException>(parameters != null, "parameters cannot be null");
            return false;
        }

        public List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode)
        {
            // Rejects a null, empty or whitespace-only atsCode at method entry.
            Contract.Requires<ArgumentNullException>(!string.IsNullOrWhiteSpace(atsCode), "atsCode cannot ne null or empty");
            return null;
        }

        /// <summary>
        /// From here to SubContractingDI no method declares a precondition, so null requests,
        /// keywords and any item id reach implementations unchecked.
        /// </summary>
        public ProductRatingResponse GetProductRating(int itemId)
        {
            return null;
        }

        public SparePartRatingResponse GetSparePartRating(int itemId)
        {
            return null;
        }

        public RapexAlertsResponse GetRapexAlerts(string keyword)
        {
            return null;
        }

        public List<EcoBrandResponse> GetEcoBrands(EcoBrandRequest request)
        {
            return null;
        }

        public List<EcoProductTypesByAtsDto> GetEcoProductTypesByAts(EcoProductTypesByAtsRequest request)
        {
            return null;
        }

        public EcoEstimatedSupportResponse CalculateEcoSupport(EcoEstimatedSupportRequest request)
        {
            return null;
        }

        public List<EcoSiteCenterResponse> GetEcoRepairSitesByAts(EcoSiteCenterRequest request)
        {
            return null;
        }

        public List<EcoSiteCenterResponse> GetEcoDeposiSitesByAts(EcoSiteCenterRequest request)
        {
            return null;
        }

        public EcoSupportResponseDto CreateEcoSupportRequest(EcoSupportRequestDto request)
        {
            return null;
        }

        public EcoSupportResponseDto UpdateEcoSupportRequest(EcoSupportRequestDto request)
        {
            return null;
        }

        public EcoSupportRequestStatusResponse GetEcoSupportStatus(EcoStatusRequest request)
        {
            return null;
        }

        public EcoClaimResponseDto CreateEcoClaim(EcoClaimRequestDto request)
        {
            return null;
        }

        public EcoClaimResponseDto UpdateEcoClaim(EcoClaimRequestDto request)
        {
            return null;
        }

        public EcoClaimStatusResponse GetEcoClaimStatus(EcoStatusRequest request)
        {
            return null;
        }

        public EcoClaimStatusResponse SubmitClaim(EcoRequest request)
        {
            return null;
        }

        public string EcoAttachFile(EcoAttachFileRequest request)
        {
            return null;
        }

        public SubContractingDIResultDto SubContractingDI(SubContractingDIParamDto subContractingDIParamDto)
        {
            return null;
        }
    }
}
