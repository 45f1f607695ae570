using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.ServiceModel;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// Service used by AP Portal to manage mandates
    /// </summary>
    [ServiceContract]
    [ContractClass(typeof(PublicOrchestratorServiceContract))]
    public interface IPublicOrchestratorService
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
        /// Update Mandates States From Web Service
        /// </summary>
        /// <param name="mandateStates">list of mandate state infos</param>
        /// <param name="atsCode"></param>
        /// <returns>the result of mandate sate update query result</returns>
        [OperationContract]
        List<MandateStateUpdatedStatus> UpdateMandatesStatesFromWS(List<MandateState> mandateStates, string atsCode);

        /// <summary>
        /// Update Mandates States From Web Service
        /// </summary>
        /// <param name="mandateStates">list of mandate state infos</param>
        /// <param name="mandateid"></param>
        /// <returns>the result of mandate sate update query result</returns>
        [OperationContract]
        List<MandateStateUpdatedStatus> UpdateMandatesStatesByMandateIDFromWS(List<MandateState> mandateStates, int mandateid);
        
        /// <summary>
        /// Update Mandates States
        /// </summary>
        /// <param name="mandateStates">list of mandate state infos</param>
        [OperationContract]
        void UpdateMandatesStates(List<MandateState> mandateStates);

        /// <summary>
        ///Get all products from manufacturer 
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="keyword">the keyword.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns>Products response</returns>
        [OperationContract]
        ProductsResponse GetAllProductByReference(string userCode, string keyword, int manufacturerId, string countryCode);

 
        /// <summary>
        /// Permet de récupérer les informations relatives à un article de pièce détachée
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="partref">référence pièce de rechange</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns>spare part response</returns>
        [OperationContract]
        SparePartResponse GetSparePartInfo(string userCode, string partref, int manufacturerId, string countryCode);

        /// <summary>
        /// Retourne la nomenclature composant un produit
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="productId"> Identifiant du produit à requêter</param>
        /// <returns>spare parts response</returns>
        [OperationContract]
        SparePartsResponse GetPartsByProductId(string userCode, int productId);

        /// <summary>
        /// Gets the BOM data.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="productId">The product id.</param>
        /// <returns>BOM data response</returns>
        [OperationContract]
        BOMDataResponse GetBOMData(string userCode, int productId);

        /// <summary>
        /// Returns the use cases for the spare part
        /// </summary>
        /// <param name="userCode">The usercode.</param>
        /// <param name="partref">the spare part reference.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="language">The language.</param>
        /// <returns></returns>
        [OperationContract]
        SparePartUseCasesResponse GetSparePartUseCases(string userCode, string partref, int manufacturerId, string countryCode, int language);
        
        /// <summary>
        /// Permet de récupérer les informations des pieces detachées associés à une reference. Quantité en stock
        /// </summary>
        /// <param name="userCode">Code de l'utilisateur effectuant l'action.</param>
        /// <param name="partref">Référence de la pièce à rechercher.</param>
        /// <param name="manufacturerId">Identifiant du constructeur.</param>
        /// <param name="countryCode">Code du pays concerné par la requête</param>
        /// <param name="includePDR">Indicateur de récupération de la référence PDR pour client EMS</param>
        /// <param name="consumerInfo">Information sur le fichier client</param>
        /// <returns> Section Détail de Spare Part avec référence PDR</returns>
        [OperationContract]
        SparePartsIncludePdrResponse GetSparePartsInfoIncludePDR(string userCode, string partref, int manufacturerId, string countryCode, bool includePDR, string consumerInfo);

        /// <summary>
        /// Adds the spare parts to cart.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="itemsToAdd">The items to add.</param>
        [OperationContract]
        void AddSparePartsToCart(string atsCode, List<BasketResultDetailDto> itemsToAdd);
        
        /// <summary>
        /// Gets the products by manufacturer.
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="date">The date.</param>
        /// <returns>
        ///products response directly linked with database time stamp
        /// </returns>
        [OperationContract]
        ManufacturerProductsResponse GetProductsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, DateTime date);
        
        /// <summary>
        /// Gets the parts by manufacturer.
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="date">The date.</param>
        /// <returns>
        /// returns spare part directly linked with database time stamp
        /// </returns>
        [OperationContract]
        ManufacturerPartsResponse GetPartsByManufacturer(string atsCode, int manufacturerId, int lngId, string countryCode, DateTime date);

        /// <summary>
        /// Get orders by filters
        /// </summary>
        /// <param name="filters">of orders</param>
        /// <param name="atsCode">ATS code</param>
        /// <param name="lngid">language identifier</param>
        /// <returns>picking vouchers, statement of payment and standard orders</returns>
        [OperationContract]
        FilteredOrdersResponse GetOrdersByFilters(OrderFilterDto filters, string atsCode, int lngid);

        /// <summary>
        /// Permet de récupérer la liste des fournisseurs PDR 
        /// </summary>
        /// <param name="atsCode">ATS Code</param>
        /// <returns></returns>
        [OperationContract]
        SuppliersPDRResponse GetSuppliersPDR(string atsCode);

        /// <summary>
        /// Get the internal data of SubstitudeAvailable articles
        /// </summary>
        /// <param name="manufacturerIds">ID of the manufacturer in MAW database</param>
        /// <param name="itemsPDR">partID in MAW database</param>
        /// <returns>PDR items response</returns>
        [OperationContract]
        PDRItemsResponse GetPDRItems(List<int> manufacturerIds, List<int> itemsPDR);

        /// <summary>
		/// Finds the pdr items.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="itemsId">The items id.</param>
        /// <returns>PDR items response</returns>
        [OperationContract]
        [Obsolete("This method is deprecated. Use 'FindPDRItemsWithDiscount' instead")]
        PDRItemsResponse FindPDRItems(int manufacturerId, bool isRattachment, List<int> itemsId);

        /// <summary>
        /// Finds the PDR items with discount.
        /// </summary>
        /// <param name="atsCode">The ATS code.</param>
        /// <param name="isRattachment">if set to <c>true</c> [is rattachment].</param>
        /// <returns>PDR items response</returns>
        [OperationContract]
        PDRItemsResponse FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, List<int> itemsOrigin, string atsCode);

        /// <summary>
        /// Sends the notification mail to customer.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        [OperationContract]
        bool SendNotificationMailToConsumer(SendMailParameterDto parameters);

        /// <summary>
        /// Gets the manufacturer messages.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <returns>Manufacturer list of ManufacturerMandateMessages</returns>
        [OperationContract]
        List<ManufacturerMandateMessages> GetManufacturersMessages(string atsCode);
        
        /// <summary>
        /// Gets the product rating.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        [OperationContract]
        ProductRatingResponse GetProductRating(int itemId);

        /// <summary>
        /// Gets the spare part rating.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        [OperationContract]
        SparePartRatingResponse GetSparePartRating(int itemId);

        /// <summary>
        /// Get rapex alerts based on keyword
        /// </summary>
        /// <param name="keyword">Keyword to search with</param>
        /// <returns>List of Rapex alerts</returns>
        [OperationContract]
        RapexAlertsResponse GetRapexAlerts(string keyword);

        /// <summary>
        /// Gets list of eco brands supported by MAW.
        /// </summary>
        /// <param name="request">The eco brands request</param>
        /// <returns>Response of the list of eco brands supported by MAW</returns>
        [OperationContract]
        List<EcoBrandResponse> GetEcoBrands(EcoBrandRequest request);

        /// <summary>
        /// Gets list of eco product types by ATS.
        /// </summary>
        /// <param name="request">The eco product types request.</param>
        /// <returns>Response of the list of eco product types by ATS</returns>
        [OperationContract]
        List<EcoProductTypesByAtsDto> GetEcoProductTypesByAts(EcoProductTypesByAtsRequest request);

        /// <summary>
        /// Calculates the eco support based on a product's category.
        /// </summary>
        /// <param name="request">The eco required parameter request</param>
        /// <returns>Eco response of the caluculated</returns>
        [OperationContract]
        EcoEstimatedSupportResponse CalculateEcoSupport(EcoEstimatedSupportRequest request);

        /// <summary>
        /// Gets list of eco repair sites by ATS code and brand code.
        /// </summary>
        /// <param name="request">The eco site center request</param>
        /// <returns>Response of the list of eco site repair by ATS and Brand</returns>
        [OperationContract]
        List<EcoSiteCenterResponse> GetEcoRepairSitesByAts(EcoSiteCenterRequest request);

        /// <summary>
        /// Gets list of eco deposit sites by ATS code and brand code.
        /// </summary>
        /// <param name="request">The eco site center request</param>
        /// <returns>Returns the list of eco site deposit given the ATS and Brand code</returns>
        [OperationContract]
        List<EcoSiteCenterResponse> GetEcoDeposiSitesByAts(EcoSiteCenterRequest request);

        /// <summary>
        /// Creates the eco support request.
        /// </summary>
        /// <param name="request">The required parameters for eco support request</param>
        /// <returns>Returns the eco response</returns>
        [OperationContract]
        EcoSupportResponseDto CreateEcoSupportRequest(EcoSupportRequestDto request);

        /// <summary>
        /// Updates the eco support request.
        /// </summary>
        /// <param name="request">The required parameters of update eco support request</param>
        /// <returns>Eco response of updated support request</returns>
        [OperationContract]
        EcoSupportResponseDto UpdateEcoSupportRequest(EcoSupportRequestDto request);

        /// <summary>
        /// Gets the eco support status.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Eco response of the  status of the eco support</returns>
        [OperationContract]
        EcoSupportRequestStatusResponse GetEcoSupportStatus(EcoStatusRequest request);

        /// <summary>
        /// Creates the eco claim.
        /// </summary>
        /// <param name="request">The eco claim request data</param>
        [OperationContract]
        EcoClaimResponseDto CreateEcoClaim(EcoClaimRequestDto request);

        /// <summary>
        /// Updates the eco claim.
        /// </summary>
        /// <param name="request">The required parameters for updating the eco claim</param>
        /// <returns>Eco response of the  updated claim request</returns>
        [OperationContract]
        EcoClaimResponseDto UpdateEcoClaim(EcoClaimRequestDto request);

        /// <summary>
        /// Gets the eco claim status.
        /// </summary>
        /// <param name="request">The required parameters for getting claim status</param>
        /// <returns>Resulting eco claim statues</returns>
        [OperationContract]
        EcoClaimStatusResponse GetEcoClaimStatus(EcoStatusRequest request);

        /// <summary>
        /// Submits the claim.
        /// </summary>
        /// <param name="request">The request includes id of eco claim that must be submitted.</param>
        /// <returns>Eco response of updated claim request</returns>
        [OperationContract]
        EcoClaimStatusResponse SubmitClaim(EcoRequest request);

        /// <summary>
        /// Used to attach file to Eco claim. File must be base64 string
        /// </summary>
        /// <param name="request">The request of attachment</param>
        /// <returns></returns>
        [OperationContract]
        string EcoAttachFile(EcoAttachFileRequest request);

        /// <summary>
        ///  Sub Contracting for Day interventions
        /// </summary>
        /// <param name="subContractingDIParamDto"></param>
        /// <returns></returns>
        [OperationContract]
        SubContractingDIResultDto SubContractingDI(SubContractingDIParamDto subContractingDIParamDto);

    }
}
